/*
 * Gathers the fields for updating a candidate: an identifier plus mobile phone, website and
 * application text. Each setter pairs a camelCase name with the value and the getter casts it
 * back. GetPropertyValues yields only the assigned fields, so leaving a property untouched keeps
 * it out of the output.
 */
using Newtonsoft.Json;

namespace LorroLix.Sdk;

public class UpdateCandidate : IGraphQlInputObject
{
    /// <summary>
    /// Its Name becomes non-null only through the CandidateIdentifier setter; nothing here requires
    /// it to be set before the others.
    /// </summary>
    private InputPropertyInfo _candidateIdentifier;
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> CandidateIdentifier
    {
        get => (QueryBuilderParameter<string>)_candidateIdentifier.Value;
        set => _candidateIdentifier = new InputPropertyInfo { Name = "candidateIdentifier", Value = value };
    }

    private InputPropertyInfo _mobilePhone;
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> MobilePhone
    {
        get => (QueryBuilderParameter<string>)_mobilePhone.Value;
        set => _mobilePhone = new InputPropertyInfo { Name = "mobilePhone", Value = value };
    }

    private InputPropertyInfo _website;
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Website
    {
        get => (QueryBuilderParameter<string>)_website.Value;
        set => _website = new InputPropertyInfo { Name = "website", Value = value };
    }

    private InputPropertyInfo _application;
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Application
    {
        get => (QueryBuilderParameter<string>)_application.Value;
        set => _application = new InputPropertyInfo { Name = "application", Value = value };
    }

    /// <summary>
    /// Lazy and in declaration order. For example, setting only Website yields the single pair
    /// website.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_candidateIdentifier.Name != null)
            yield return _candidateIdentifier;
        if (_mobilePhone.Name != null)
            yield return _mobilePhone;
        if (_website.Name != null)
            yield return _website;
        if (_application.Name != null)
            yield return _application;
    }
}
