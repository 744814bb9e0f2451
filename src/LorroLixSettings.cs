namespace LorroLix.Sdk;

/// <summary>
/// The settings used internally by the LorroLix code.
/// </summary>
public class LorroLixSettings
{
    /// <summary>
    /// The LorroLix API endpoint.
    /// </summary>
    public string LorroLixApiEndpoint { set; get; } = "https://localhost:44371/graphql/";

    /// <summary>
    /// The application name.
    /// </summary>
    public string ApplicationName { set; get; }

    /// <summary>
    /// Enables dry run.
    /// </summary>
    public bool DryRun { set; get; } = false;
}
