namespace LorroLix.Sdk;

/// <summary>
/// Compliance queries.
/// </summary>
public class ComplianceQueries
{
    /// <summary>
    /// Get a <see cref="OrgRegistration"/>.
    /// </summary>
    public OrgRegistration GetOrgRegistration { set; get; }
}
