using System.Collections.Generic;

namespace LorroLix.Sdk;

/// <summary>
/// Offering queries.
/// </summary>
public class OfferingQueries
{
    /// <summary>
    /// The offering.
    /// </summary>
    public Offering GetOffering { set; get; }

    /// <summary>
    /// A list of offerings.
    /// </summary>
    public ICollection<Offering> GetOfferingList { set; get; }

    /// <summary>
    /// A list of offerings.
    /// </summary>
    public OfferingTypeResultSet SearchOfferings { set; get; }
}
