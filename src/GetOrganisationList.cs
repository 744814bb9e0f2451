/*
 * Filter input for listing organisations by name, status set, type set and creation-time window.
 * Setters record each value together with its camelCase GraphQL name. GetPropertyValues then
 * yields the five fields in declaration order, skipping any never assigned, so only touched
 * criteria reach the request.
 */
using Newtonsoft.Json;

namespace LorroLix.Sdk;

public class GetOrganisationList : IGraphQlInputObject
{
    private InputPropertyInfo _name;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string?>))]
    public QueryBuilderParameter<string?> Name
    {
        get => (QueryBuilderParameter<string?>) _name.Value;
        set => _name = new InputPropertyInfo{Name = "name", Value = value};
    }
    private InputPropertyInfo _status;
    /// <summary>
    /// Status and Types each take a collection, and the converter type argument repeats the full
    /// nullable collection type used by the getter cast.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<OrganisationStatus?>?>))]
    public QueryBuilderParameter<ICollection<OrganisationStatus?>?> Status
    {
        get => (QueryBuilderParameter<ICollection<OrganisationStatus?>?>) _status.Value;
        set => _status = new InputPropertyInfo{Name = "status", Value = value};
    }
    private InputPropertyInfo _types;
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<OrgType?>?>))]
    public QueryBuilderParameter<ICollection<OrgType?>?> Types
    {
        get => (QueryBuilderParameter<ICollection<OrgType?>?>) _types.Value;
        set => _types = new InputPropertyInfo{Name = "types", Value = value};
    }
    /// <summary>
    /// The two date bounds are separate properties, so either can be used alone as an open-ended
    /// range.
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
    /// An assigned null counts as set here, because the setter writes Name regardless of the value;
    /// only a never-assigned field is skipped.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if(_name.Name != null)
            yield return _name;
        if(_status.Name != null)
            yield return _status;
        if(_types.Name != null)
            yield return _types;
        if(_createdUtcFrom.Name != null)
            yield return _createdUtcFrom;
        if(_createdUtcTo.Name != null)
            yield return _createdUtcTo;
    }
    
    public GetOrganisationList()
    {
        
    }
}
