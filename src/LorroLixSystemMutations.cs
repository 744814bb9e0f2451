namespace LorroLix.Sdk;

/// <summary>
/// LorroLixSystem mutation model.
/// </summary>
public class LorroLixSystemMutations
{
    /// <summary>
    /// Notify LorroLix system update.
    /// </summary>
    public bool? LorroLixServiceUpdateNotification { set; get; }
}
