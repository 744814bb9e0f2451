namespace LorroLix.Sdk;

/// <summary>
/// Account link model.
/// </summary>
public class AccountLink
{
    /// <summary>
    /// The url.
    /// </summary>
    public string Url { set; get; }

    /// <summary>
    /// The created date.
    /// </summary>
    public System.DateTime? Created { set; get; }

    /// <summary>
    /// The expires at date.
    /// </summary>
    public System.DateTime? ExpiresAt { set; get; }
}
