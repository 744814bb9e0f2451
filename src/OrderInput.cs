/*
 * Sort input naming a field to order by and a direction given as a SearchOrderType value. Setters
 * store each value with its GraphQL name, and GetPropertyValues yields orderBy then orderType,
 * only if assigned.
 */
using Newtonsoft.Json;

namespace LorroLix.Sdk;

public class OrderInput : IGraphQlInputObject
{
    private InputPropertyInfo _orderBy;
    /// <summary>
    /// OrderBy is free text; nothing here checks that it names a real field.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<string?>))]
    public QueryBuilderParameter<string?> OrderBy
    {
        get => (QueryBuilderParameter<string?>) _orderBy.Value;
        set => _orderBy = new InputPropertyInfo{Name = "orderBy", Value = value};
    }
    private InputPropertyInfo _orderType;
    [JsonConverter(typeof(QueryBuilderParameterConverter<SearchOrderType?>))]
    public QueryBuilderParameter<SearchOrderType?> OrderType
    {
        get => (QueryBuilderParameter<SearchOrderType?>) _orderType.Value;
        set => _orderType = new InputPropertyInfo{Name = "orderType", Value = value};
    }
    
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if(_orderBy.Name != null)
            yield return _orderBy;
        if(_orderType.Name != null)
            yield return _orderType;
    }
    
    public OrderInput()
    {
        
    }
}
