using System.Collections.Generic;

namespace LorroLix.Sdk;

/// <summary>
/// Organisation mutation model.
/// </summary>
public class OrganisationMutations
{
    /// <summary>
    /// Create an organisation.
    /// </summary>
    public Organisation CreateOrganisation { set; get; }

    /// <summary>
    /// Update an organisation.
    /// </summary>
    public Organisation UpdateOrganisation { set; get; }

    /// <summary>
    /// Update an organisation status.
    /// </summary>
    public Organisation UpdateOrganisationStatus { set; get; }

    /// <summary>
    /// Notify unsubscribed Organisation.
    /// </summary>
    public ICollection<OrgUnsubscribedNotification> ProcessNotifyUnsubscribedOrg { set; get; }
}

/// <summary>
/// Organisation unsubscribed notification model.
/// </summary>
public class OrgUnsubscribedNotification
{
    /// <summary>
    /// The organisation identifier.
    /// </summary>
    public string OrgIdentifier { set; get; }

    /// <summary>
    /// The organisation name.
    /// </summary>
    public string OrgName { set; get; }

    /// <summary>
    /// True when successful.
    /// </summary>
    public bool? Successful { set; get; }
}
