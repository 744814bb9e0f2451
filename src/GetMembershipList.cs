/*
 * Filter input for listing memberships by user, organisation, job, permission set and a
 * creation-time window. Every setter wraps its value with the matching camelCase GraphQL field
 * name. The explicit GetPropertyValues implementation walks the six fields in declaration order
 * and yields only those whose setter has run. The serializer therefore sends a partial filter
 * holding just the criteria a caller touched.
 */
using Newtonsoft.Json;

namespace LorroLix.Sdk;

public class GetMembershipList : IGraphQlInputObject
{
    private InputPropertyInfo _userId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<int?>))]
    public QueryBuilderParameter<int?> UserId
    {
        get => (QueryBuilderParameter<int?>) _userId.Value;
        set => _userId = new InputPropertyInfo{Name = "userId", Value = value};
    }
    private InputPropertyInfo _organisationId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<int?>))]
    public QueryBuilderParameter<int?> OrganisationId
    {
        get => (QueryBuilderParameter<int?>) _organisationId.Value;
        set => _organisationId = new InputPropertyInfo{Name = "organisationId", Value = value};
    }
    private InputPropertyInfo _jobId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<int?>))]
    public QueryBuilderParameter<int?> JobId
    {
        get => (QueryBuilderParameter<int?>) _jobId.Value;
        set => _jobId = new InputPropertyInfo{Name = "jobId", Value = value};
    }
    private InputPropertyInfo _permission;
    /// <summary>
    /// Permission holds a collection of values rather than a single one, and the converter's type
    /// argument repeats that full nullable collection type used in the getter cast.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MembershipPermission?>?>))]
    public QueryBuilderParameter<ICollection<MembershipPermission?>?> Permission
    {
        get => (QueryBuilderParameter<ICollection<MembershipPermission?>?>) _permission.Value;
        set => _permission = new InputPropertyInfo{Name = "permission", Value = value};
    }
    /// <summary>
    /// CreatedUtcFrom and CreatedUtcTo are independent: either bound can be set alone, and each is
    /// emitted only if assigned.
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
    /// Yields in fixed declaration order, not assignment order. A property set to null is still
    /// yielded because its Name was written, which lets a caller send an explicit null instead of
    /// leaving the field out.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if(_userId.Name != null)
            yield return _userId;
        if(_organisationId.Name != null)
            yield return _organisationId;
        if(_jobId.Name != null)
            yield return _jobId;
        if(_permission.Name != null)
            yield return _permission;
        if(_createdUtcFrom.Name != null)
            yield return _createdUtcFrom;
        if(_createdUtcTo.Name != null)
            yield return _createdUtcTo;
    }
    
    public GetMembershipList()
    {
        
    }
}
