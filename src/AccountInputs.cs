/*
 * Input objects for user and password operations sent through a GraphQL query builder. Each class
 * hands its fields to the builder through IGraphQlInputObject.GetPropertyValues. Every public
 * property is backed by a private InputPropertyInfo that pairs a fixed camelCase wire name with
 * the assigned parameter. The setter fills both parts, and the getter casts the stored value back.
 * GetPropertyValues yields only the fields whose Name has been filled. A caller therefore picks
 * which input fields go out just by which properties it assigns, and the order of the checks fixes
 * the order in which they come out.
 */
namespace LorroLix.Sdk;

/// <summary>
/// Holds eight optional fields, all string parameters except Country. The class itself requires
/// none of them, so any subset, including none at all, can be produced.
/// </summary>
public class CreateOrgUser : IGraphQlInputObject
{
    /// <summary>
    /// Stays at its default until Email is assigned. GetPropertyValues treats that default's null
    /// Name as unset.
    /// </summary>
    private InputPropertyInfo _email;
    /// <summary>
    /// Newtonsoft.Json routes this property through QueryBuilderParameterConverter&lt;string&gt;
    /// when it serializes or deserializes the class. The type argument repeats the property's own,
    /// so a change to one needs the same change to the other.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Email
    {
        // Only the setter below writes this private field, and it always stores a
        // QueryBuilderParameter<string>, so this cast matches whatever was assigned. Before any
        // assignment, it casts the default field's Value.
        get => (QueryBuilderParameter<string>)_email.Value;
        // Replaces the whole field, so a second assignment overwrites the first instead of adding
        // another entry. Assigning null still sets Name to "email", so the field counts as set and
        // is yielded with a null Value. The literal, not the C# property name, is the name handed
        // out, so renaming the property leaves it unchanged.
        set => _email = new InputPropertyInfo { Name = "email", Value = value };
    }

    private InputPropertyInfo _firstname;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Firstname
    {
        get => (QueryBuilderParameter<string>)_firstname.Value;
        set => _firstname = new InputPropertyInfo { Name = "firstname", Value = value };
    }

    private InputPropertyInfo _lastname;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Lastname
    {
        get => (QueryBuilderParameter<string>)_lastname.Value;
        set => _lastname = new InputPropertyInfo { Name = "lastname", Value = value };
    }

    private InputPropertyInfo _mobilePhone;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> MobilePhone
    {
        get => (QueryBuilderParameter<string>)_mobilePhone.Value;
        set => _mobilePhone = new InputPropertyInfo { Name = "mobilePhone", Value = value };
    }

    private InputPropertyInfo _password;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Password
    {
        get => (QueryBuilderParameter<string>)_password.Value;
        set => _password = new InputPropertyInfo { Name = "password", Value = value };
    }

    private InputPropertyInfo _orgName;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> OrgName
    {
        get => (QueryBuilderParameter<string>)_orgName.Value;
        set => _orgName = new InputPropertyInfo { Name = "orgName", Value = value };
    }

    private InputPropertyInfo _orgRegistration;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> OrgRegistration
    {
        get => (QueryBuilderParameter<string>)_orgRegistration.Value;
        set => _orgRegistration = new InputPropertyInfo { Name = "orgRegistration", Value = value };
    }

    private InputPropertyInfo _country;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<Country?>))]
    public QueryBuilderParameter<Country?> Country
    {
        get => (QueryBuilderParameter<Country?>)_country.Value;
        set => _country = new InputPropertyInfo { Name = "country", Value = value };
    }

    /// <summary>
    /// This explicit implementation can be reached only through an IGraphQlInputObject reference.
    /// As an iterator, it reads each field when enumeration reaches its check. Example: with only
    /// Email and Country assigned, it yields two entries, email then country.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_email.Name != null)
            yield return _email;
        if (_firstname.Name != null)
            yield return _firstname;
        if (_lastname.Name != null)
            yield return _lastname;
        if (_mobilePhone.Name != null)
            yield return _mobilePhone;
        if (_password.Name != null)
            yield return _password;
        if (_orgName.Name != null)
            yield return _orgName;
        if (_orgRegistration.Name != null)
            yield return _orgRegistration;
        if (_country.Name != null)
            yield return _country;
    }
}

