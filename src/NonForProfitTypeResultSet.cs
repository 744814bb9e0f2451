using System.Collections.Generic;

namespace LorroLix.Sdk;

/// <summary>
/// NonForProfit type result set model.
/// </summary>
public class NonForProfitTypeResultSet
{
    /// <summary>
    /// The current page.
    /// </summary>
    public int? CurrentPage { set; get; }
    /// <summary>
    /// The total number of pages.
    /// </summary>
    public int? PageCount { set; get; }
    /// <summary>
    /// The records per page.
    /// </summary>
    public int? PageSize { set; get; }
    /// <summary>
    /// The total number of records.
    /// </summary>
    public int? RowCount { set; get; }
    /// <summary>
    /// The first row in the page.
    /// </summary>
    public int? FirstRowOnPage { set; get; }
    /// <summary>
    /// The last row in the page.
    /// </summary>
    public int? LastRowOnPage { set; get; }
    /// <summary>
    /// The results.
    /// </summary>
    public ICollection<NonForProfit> Results { set; get; }
}
