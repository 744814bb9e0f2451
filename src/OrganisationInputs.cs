/*
 * Input objects for creating and updating organisations, changing their status, and a batch
 * notification call over several organisations. Each property's setter records a fixed wire name
 * with the assigned parameter. GetPropertyValues yields only those fields, in the order of its
 * checks. Organisations are addressed by a string identifier here, unlike the int? ids used for
 * memberships, and ProcessNotifyUnsubscribedOrg takes a whole collection of such identifiers as
 * one value.
 */
namespace LorroLix.Sdk;

/// <summary>
/// Holds three optional fields: name, domain and country. Any of them left unassigned is omitted.
/// </summary>
public class CreateOrganisation : IGraphQlInputObject
{
    private InputPropertyInfo _name;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Name
    {
        get => (QueryBuilderParameter<string>)_name.Value;
        // The wire name and the property name share the word "name", but the string set here is
        // the InputPropertyInfo's Name, which GetPropertyValues checks for null.
        set => _name = new InputPropertyInfo { Name = "name", Value = value };
    }

    private InputPropertyInfo _domain;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Domain
    {
        get => (QueryBuilderParameter<string>)_domain.Value;
        set => _domain = new InputPropertyInfo { Name = "domain", Value = value };
    }

    private InputPropertyInfo _country;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<Country?>))]
    public QueryBuilderParameter<Country?> Country
    {
        get => (QueryBuilderParameter<Country?>)_country.Value;
        set => _country = new InputPropertyInfo { Name = "country", Value = value };
    }

    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_name.Name != null)
            yield return _name;
        if (_domain.Name != null)
            yield return _domain;
        if (_country.Name != null)
            yield return _country;
    }
}

/// <summary>
/// Holds four optional string fields. The identifier sits alongside the fields being changed and is
/// treated no differently from them.
/// </summary>
public class UpdateOrganisation : IGraphQlInputObject
{
    private InputPropertyInfo _organisationIdentifier;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> OrganisationIdentifier
    {
        get => (QueryBuilderParameter<string>)_organisationIdentifier.Value;
        set => _organisationIdentifier = new InputPropertyInfo { Name = "organisationIdentifier", Value = value };
    }

    private InputPropertyInfo _name;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Name
    {
        get => (QueryBuilderParameter<string>)_name.Value;
        set => _name = new InputPropertyInfo { Name = "name", Value = value };
    }

    private InputPropertyInfo _website;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Website
    {
        get => (QueryBuilderParameter<string>)_website.Value;
        set => _website = new InputPropertyInfo { Name = "website", Value = value };
    }

    private InputPropertyInfo _phoneNumber;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> PhoneNumber
    {
        get => (QueryBuilderParameter<string>)_phoneNumber.Value;
        set => _phoneNumber = new InputPropertyInfo { Name = "phoneNumber", Value = value };
    }

    /// <summary>
    /// Example: assigning OrganisationIdentifier and Website yields organisationIdentifier then
    /// website. name and phoneNumber are skipped.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_organisationIdentifier.Name != null)
            yield return _organisationIdentifier;
        if (_name.Name != null)
            yield return _name;
        if (_website.Name != null)
            yield return _website;
        if (_phoneNumber.Name != null)
            yield return _phoneNumber;
    }
}

/// <summary>
/// Holds a string identifier and an OrganisationStatus? parameter. This class requires neither.
/// </summary>
public class UpdateOrganisationStatus : IGraphQlInputObject
{
    private InputPropertyInfo _organisationIdentifier;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> OrganisationIdentifier
    {
        get => (QueryBuilderParameter<string>)_organisationIdentifier.Value;
        set => _organisationIdentifier = new InputPropertyInfo { Name = "organisationIdentifier", Value = value };
    }

    private InputPropertyInfo _status;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<OrganisationStatus?>))]
    public QueryBuilderParameter<OrganisationStatus?> Status
    {
        get => (QueryBuilderParameter<OrganisationStatus?>)_status.Value;
        set => _status = new InputPropertyInfo { Name = "status", Value = value };
    }

    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_organisationIdentifier.Name != null)
            yield return _organisationIdentifier;
        // A status assigned null is still yielded, with a null Value.
        if (_status.Name != null)
            yield return _status;
    }
}

/// <summary>
/// Holds a collection of organisation identifiers and a bool? flag.
/// </summary>
public class ProcessNotifyUnsubscribedOrg : IGraphQlInputObject
{
    private InputPropertyInfo _orgIdentifiers;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<string>>))]
    public QueryBuilderParameter<System.Collections.Generic.ICollection<string>> OrgIdentifiers
    {
        get => (QueryBuilderParameter<System.Collections.Generic.ICollection<string>>)_orgIdentifiers.Value;
        // Stores the whole collection as one parameter. An empty collection, or a null one, still
        // marks orgIdentifiers as set, because only Name is checked.
        set => _orgIdentifiers = new InputPropertyInfo { Name = "orgIdentifiers", Value = value };
    }

    private InputPropertyInfo _forceNotification;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
    public QueryBuilderParameter<bool?> ForceNotification
    {
        get => (QueryBuilderParameter<bool?>)_forceNotification.Value;
        set => _forceNotification = new InputPropertyInfo { Name = "forceNotification", Value = value };
    }

    /// <summary>
    /// orgIdentifiers is produced before forceNotification. A flag of false still counts as set.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_orgIdentifiers.Name != null)
            yield return _orgIdentifiers;
        if (_forceNotification.Name != null)
            yield return _forceNotification;
    }
}
