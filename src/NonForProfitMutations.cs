using System.Collections.Generic;

namespace LorroLix.Sdk;

/// <summary>
/// NonForProfit mutation model.
/// </summary>
public class NonForProfitMutations
{
    /// <summary>
    /// Create a non-profit organisation.
    /// </summary>
    public NonForProfit CreateNonForProfit { set; get; }

    /// <summary>
    /// Update a non-profit organisation.
    /// </summary>
    public NonForProfit UpdateNonForProfit { set; get; }

    /// <summary>
    /// Update a non-profit organisation status.
    /// </summary>
    public NonForProfit UpdateNonForProfitStatus { set; get; }

    /// <summary>
    /// Notify non-profit organisation onboard.
    /// </summary>
    public ICollection<NonForProfitOnboardNotification> ProcessNotifyNonForProfitOnboard { set; get; }

    /// <summary>
    /// Invite non-profit organisations.
    /// </summary>
    public ICollection<NonForProfitInvitation> InviteNonForProfits { set; get; }
}

/// <summary>
/// NonForProfit onboard notification model.
/// </summary>
public class NonForProfitOnboardNotification
{
    /// <summary>
    /// The nonprofit identifier.
    /// </summary>
    public string NonprofitIdentifier { set; get; }

    /// <summary>
    /// The nonprofit name.
    /// </summary>
    public string NonprofitName { set; get; }

    /// <summary>
    /// True when successful.
    /// </summary>
    public bool? Successful { set; get; }
}

/// <summary>
/// NonForProfit invitation model.
/// </summary>
public class NonForProfitInvitation
{
    /// <summary>
    /// The nonprofit name.
    /// </summary>
    public string NonprofitName { set; get; }

    /// <summary>
    /// The nonprofit registration identifier.
    /// </summary>
    public string Registration { set; get; }

    /// <summary>
    /// True when successful.
    /// </summary>
    public bool? Successful { set; get; }
}
