/*
 * Search criteria for organisations by name, status set, type set and creation-time window, with
 * the same fields and GraphQL names as GetOrganisationList. Setters pair each value with its name,
 * and GetPropertyValues yields the five fields in declaration order, skipping any never assigned.
 */
using Newtonsoft.Json;

namespace LorroLix.Sdk;

public class SearchOrganisations : IGraphQlInputObject
{
    /// <summary>
    /// Name is a plain string; no trimming or length check happens here.
    /// </summary>
    private InputPropertyInfo _name;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string?>))]
    public QueryBuilderParameter<string?> Name
    {
        get => (QueryBuilderParameter<string?>) _name.Value;
        set => _name = new InputPropertyInfo{Name = "name", Value = value};
    }
    /// <summary>
    /// Status and Types hold collections of several values; each converter is typed with the same
    /// nullable collection as its getter cast.
    /// </summary>
    private InputPropertyInfo _status;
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
    /// Either date bound may be supplied alone.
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
    /// Presence depends only on Name, so an assigned null is yielded while an untouched field is
    /// omitted entirely.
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
    
    public SearchOrganisations()
    {
        
    }
}
