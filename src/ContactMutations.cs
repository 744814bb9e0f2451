namespace LorroLix.Sdk;

/// <summary>
/// Contact mutation model.
/// </summary>
public class ContactMutations
{
    /// <summary>
    /// Create a contact.
    /// </summary>
    public Contact CreateContact { set; get; }

    /// <summary>
    /// Update a contact.
    /// </summary>
    public Contact UpdateContact { set; get; }
}
