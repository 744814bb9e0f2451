/*
 * Carries the inputs for an interviewed-candidate action: a candidate identifier and an email
 * subject and message. Each setter records a camelCase name with the value, and GetPropertyValues
 * yields only the fields that were assigned.
 */
using Newtonsoft.Json;

namespace LorroLix.Sdk;

public class InterviewedCandidate : IGraphQlInputObject
{
    private InputPropertyInfo _candidateIdentifier;
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> CandidateIdentifier
    {
        get => (QueryBuilderParameter<string>)_candidateIdentifier.Value;
        set => _candidateIdentifier = new InputPropertyInfo { Name = "candidateIdentifier", Value = value };
    }

    private InputPropertyInfo _emailSubject;
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> EmailSubject
    {
        get => (QueryBuilderParameter<string>)_emailSubject.Value;
        set => _emailSubject = new InputPropertyInfo { Name = "emailSubject", Value = value };
    }

    private InputPropertyInfo _emailMessage;
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> EmailMessage
    {
        get => (QueryBuilderParameter<string>)_emailMessage.Value;
        set => _emailMessage = new InputPropertyInfo { Name = "emailMessage", Value = value };
    }

    /// <summary>
    /// Explicit interface implementation; the iterator is lazy and yields at most three pairs, in
    /// declaration order.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Testing Name rather than Value means an explicit null subject or message is still
        // yielded.
        if (_candidateIdentifier.Name != null)
            yield return _candidateIdentifier;
        if (_emailSubject.Name != null)
            yield return _emailSubject;
        if (_emailMessage.Name != null)
            yield return _emailMessage;
    }
}
