/*
 * Input object carrying one optional membership id; the setter pairs the value with its GraphQL
 * name, and GetPropertyValues yields it only once the property has been assigned.
 */
using Newtonsoft.Json;

namespace LorroLix.Sdk;

public class GetMembership : IGraphQlInputObject
{
    private InputPropertyInfo _membershipId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<int?>))]
    public QueryBuilderParameter<int?> MembershipId
    {
        get => (QueryBuilderParameter<int?>) _membershipId.Value;
        set => _membershipId = new InputPropertyInfo{Name = "membershipId", Value = value};
    }
    
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if(_membershipId.Name != null)
            yield return _membershipId;
    }
    
    public GetMembership()
    {
        
    }
}
