namespace LorroLix.Sdk;

/// <summary>
/// Job mutation model.
/// </summary>
public class JobMutations
{
    /// <summary>
    /// Create a job.
    /// </summary>
    public Job CreateJob { set; get; }

    /// <summary>
    /// Update a job.
    /// </summary>
    public Job UpdateJob { set; get; }

    /// <summary>
    /// Update a job status.
    /// </summary>
    public Job UpdateJobStatus { set; get; }

    /// <summary>
    /// Publish a job.
    /// </summary>
    public Job PublishJob { set; get; }

    /// <summary>
    /// Send a job email notification.
    /// </summary>
    public bool? SendJobEmailNotification { set; get; }

    /// <summary>
    /// Close a job.
    /// </summary>
    public Job CloseJob { set; get; }
}
