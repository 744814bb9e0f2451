/*
 * Input objects for creating a job and its nested reward, built on one pattern. Each property's
 * setter stores a named InputPropertyInfo, and GetPropertyValues yields only the assigned fields,
 * in a fixed order. CreateJob's Reward field takes a CreateJobReward, so one input object can hold
 * another as a value. Besides strings, the fields use int? for vacancyNumber, bool? for published
 * and decimal? for referralRewardAmount, each with a converter of the matching type.
 */
namespace LorroLix.Sdk;

/// <summary>
/// Holds nine optional fields. Nothing requires jobTitle or any other field to be set before
/// GetPropertyValues runs.
/// </summary>
public class CreateJob : IGraphQlInputObject
{
    private InputPropertyInfo _jobTitle;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> JobTitle
    {
        get => (QueryBuilderParameter<string>)_jobTitle.Value;
        set => _jobTitle = new InputPropertyInfo { Name = "jobTitle", Value = value };
    }

    private InputPropertyInfo _summary;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Summary
    {
        get => (QueryBuilderParameter<string>)_summary.Value;
        set => _summary = new InputPropertyInfo { Name = "summary", Value = value };
    }

    private InputPropertyInfo _description;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Description
    {
        get => (QueryBuilderParameter<string>)_description.Value;
        set => _description = new InputPropertyInfo { Name = "description", Value = value };
    }

    private InputPropertyInfo _expertise;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Expertise
    {
        get => (QueryBuilderParameter<string>)_expertise.Value;
        set => _expertise = new InputPropertyInfo { Name = "expertise", Value = value };
    }

    private InputPropertyInfo _vacancyNumber;
    /// <summary>
    /// The converter's type argument repeats the property's int?, so changing the property type
    /// means changing both.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<int?>))]
    public QueryBuilderParameter<int?> VacancyNumber
    {
        get => (QueryBuilderParameter<int?>)_vacancyNumber.Value;
        set => _vacancyNumber = new InputPropertyInfo { Name = "vacancyNumber", Value = value };
    }

    private InputPropertyInfo _reward;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateJobReward>))]
    public QueryBuilderParameter<CreateJobReward> Reward
    {
        get => (QueryBuilderParameter<CreateJobReward>)_reward.Value;
        // Stores the whole CreateJobReward as one parameter. This class's check looks only at
        // whether reward was assigned, not at which of the reward's fields are set.
        set => _reward = new InputPropertyInfo { Name = "reward", Value = value };
    }

    private InputPropertyInfo _location;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Location
    {
        get => (QueryBuilderParameter<string>)_location.Value;
        set => _location = new InputPropertyInfo { Name = "location", Value = value };
    }

    private InputPropertyInfo _department;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Department
    {
        get => (QueryBuilderParameter<string>)_department.Value;
        set => _department = new InputPropertyInfo { Name = "department", Value = value };
    }

    private InputPropertyInfo _published;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
    public QueryBuilderParameter<bool?> Published
    {
        get => (QueryBuilderParameter<bool?>)_published.Value;
        // A Published of false, or an assigned null, is still marked set, because only Name
        // decides inclusion.
        set => _published = new InputPropertyInfo { Name = "published", Value = value };
    }

    /// <summary>
    /// Example: assigning JobTitle, VacancyNumber and Published gives three entries, in the order
    /// jobTitle, vacancyNumber, published. The other six fields are skipped.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_jobTitle.Name != null)
            yield return _jobTitle;
        if (_summary.Name != null)
            yield return _summary;
        if (_description.Name != null)
            yield return _description;
        if (_expertise.Name != null)
            yield return _expertise;
        if (_vacancyNumber.Name != null)
            yield return _vacancyNumber;
        if (_reward.Name != null)
            yield return _reward;
        if (_location.Name != null)
            yield return _location;
        if (_department.Name != null)
            yield return _department;
        if (_published.Name != null)
            yield return _published;
    }
}

/// <summary>
/// Holds two optional fields: a decimal? amount and a string message. As a value inside CreateJob,
/// it follows the same set-only rule for its own fields.
/// </summary>
public class CreateJobReward : IGraphQlInputObject
{
    private InputPropertyInfo _referralRewardAmount;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<decimal?>))]
    public QueryBuilderParameter<decimal?> ReferralRewardAmount
    {
        get => (QueryBuilderParameter<decimal?>)_referralRewardAmount.Value;
        set => _referralRewardAmount = new InputPropertyInfo { Name = "referralRewardAmount", Value = value };
    }

    private InputPropertyInfo _referralRewardMessage;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ReferralRewardMessage
    {
        get => (QueryBuilderParameter<string>)_referralRewardMessage.Value;
        set => _referralRewardMessage = new InputPropertyInfo { Name = "referralRewardMessage", Value = value };
    }

    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // An amount set to zero is still yielded, because the check reads Name, not the value. The
        // amount always comes before the message.
        if (_referralRewardAmount.Name != null)
            yield return _referralRewardAmount;
        if (_referralRewardMessage.Name != null)
            yield return _referralRewardMessage;
    }
}
