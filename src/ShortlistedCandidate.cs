/*
 * Holds a shortlisted flag and a candidate identifier. Setting a property stores its camelCase
 * name with the value, and GetPropertyValues yields only the assigned fields, with shortlisted
 * first.
 */
using Newtonsoft.Json;

namespace LorroLix.Sdk;

public class ShortlistedCandidate : IGraphQlInputObject
{
    private InputPropertyInfo _shortlisted;
    
    /// <summary>
    /// A nullable bool, so false and null can both be sent explicitly; either one counts as set
    /// once the setter has run.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
    public QueryBuilderParameter<bool?> Shortlisted
    {
        get => (QueryBuilderParameter<bool?>)_shortlisted.Value;
        set => _shortlisted = new InputPropertyInfo { Name = "shortlisted", Value = value };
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
        if (_shortlisted.Name != null)
            yield return _shortlisted;
        if (_candidateIdentifier.Name != null)
            yield return _candidateIdentifier;
    }
}
