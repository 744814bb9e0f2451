/*
 * Gathers the fields for creating a referral. Each property setter stores a fixed camelCase field
 * name together with the assigned value in a private field, and the getter casts that value back.
 * GetPropertyValues walks the nine fields in declaration order and yields only those whose setter
 * has run, so fields that were never touched do not reach the output.
 */
using Newtonsoft.Json;

namespace LorroLix.Sdk;

public class CreateReferral : IGraphQlInputObject
{
    /// <summary>
    /// Its Name is non-null only after JobIdentifier has been assigned, and that is the marker
    /// GetPropertyValues relies on.
    /// </summary>
    private InputPropertyInfo _jobIdentifier;
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> JobIdentifier
    {
        get => (QueryBuilderParameter<string>)_jobIdentifier.Value;
        set => _jobIdentifier = new InputPropertyInfo { Name = "jobIdentifier", Value = value };
    }

    private InputPropertyInfo _email;
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Email
    {
        get => (QueryBuilderParameter<string>)_email.Value;
        set => _email = new InputPropertyInfo { Name = "email", Value = value };
    }

    /// <summary>
    /// The stored name is the literal "firstname" in all lower case, regardless of the C# property
    /// name Firstname, so renaming the property does not change what is emitted.
    /// </summary>
    private InputPropertyInfo _firstname;
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Firstname
    {
        get => (QueryBuilderParameter<string>)_firstname.Value;
        set => _firstname = new InputPropertyInfo { Name = "firstname", Value = value };
    }

    private InputPropertyInfo _lastname;
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Lastname
    {
        get => (QueryBuilderParameter<string>)_lastname.Value;
        set => _lastname = new InputPropertyInfo { Name = "lastname", Value = value };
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
    /// Country and Status use nullable value types, so an explicit null can be sent; assigning it
    /// still sets Name and counts as set.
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

    private InputPropertyInfo _recommendation;
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Recommendation
    {
        get => (QueryBuilderParameter<string>)_recommendation.Value;
        set => _recommendation = new InputPropertyInfo { Name = "recommendation", Value = value };
    }

    private InputPropertyInfo _status;
    
    /// <summary>
    /// Uses ReferralStatus, unlike CreateCandidate, which uses CandidateStatus for its field of the
    /// same name.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<ReferralStatus?>))]
    public QueryBuilderParameter<ReferralStatus?> Status
    {
        get => (QueryBuilderParameter<ReferralStatus?>)_status.Value;
        set => _status = new InputPropertyInfo { Name = "status", Value = value };
    }

    /// <summary>
    /// Runs lazily when enumerated, so it reflects the field values at enumeration time. If nothing
    /// has been assigned, the sequence is empty.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Output order follows these checks, not the order in which properties were set. For
        // example, assigning Status and then Email yields email before status.
        if (_jobIdentifier.Name != null)
            yield return _jobIdentifier;
        if (_email.Name != null)
            yield return _email;
        if (_firstname.Name != null)
            yield return _firstname;
        if (_lastname.Name != null)
            yield return _lastname;
        if (_mobilePhone.Name != null)
            yield return _mobilePhone;
        if (_country.Name != null)
            yield return _country;
        if (_website.Name != null)
            yield return _website;
        if (_recommendation.Name != null)
            yield return _recommendation;
        if (_status.Name != null)
            yield return _status;
    }
}
