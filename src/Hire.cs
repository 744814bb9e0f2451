using System;
using System.Text.Json.Serialization;

namespace LorroLix.Sdk;

/// <summary>
/// Hire model.
/// </summary>
public class Hire
{
    /// <summary>
    /// The hire identifier.
    /// </summary>
    public string Identifier { set; get; }

    /// <summary>
    /// Null when the server omitted the field, not necessarily false.
    /// </summary>
    public bool? CandidateOfferAccepted { set; get; }

    /// <summary>
    /// The hire status.
    /// </summary>
    public HireStatus? Status { set; get; }

    /// <summary>
    /// The date when the hire was created.
    /// </summary>    
    public DateTime? CreatedUtc { set; get; }

    /// <summary>
    /// The date when the hire was updated.
    /// </summary>    
    public DateTime? LastUpdateUtc { set; get; }

    /// <summary>
    /// The date when the candidate started in the job.
    /// </summary>    
    public DateTime? StartOfCandidate { set; get; }

    /// <summary>
    /// Null means unknown; EndOfProbation is only meaningful when this is true.
    /// </summary>
    public bool? HasProbation { set; get; }

    /// <summary>
    /// The date when the candidate finished the probation period.
    /// </summary>    
    public DateTime? EndOfProbation { set; get; }

    /// <summary>
    /// Withdrawal fields are null unless the hire was withdrawn.
    /// </summary>
    public HireWithdrawalReason? WithdrawalReason { set; get; }

    public string WithdrawalDetails { set; get; }

    public DateTime? WithdrawalUtc { set; get; }

    /// <summary>
    /// Nested Job, Candidate and Referral are present only when the query selected them.
    /// </summary>
    public Job Job { set; get; }

    public Candidate Candidate { set; get; }

    public Referral Referral { set; get; }

    /// <summary>
    /// Hire donations.
    /// </summary>    
    public System.Collections.Generic.ICollection<Donation> Donations { set; get; }
}
