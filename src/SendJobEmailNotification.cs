/*
 * Holds the inputs for a job email notification: a job identifier, a subject, an intro and a
 * collection of recipient emails. Setters record a camelCase name with the value, and
 * GetPropertyValues lazily yields the assigned ones in declaration order.
 */
using Newtonsoft.Json;

namespace LorroLix.Sdk;

public class SendJobEmailNotification : IGraphQlInputObject
{
    private InputPropertyInfo _jobIdentifier;
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> JobIdentifier
    {
        get => (QueryBuilderParameter<string>)_jobIdentifier.Value;
        set => _jobIdentifier = new InputPropertyInfo { Name = "jobIdentifier", Value = value };
    }

    private InputPropertyInfo _subject;
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Subject
    {
        get => (QueryBuilderParameter<string>)_subject.Value;
        set => _subject = new InputPropertyInfo { Name = "subject", Value = value };
    }

    private InputPropertyInfo _messageIntro;
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> MessageIntro
    {
        get => (QueryBuilderParameter<string>)_messageIntro.Value;
        set => _messageIntro = new InputPropertyInfo { Name = "messageIntro", Value = value };
    }

    private InputPropertyInfo _emails;
    
    /// <summary>
    /// The whole collection is wrapped as a single value and is not copied here, so later changes
    /// to the same collection object are visible whenever the value is read.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<string>>))]
    public QueryBuilderParameter<ICollection<string>> Emails
    {
        get => (QueryBuilderParameter<ICollection<string>>)_emails.Value;
        set => _emails = new InputPropertyInfo { Name = "emails", Value = value };
    }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_jobIdentifier.Name != null)
            yield return _jobIdentifier;
        if (_subject.Name != null)
            yield return _subject;
        if (_messageIntro.Name != null)
            yield return _messageIntro;
        // An empty collection still sets Name and is yielded; only never assigning Emails leaves
        // it out.
        if (_emails.Name != null)
            yield return _emails;
    }
}