/// <summary>
/// Follows the same pattern as CreateOrgUser, with NfpName in place of OrgName. Its checks put
/// password before mobilePhone and country before nfpName, so the same assignments come out in a
/// different order than from CreateOrgUser.
/// </summary>
public class CreateNfpUser : IGraphQlInputObject
{
    private InputPropertyInfo _email;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Email
    {
        get => (QueryBuilderParameter<string>)_email.Value;
        set => _email = new InputPropertyInfo { Name = "email", Value = value };
    }

    private InputPropertyInfo _firstname;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Firstname
    {
        get => (QueryBuilderParameter<string>)_firstname.Value;
        set => _firstname = new InputPropertyInfo { Name = "firstname", Value = value };
    }

    private InputPropertyInfo _lastname;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Lastname
    {
        get => (QueryBuilderParameter<string>)_lastname.Value;
        set => _lastname = new InputPropertyInfo { Name = "lastname", Value = value };
    }

    private InputPropertyInfo _password;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Password
    {
        get => (QueryBuilderParameter<string>)_password.Value;
        set => _password = new InputPropertyInfo { Name = "password", Value = value };
    }

    private InputPropertyInfo _mobilePhone;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> MobilePhone
    {
        get => (QueryBuilderParameter<string>)_mobilePhone.Value;
        set => _mobilePhone = new InputPropertyInfo { Name = "mobilePhone", Value = value };
    }

    private InputPropertyInfo _country;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<Country?>))]
    public QueryBuilderParameter<Country?> Country
    {
        get => (QueryBuilderParameter<Country?>)_country.Value;
        set => _country = new InputPropertyInfo { Name = "country", Value = value };
    }

    private InputPropertyInfo _nfpName;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> NfpName
    {
        get => (QueryBuilderParameter<string>)_nfpName.Value;
        // The wire name is nfpName, while orgRegistration below keeps the same wire name it has in
        // CreateOrgUser.
        set => _nfpName = new InputPropertyInfo { Name = "nfpName", Value = value };
    }

    private InputPropertyInfo _orgRegistration;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> OrgRegistration
    {
        get => (QueryBuilderParameter<string>)_orgRegistration.Value;
        set => _orgRegistration = new InputPropertyInfo { Name = "orgRegistration", Value = value };
    }

    /// <summary>
    /// Emits email, firstname, lastname, password, mobilePhone, country, nfpName, orgRegistration,
    /// in that order, for whichever of them are set.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_email.Name != null)
            yield return _email;
        if (_firstname.Name != null)
            yield return _firstname;
        if (_lastname.Name != null)
            yield return _lastname;
        if (_password.Name != null)
            yield return _password;
        if (_mobilePhone.Name != null)
            yield return _mobilePhone;
        if (_country.Name != null)
            yield return _country;
        if (_nfpName.Name != null)
            yield return _nfpName;
        if (_orgRegistration.Name != null)
            yield return _orgRegistration;
    }
}

/// <summary>
/// Holds five optional fields and has no email or password field. userIdentifier is a string like
/// the rest, and like them it is left out when unassigned, because this class enforces nothing.
/// </summary>
public class UpdateUser : IGraphQlInputObject
{
    private InputPropertyInfo _userIdentifier;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> UserIdentifier
    {
        get => (QueryBuilderParameter<string>)_userIdentifier.Value;
        // Sent under the name userIdentifier. An instance built without it yields only the other
        // assigned fields.
        set => _userIdentifier = new InputPropertyInfo { Name = "userIdentifier", Value = value };
    }

    private InputPropertyInfo _firstname;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Firstname
    {
        get => (QueryBuilderParameter<string>)_firstname.Value;
        set => _firstname = new InputPropertyInfo { Name = "firstname", Value = value };
    }

    private InputPropertyInfo _lastname;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Lastname
    {
        get => (QueryBuilderParameter<string>)_lastname.Value;
        set => _lastname = new InputPropertyInfo { Name = "lastname", Value = value };
    }

