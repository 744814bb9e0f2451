/*
 * Paging input with a page number and a page size. Each setter records the value under its GraphQL
 * name, and GetPropertyValues yields page then pageSize, skipping any not assigned.
 */
using Newtonsoft.Json;

namespace LorroLix.Sdk;

public class PaginationInput : IGraphQlInputObject
{
    /// <summary>
    /// No range check is made here, so zero or negative values are passed through as given.
    /// </summary>
    private InputPropertyInfo _page;
    [JsonConverter(typeof(QueryBuilderParameterConverter<int?>))]
    public QueryBuilderParameter<int?> Page
    {
        get => (QueryBuilderParameter<int?>) _page.Value;
        set => _page = new InputPropertyInfo{Name = "page", Value = value};
    }
    private InputPropertyInfo _pageSize;
    [JsonConverter(typeof(QueryBuilderParameterConverter<int?>))]
    public QueryBuilderParameter<int?> PageSize
    {
        get => (QueryBuilderParameter<int?>) _pageSize.Value;
        set => _pageSize = new InputPropertyInfo{Name = "pageSize", Value = value};
    }
    
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if(_page.Name != null)
            yield return _page;
        if(_pageSize.Name != null)
            yield return _pageSize;
    }
    
    public PaginationInput()
    {
        
    }
}
