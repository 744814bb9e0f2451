/*
 * Input object locating a single user by numeric id, string identifier or email. Each setter pairs
 * its value with a GraphQL field name, and GetPropertyValues yields the assigned fields in the
 * order id, identifier, email.
 */
using Newtonsoft.Json;

namespace LorroLix.Sdk;

public class GetUser : IGraphQlInputObject
{
    private InputPropertyInfo _userId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<int?>))]
    public QueryBuilderParameter<int?> UserId
    {
        get => (QueryBuilderParameter<int?>) _userId.Value;
        // Setting replaces the stored name and value pair wholesale, so a second assignment
        // overwrites the first.
        set => _userId = new InputPropertyInfo{Name = "userId", Value = value};
    }
    private InputPropertyInfo _userIdentifier;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string?>))]
    public QueryBuilderParameter<string?> UserIdentifier
    {
        get => (QueryBuilderParameter<string?>) _userIdentifier.Value;
        set => _userIdentifier = new InputPropertyInfo{Name = "userIdentifier", Value = value};
    }
    private InputPropertyInfo _email;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string?>))]
    public QueryBuilderParameter<string?> Email
    {
        get => (QueryBuilderParameter<string?>) _email.Value;
        set => _email = new InputPropertyInfo{Name = "email", Value = value};
    }
    
    /// <summary>
    /// Nothing limits how many of the three lookups are set; every assigned one is yielded,
    /// including one explicitly set to null.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if(_userId.Name != null)
            yield return _userId;
        if(_userIdentifier.Name != null)
            yield return _userIdentifier;
        if(_email.Name != null)
            yield return _email;
    }
    
    public GetUser()
    {
        
    }
}
