/*
 * Holds a removed flag and a candidate identifier. Each setter records its field name together
 * with the value, and GetPropertyValues yields the assigned fields with removed first.
 */
using Newtonsoft.Json;

namespace LorroLix.Sdk;

public class RemovedCandidate : IGraphQlInputObject
{
    private InputPropertyInfo _removed;
    
    /// <summary>
    /// Being bool? lets Removed be sent as false or null; both still count as set, because only
    /// Name is tested when yielding.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
    public QueryBuilderParameter<bool?> Removed
    {
        get => (QueryBuilderParameter<bool?>)_removed.Value;
        set => _removed = new InputPropertyInfo { Name = "removed", Value = value };
    }

    private InputPropertyInfo _candidateIdentifier;
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> CandidateIdentifier
    {
        get => (QueryBuilderParameter<string>)_candidateIdentifier.Value;
        set => _candidateIdentifier = new InputPropertyInfo { Name = "candidateIdentifier", Value = value };
    }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_removed.Name != null)
            yield return _removed;
        if (_candidateIdentifier.Name != null)
            yield return _candidateIdentifier;
    }
}
