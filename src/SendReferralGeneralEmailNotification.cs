/*
 * Holds the inputs for a general email about a referral: a referral identifier, a subject, a
 * message and an email log type. Each setter records a fixed camelCase name paired with the value,
 * and GetPropertyValues yields the assigned pairs lazily in declaration order.
 */
using Newtonsoft.Json;

namespace LorroLix.Sdk;

public class SendReferralGeneralEmailNotification : IGraphQlInputObject
{
    private InputPropertyInfo _referralIdentifier;
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ReferralIdentifier
    {
        get => (QueryBuilderParameter<string>)_referralIdentifier.Value;
        set => _referralIdentifier = new InputPropertyInfo { Name = "referralIdentifier", Value = value };
    }

    private InputPropertyInfo _subject;
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Subject
    {
        get => (QueryBuilderParameter<string>)_subject.Value;
        set => _subject = new InputPropertyInfo { Name = "subject", Value = value };
    }

    private InputPropertyInfo _message;
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Message
    {
        get => (QueryBuilderParameter<string>)_message.Value;
        set => _message = new InputPropertyInfo { Name = "message", Value = value };
    }

    /// <summary>
    /// A plain string with no enum constraint, so any text assigned here is passed through as it
    /// is.
    /// </summary>
    private InputPropertyInfo _emailLogType;
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> EmailLogType
    {
        get => (QueryBuilderParameter<string>)_emailLogType.Value;
        set => _emailLogType = new InputPropertyInfo { Name = "emailLogType", Value = value };
    }

    /// <summary>
    /// If only Subject and Message are assigned, two pairs are yielded and referralIdentifier is
    /// omitted; this class does not require the identifier.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_referralIdentifier.Name != null)
            yield return _referralIdentifier;
        if (_subject.Name != null)
            yield return _subject;
        if (_message.Name != null)
            yield return _message;
        if (_emailLogType.Name != null)
            yield return _emailLogType;
    }
}
