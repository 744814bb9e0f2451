/*
 * Input object that identifies one organisation, either by numeric id or by string identifier.
 * Each setter stores the value under its GraphQL name, and GetPropertyValues yields only assigned
 * fields, id first.
 */
using Newtonsoft.Json;

namespace LorroLix.Sdk;

public class GetOrganisation : IGraphQlInputObject
{
    private InputPropertyInfo _organisationId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<int?>))]
    public QueryBuilderParameter<int?> OrganisationId
    {
        get => (QueryBuilderParameter<int?>) _organisationId.Value;
        set => _organisationId = new InputPropertyInfo{Name = "organisationId", Value = value};
    }
    private InputPropertyInfo _organisationIdentifier;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string?>))]
    public QueryBuilderParameter<string?> OrganisationIdentifier
    {
        get => (QueryBuilderParameter<string?>) _organisationIdentifier.Value;
        set => _organisationIdentifier = new InputPropertyInfo{Name = "organisationIdentifier", Value = value};
    }
    
    /// <summary>
    /// Both fields may be set at once; nothing here enforces that only one identifier is supplied,
    /// and each assigned one is yielded.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if(_organisationId.Name != null)
            yield return _organisationId;
        if(_organisationIdentifier.Name != null)
            yield return _organisationIdentifier;
    }
    
    public GetOrganisation()
    {
        
    }
}
