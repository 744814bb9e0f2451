using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace LorroLix.Sdk;

/// <summary>
/// Hire queries.
/// </summary>
public class HireQueries
{
    /// <summary>
    /// The hire.
    /// </summary>
    public Hire GetHire { set; get; }

    /// <summary>
    /// A list of hires.
    /// </summary>
    public ICollection<Hire> GetHireList { set; get; }

    /// <summary>
    /// A list of hires.
    /// </summary>
    public HireTypeResultSet SearchHires { set; get; }
}
