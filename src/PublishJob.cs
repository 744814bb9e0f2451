/*
 * Holds the one input field for publishing a job, and yields it to the GraphQL input handling only
 * once JobIdentifier has been assigned, even if it was assigned null.
 */
using Newtonsoft.Json;

namespace LorroLix.Sdk;

public class PublishJob : IGraphQlInputObject
{
    private InputPropertyInfo _jobIdentifier;
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> JobIdentifier
    {
        get => (QueryBuilderParameter<string>)_jobIdentifier.Value;
        set => _jobIdentifier = new InputPropertyInfo { Name = "jobIdentifier", Value = value };
    }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_jobIdentifier.Name != null)
            yield return _jobIdentifier;
    }
}
