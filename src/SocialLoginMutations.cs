namespace LorroLix.Sdk;

/// <summary>
/// Social login mutation model.
/// </summary>
public class SocialLoginMutations
{
    /// <summary>
    /// Sing in with linkedin.
    /// </summary>
    public string SingInWithLinkedIn { set; get; }

    /// <summary>
    /// Sing in with google.
    /// </summary>
    public string SingInWithGoogle { set; get; }
}
