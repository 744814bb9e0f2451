namespace LorroLix.Sdk;

/// <summary>
/// Candidate mutation model.
/// </summary>
public class CandidateMutations
{
    /// <summary>
    /// Create a candidate.
    /// </summary>
    public Candidate CreateCandidate { set; get; }

    /// <summary>
    /// Update a candidate.
    /// </summary>
    public Candidate UpdateCandidate { set; get; }

    /// <summary>
    /// Removed a candidate.
    /// </summary>
    public bool? RemovedCandidate { set; get; }

    /// <summary>
    /// Shortlisted a candidate.
    /// </summary>
    public bool? ShortlistedCandidate { set; get; }

    /// <summary>
    /// Send a candidate general email notification.
    /// </summary>
    public bool? SendCandidateGeneralEmailNotification { set; get; }

    /// <summary>
    /// Interviewed a candidate.
    /// </summary>
    public Candidate InterviewedCandidate { set; get; }

    /// <summary>
    /// OfferAccepted a candidate.
    /// </summary>
    public Candidate OfferAcceptedCandidate { set; get; }

    /// <summary>
    /// Hired a candidate.
    /// </summary>
    public Candidate HiredCandidate { set; get; }
}
