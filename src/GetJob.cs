/*
 * Input object that looks up a job by numeric id or by string identifier. Each setter records the
 * GraphQL field name with the value, and GetPropertyValues reports only the fields that were
 * assigned, in declaration order.
 */
using Newtonsoft.Json;

namespace LorroLix.Sdk;

public class GetJob : IGraphQlInputObject
{
    private InputPropertyInfo _jobId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<int?>))]
    public QueryBuilderParameter<int?> JobId
    {
        get => (QueryBuilderParameter<int?>) _jobId.Value;
        // Assigning null still stores the name, so an explicit null is sent while an untouched
        // property is left out.
        set => _jobId = new InputPropertyInfo{Name = "jobId", Value = value};
    }
    private InputPropertyInfo _jobIdentifier;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string?>))]
    public QueryBuilderParameter<string?> JobIdentifier
    {
        get => (QueryBuilderParameter<string?>) _jobIdentifier.Value;
        set => _jobIdentifier = new InputPropertyInfo{Name = "jobIdentifier", Value = value};
    }
    
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if(_jobId.Name != null)
            yield return _jobId;
        if(_jobIdentifier.Name != null)
            yield return _jobIdentifier;
    }
    
    public GetJob()
    {
        
    }
}
