/*
 * Collects the optional fields for creating a candidate, each stored as a camelCase field name
 * paired with the value last assigned through its property. Setting a property records both the
 * name and the value, and reading it casts the stored value back. GetPropertyValues then yields
 * only the pairs that were assigned, in declaration order, so a partly filled input leaves its
 * unset fields out.
 */
using Newtonsoft.Json;

namespace LorroLix.Sdk;

public class CreateCandidate : IGraphQlInputObject
{
    /// <summary>
    /// Stays in its default state until JobIdentifier is assigned; the setter is the only place
    /// where its Name gets a value.
    /// </summary>
    private InputPropertyInfo _jobIdentifier;
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> JobIdentifier
    {
        // The cast holds because the setter below is the only writer of this field, and it stores
        // a QueryBuilderParameter<string>.
        get => (QueryBuilderParameter<string>)_jobIdentifier.Value;
        // Assigning null still sets Name, so the field counts as set and is yielded with a null
        // value, which differs from never assigning it.
        set => _jobIdentifier = new InputPropertyInfo { Name = "jobIdentifier", Value = value };
    }

    private InputPropertyInfo _referralIdentifier;
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ReferralIdentifier
    {
        get => (QueryBuilderParameter<string>)_referralIdentifier.Value;
        set => _referralIdentifier = new InputPropertyInfo { Name = "referralIdentifier", Value = value };
    }

    private InputPropertyInfo _mobilePhone;
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> MobilePhone
    {
        get => (QueryBuilderParameter<string>)_mobilePhone.Value;
        set => _mobilePhone = new InputPropertyInfo { Name = "mobilePhone", Value = value };
    }

    private InputPropertyInfo _country;
    
    /// <summary>
    /// A nullable enum, so Country can hold a value, be set to an explicit null, or be left
    /// unassigned.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<Country?>))]
    public QueryBuilderParameter<Country?> Country
    {
        get => (QueryBuilderParameter<Country?>)_country.Value;
        set => _country = new InputPropertyInfo { Name = "country", Value = value };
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

    private InputPropertyInfo _status;
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<CandidateStatus?>))]
    public QueryBuilderParameter<CandidateStatus?> Status
    {
        get => (QueryBuilderParameter<CandidateStatus?>)_status.Value;
        set => _status = new InputPropertyInfo { Name = "status", Value = value };
    }

    private InputPropertyInfo _resumeAssetIdentifier;
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ResumeAssetIdentifier
    {
        get => (QueryBuilderParameter<string>)_resumeAssetIdentifier.Value;
        set => _resumeAssetIdentifier = new InputPropertyInfo { Name = "resumeAssetIdentifier", Value = value };
    }

    /// <summary>
    /// An explicit interface implementation, so it can only be called through an
    /// IGraphQlInputObject reference. It is a lazy iterator: the checks run when the sequence is
    /// enumerated, so properties assigned after the call but before enumeration are still included.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Each check tests Name rather than Value to tell assigned fields from unassigned ones.
        // For example, setting only JobIdentifier and Status yields exactly two pairs,
        // jobIdentifier and then status.
        if (_jobIdentifier.Name != null)
            yield return _jobIdentifier;
        if (_referralIdentifier.Name != null)
            yield return _referralIdentifier;
        if (_mobilePhone.Name != null)
            yield return _mobilePhone;
        if (_country.Name != null)
            yield return _country;
        if (_website.Name != null)
            yield return _website;
        if (_application.Name != null)
            yield return _application;
        if (_status.Name != null)
            yield return _status;
        if (_resumeAssetIdentifier.Name != null)
            yield return _resumeAssetIdentifier;
    }
}
