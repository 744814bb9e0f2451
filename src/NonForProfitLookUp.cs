using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace LorroLix.Sdk;

/// <summary>
/// NonForProfit lookup model.
/// </summary>
public class NonForProfitLookUp
{
    /// <summary>
    /// The organisation name.
    /// </summary>
    public string? Name { set; get; }

    /// <summary>
    /// The organisation registration identifier.
    /// </summary>
    public string? Registration { set; get; }

    /// <summary>
    /// The organisation website.
    /// </summary>
    public string? Website { set; get; }

    /// <summary>
    /// The organisation emails.
    /// </summary>
    public ICollection<string>? Emails { set; get; }

    /// <summary>
    /// The organisation phones.
    /// </summary>
    public ICollection<string>? Phones { set; get; }

    /// <summary>
    /// The governamental organisation regulator name.
    /// </summary>
    public string? Regulator { set; get; }

    /// <summary>
    /// The governamental organisation regulator url.
    /// </summary>
    public string? RegulatorUrl { set; get; }

    /// <summary>
    /// The organisation registration status.
    /// </summary>
    public OrgRegistrationStatus? Status { set; get; }
}
