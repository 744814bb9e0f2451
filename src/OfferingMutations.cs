namespace LorroLix.Sdk;

/// <summary>
/// Offering mutation model.
/// </summary>
public class OfferingMutations
{
    /// <summary>
    /// Create an offering.
    /// </summary>
    public Offering CreateOffering { set; get; }

    /// <summary>
    /// Update an offering.
    /// </summary>
    public Offering UpdateOffering { set; get; }

    /// <summary>
    /// Delete an offering.
    /// </summary>
    public Offering DeleteOffering { set; get; }
}
