/*
 * Holds the inputs for a general email to a candidate: an identifier, a subject, a message and an
 * email log type. Each property setter pairs a fixed camelCase name with the value, and the getter
 * casts it back. GetPropertyValues yields just the assigned pairs in declaration order, so an
 * unassigned field such as EmailLogType is left out.
 */
using Newtonsoft.Json;

namespace LorroLix.Sdk;

public class SendCandidateGeneralEmailNotification : IGraphQlInputObject
{
    private InputPropertyInfo _candidateIdentifier;
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> CandidateIdentifier
    {
        get => (QueryBuilderParameter<string>)_candidateIdentifier.Value;
        set => _candidateIdentifier = new InputPropertyInfo { Name = "candidateIdentifier", Value = value };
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

    private InputPropertyInfo _emailLogType;
    
    /// <summary>
    /// Typed as a plain string, not an enum, so no set of allowed values is enforced here.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> EmailLogType
    {
        get => (QueryBuilderParameter<string>)_emailLogType.Value;
        set => _emailLogType = new InputPropertyInfo { Name = "emailLogType", Value = value };
    }

    /// <summary>
    /// A lazy iterator behind an explicit interface implementation. Setting only
    /// CandidateIdentifier and Message yields two pairs, candidateIdentifier and then message.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_candidateIdentifier.Name != null)
            yield return _candidateIdentifier;
        if (_subject.Name != null)
            yield return _subject;
        if (_message.Name != null)
            yield return _message;
        if (_emailLogType.Name != null)
            yield return _emailLogType;
    }
}
