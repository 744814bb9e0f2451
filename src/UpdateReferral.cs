/*
 * Gathers the fields for updating a referral: an identifier, an email, first and last names, a
 * mobile phone, a website and a recommendation. Each setter stores a fixed camelCase name with the
 * value, and the getter casts it back. GetPropertyValues yields only the assigned fields in
 * declaration order, so untouched properties are left out of the output.
 */
using Newtonsoft.Json;

namespace LorroLix.Sdk;

public class UpdateReferral : IGraphQlInputObject
{
    /// <summary>
    /// Non-null Name marks that ReferralIdentifier was assigned; the default state means it was
    /// not.
    /// </summary>
    private InputPropertyInfo _referralIdentifier;
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ReferralIdentifier
    {
        get => (QueryBuilderParameter<string>)_referralIdentifier.Value;
        set => _referralIdentifier = new InputPropertyInfo { Name = "referralIdentifier", Value = value };
    }

    /// <summary>
    /// Each property below follows the same pattern, and the Name literal must stay in step with
    /// the matching check in GetPropertyValues.
    /// </summary>
    private InputPropertyInfo _email;
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Email
    {
        get => (QueryBuilderParameter<string>)_email.Value;
        set => _email = new InputPropertyInfo { Name = "email", Value = value };
    }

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

    /// <summary>
    /// A lazy iterator behind an explicit interface implementation. With nothing assigned it yields
    /// an empty sequence.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Output follows these checks. Setting Recommendation and then Email yields email and then
        // recommendation.
        if (_referralIdentifier.Name != null)
            yield return _referralIdentifier;
        if (_email.Name != null)
            yield return _email;
        if (_firstname.Name != null)
            yield return _firstname;
        if (_lastname.Name != null)
            yield return _lastname;
        if (_mobilePhone.Name != null)
            yield return _mobilePhone;
        if (_website.Name != null)
            yield return _website;
        // A recommendation assigned as null is still yielded, because only Name is tested.
        if (_recommendation.Name != null)
            yield return _recommendation;
    }
}
