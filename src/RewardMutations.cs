namespace LorroLix.Sdk;

/// <summary>
/// Reward mutation model.
/// </summary>
public class RewardMutations
{
    /// <summary>
    /// Create a reward.
    /// </summary>
    public Reward CreateReward { set; get; }

    /// <summary>
    /// Update a reward.
    /// </summary>
    public Reward UpdateReward { set; get; }

    /// <summary>
    /// Delete a reward.
    /// </summary>
    public Reward DeleteReward { set; get; }
}
