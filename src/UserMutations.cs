namespace LorroLix.Sdk;

/// <summary>
/// User mutation model.
/// </summary>
public class UserMutations
{
    /// <summary>
    /// Create an <see cref="User"/> for an <see cref="Organisation"/>.
    /// </summary>
    public User CreateOrgUser { get; set; }

    /// <summary>
    /// Create an <see cref="User"/> for an <see cref="NonForProfit"/>.
    /// </summary>
    public User CreateNfpUser { get; set; }

    /// <summary>
    /// Update an <see cref="User"/>.
    /// </summary>
    public User UpdateUser { get; set; }

    /// <summary>
    /// Update an <see cref="User"/> status.
    /// </summary>
    public User UpdateUserStatus { get; set; }

    /// <summary>
    /// See if it has succeeded processing the SagaStateMachine instance.
    /// </summary>
    public bool? ConfirmOrgUserRegistration { get; set; }

    /// <summary>
    /// See if it has succeeded processing the SagaStateMachine instance.
    /// </summary>
    public bool? ConfirmNfpUserRegistration { get; set; }

    /// <summary>
    /// Change an user password.
    /// </summary>
    public bool? ChangePassword { get; set; }

    /// <summary>
    /// Forgot an user password.
    /// </summary>
    public bool? ForgotPassword { get; set; }

    /// <summary>
    /// Renew an user password.
    /// </summary>
    public bool? RenewPassword { get; set; }
}