    private InputPropertyInfo _mobilePhone;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> MobilePhone
    {
        get => (QueryBuilderParameter<string>)_mobilePhone.Value;
        set => _mobilePhone = new InputPropertyInfo { Name = "mobilePhone", Value = value };
    }

    private InputPropertyInfo _country;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<Country?>))]
    public QueryBuilderParameter<Country?> Country
    {
        get => (QueryBuilderParameter<Country?>)_country.Value;
        set => _country = new InputPropertyInfo { Name = "country", Value = value };
    }

    /// <summary>
    /// Example: assigning UserIdentifier and Lastname yields two entries, userIdentifier then
    /// lastname. firstname, mobilePhone and country are skipped.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_userIdentifier.Name != null)
            yield return _userIdentifier;
        if (_firstname.Name != null)
            yield return _firstname;
        if (_lastname.Name != null)
            yield return _lastname;
        if (_mobilePhone.Name != null)
            yield return _mobilePhone;
        if (_country.Name != null)
            yield return _country;
    }
}

/// <summary>
/// Holds two fields: a string identifier and a UserStatus? parameter.
/// </summary>
public class UpdateUserStatus : IGraphQlInputObject
{
    private InputPropertyInfo _userIdentifier;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> UserIdentifier
    {
        get => (QueryBuilderParameter<string>)_userIdentifier.Value;
        set => _userIdentifier = new InputPropertyInfo { Name = "userIdentifier", Value = value };
    }

    private InputPropertyInfo _status;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserStatus?>))]
    public QueryBuilderParameter<UserStatus?> Status
    {
        get => (QueryBuilderParameter<UserStatus?>)_status.Value;
        // Follows the same rule as every other setter here: storing a null parameter still marks
        // status as set.
        set => _status = new InputPropertyInfo { Name = "status", Value = value };
    }

    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_userIdentifier.Name != null)
            yield return _userIdentifier;
        if (_status.Name != null)
            yield return _status;
    }
}

/// <summary>
/// Holds two string fields, produced in the order currentPassword, newPassword. Nothing here
/// compares or checks their values.
/// </summary>
public class ChangePassword : IGraphQlInputObject
{
    private InputPropertyInfo _currentPassword;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> CurrentPassword
    {
        get => (QueryBuilderParameter<string>)_currentPassword.Value;
        set => _currentPassword = new InputPropertyInfo { Name = "currentPassword", Value = value };
    }

    private InputPropertyInfo _newPassword;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> NewPassword
    {
        get => (QueryBuilderParameter<string>)_newPassword.Value;
        set => _newPassword = new InputPropertyInfo { Name = "newPassword", Value = value };
    }

    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_currentPassword.Name != null)
            yield return _currentPassword;
        if (_newPassword.Name != null)
            yield return _newPassword;
    }
}

/// <summary>
/// Has a single field, so GetPropertyValues yields one entry if Username was assigned and nothing
/// otherwise.
/// </summary>
public class ForgotPassword : IGraphQlInputObject
{
    private InputPropertyInfo _username;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Username
    {
        get => (QueryBuilderParameter<string>)_username.Value;
        set => _username = new InputPropertyInfo { Name = "username", Value = value };
    }

    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_username.Name != null)
            yield return _username;
    }
}

/// <summary>
/// Pairs tokenKey with newPassword. The wire name newPassword matches ChangePassword's, but the two
/// classes share no state.
/// </summary>
public class RenewPassword : IGraphQlInputObject
{
    private InputPropertyInfo _tokenKey;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> TokenKey
    {
        get => (QueryBuilderParameter<string>)_tokenKey.Value;
        set => _tokenKey = new InputPropertyInfo { Name = "tokenKey", Value = value };
    }

    private InputPropertyInfo _newPassword;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> NewPassword
    {
        get => (QueryBuilderParameter<string>)_newPassword.Value;
        set => _newPassword = new InputPropertyInfo { Name = "newPassword", Value = value };
    }

    /// <summary>
    /// tokenKey comes first when both fields are set.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_tokenKey.Name != null)
            yield return _tokenKey;
        if (_newPassword.Name != null)
            yield return _newPassword;
    }
}
