using System.Collections.Generic;

namespace LorroLix.Sdk;

/// <summary>
/// Reward queries.
/// </summary>
public class RewardQueries
{
    /// <summary>
    /// The reward.
    /// </summary>
    public Reward GetReward { set; get; }

    /// <summary>
    /// A list of rewards.
    /// </summary>
    public ICollection<Reward> GetRewardList { set; get; }

    /// <summary>
    /// A list of rewards.
    /// </summary>
    public RewardTypeResultSet SearchRewards { set; get; }
}
