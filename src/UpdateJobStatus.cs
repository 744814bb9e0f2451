/*
 * Holds a job identifier and a target job status. Each setter pairs a camelCase name with the
 * value, and GetPropertyValues yields the assigned fields, with jobIdentifier first.
 */
using Newtonsoft.Json;

namespace LorroLix.Sdk;

public class UpdateJobStatus : IGraphQlInputObject
{
    private InputPropertyInfo _jobIdentifier;
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> JobIdentifier
    {
        get => (QueryBuilderParameter<string>)_jobIdentifier.Value;
        set => _jobIdentifier = new InputPropertyInfo { Name = "jobIdentifier", Value = value };
    }

    private InputPropertyInfo _status;
    
    /// <summary>
    /// A nullable JobStatus, so an explicit null status can be emitted once it is assigned, which
    /// differs from leaving the property unset.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<JobStatus?>))]
    public QueryBuilderParameter<JobStatus?> Status
    {
        get => (QueryBuilderParameter<JobStatus?>)_status.Value;
        set => _status = new InputPropertyInfo { Name = "status", Value = value };
    }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_jobIdentifier.Name != null)
            yield return _jobIdentifier;
        if (_status.Name != null)
            yield return _status;
    }
}
