using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace LorroLix.Sdk;

/// <summary>
/// NonForProfit queries.
/// </summary>
public class NonForProfitQueries
{
    /// <summary>
    /// The non-profit organisation.
    /// </summary>
    public NonForProfit GetNonForProfit { set; get; }

    /// <summary>
    /// A list of non-profit organisations.
    /// </summary>
    public ICollection<NonForProfit> GetNonForProfitList { set; get; }

    /// <summary>
    /// A list of non-profit organisations.
    /// </summary>
    public NonForProfitTypeResultSet SearchNonForProfits { set; get; }

    /// <summary>
    /// A list of suggested non-profit organisations.
    /// </summary>
    public ICollection<NonForProfitLookUp> LookUpNonForProfits { set; get; }
}
