/*
 * Search criteria for users by email, name, status set, role set and creation-time window,
 * matching GetUserList field for field. Setters store each value together with its camelCase
 * GraphQL name. The explicit GetPropertyValues implementation then yields the six fields in
 * declaration order and drops any never assigned, so only supplied criteria are serialized.
 */
using Newtonsoft.Json;

namespace LorroLix.Sdk;

public class SearchUsers : IGraphQlInputObject
{
    private InputPropertyInfo _email;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string?>))]
    public QueryBuilderParameter<string?> Email
    {
        get => (QueryBuilderParameter<string?>) _email.Value;
        set => _email = new InputPropertyInfo{Name = "email", Value = value};
    }
    private InputPropertyInfo _name;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string?>))]
    public QueryBuilderParameter<string?> Name
    {
        get => (QueryBuilderParameter<string?>) _name.Value;
        set => _name = new InputPropertyInfo{Name = "name", Value = value};
    }
    private InputPropertyInfo _status;
    /// <summary>
    /// Status and Roles take collections of nullable enum values; the converter type argument
    /// repeats the exact type used in the getter cast.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserStatus?>?>))]
    public QueryBuilderParameter<ICollection<UserStatus?>?> Status
    {
        get => (QueryBuilderParameter<ICollection<UserStatus?>?>) _status.Value;
        set => _status = new InputPropertyInfo{Name = "status", Value = value};
    }
    private InputPropertyInfo _roles;
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserRole?>?>))]
    public QueryBuilderParameter<ICollection<UserRole?>?> Roles
    {
        get => (QueryBuilderParameter<ICollection<UserRole?>?>) _roles.Value;
        set => _roles = new InputPropertyInfo{Name = "roles", Value = value};
    }
    /// <summary>
    /// The from and to bounds are independent, and either may be set alone.
    /// </summary>
    private InputPropertyInfo _createdUtcFrom;
    [JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
    public QueryBuilderParameter<DateTime?> CreatedUtcFrom
    {
        get => (QueryBuilderParameter<DateTime?>) _createdUtcFrom.Value;
        set => _createdUtcFrom = new InputPropertyInfo{Name = "createdUtcFrom", Value = value};
    }
    private InputPropertyInfo _createdUtcTo;
    [JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
    public QueryBuilderParameter<DateTime?> CreatedUtcTo
    {
        get => (QueryBuilderParameter<DateTime?>) _createdUtcTo.Value;
        set => _createdUtcTo = new InputPropertyInfo{Name = "createdUtcTo", Value = value};
    }
    
    /// <summary>
    /// Assigning null still marks a field present, since the setter writes Name unconditionally;
    /// calling it again replaces the stored pair rather than adding a second entry.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if(_email.Name != null)
            yield return _email;
        if(_name.Name != null)
            yield return _name;
        if(_status.Name != null)
            yield return _status;
        if(_roles.Name != null)
            yield return _roles;
        if(_createdUtcFrom.Name != null)
            yield return _createdUtcFrom;
        if(_createdUtcTo.Name != null)
            yield return _createdUtcTo;
    }
    
    public SearchUsers()
    {
        
    }
}
