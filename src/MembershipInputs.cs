/*
 * Input objects for creating and updating memberships. Each setter stores its value under a fixed
 * wire name, and GetPropertyValues yields only the assigned fields, in a fixed order. Integer
 * identifiers are passed as int? parameters, and the permission as a MembershipPermission?
 * parameter.
 */
namespace LorroLix.Sdk;

/// <summary>
/// Holds three int? identifiers and a permission. The class requires none of them, so an instance
/// without JobId, for instance, simply omits jobId.
/// </summary>
public class CreateMembership : IGraphQlInputObject
{
    private InputPropertyInfo _userId;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<int?>))]
    public QueryBuilderParameter<int?> UserId
    {
        get => (QueryBuilderParameter<int?>)_userId.Value;
        // An id of 0 counts as set; only a field that was never assigned is skipped.
        set => _userId = new InputPropertyInfo { Name = "userId", Value = value };
    }

    private InputPropertyInfo _organisationId;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<int?>))]
    public QueryBuilderParameter<int?> OrganisationId
    {
        get => (QueryBuilderParameter<int?>)_organisationId.Value;
        set => _organisationId = new InputPropertyInfo { Name = "organisationId", Value = value };
    }

    private InputPropertyInfo _jobId;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<int?>))]
    public QueryBuilderParameter<int?> JobId
    {
        get => (QueryBuilderParameter<int?>)_jobId.Value;
        set => _jobId = new InputPropertyInfo { Name = "jobId", Value = value };
    }

    private InputPropertyInfo _permission;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MembershipPermission?>))]
    public QueryBuilderParameter<MembershipPermission?> Permission
    {
        get => (QueryBuilderParameter<MembershipPermission?>)_permission.Value;
        set => _permission = new InputPropertyInfo { Name = "permission", Value = value };
    }

    /// <summary>
    /// Example: assigning UserId, OrganisationId and Permission yields userId, organisationId and
    /// permission, in that order, with jobId skipped.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_userId.Name != null)
            yield return _userId;
        if (_organisationId.Name != null)
            yield return _organisationId;
        if (_jobId.Name != null)
            yield return _jobId;
        if (_permission.Name != null)
            yield return _permission;
    }
}

/// <summary>
/// Takes a membership's int? id and a permission. Both are optional to this class.
/// </summary>
public class UpdateMembership : IGraphQlInputObject
{
    private InputPropertyInfo _membershipId;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<int?>))]
    public QueryBuilderParameter<int?> MembershipId
    {
        get => (QueryBuilderParameter<int?>)_membershipId.Value;
        set => _membershipId = new InputPropertyInfo { Name = "membershipId", Value = value };
    }

    private InputPropertyInfo _permission;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MembershipPermission?>))]
    public QueryBuilderParameter<MembershipPermission?> Permission
    {
        get => (QueryBuilderParameter<MembershipPermission?>)_permission.Value;
        set => _permission = new InputPropertyInfo { Name = "permission", Value = value };
    }

    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // membershipId is produced before permission when both are set.
        if (_membershipId.Name != null)
            yield return _membershipId;
        if (_permission.Name != null)
            yield return _permission;
    }
}
