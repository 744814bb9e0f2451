/*
 * Collects the fields for updating a job: an identifier, a title, a summary, a description,
 * expertise, a vacancy count, a location and a department. Each property setter stores a fixed
 * camelCase name with the assigned value, and the getter casts it back. GetPropertyValues lazily
 * walks the eight fields in declaration order and yields only those whose setter has run, so a
 * caller can fill in a subset and leave the rest out.
 */
using Newtonsoft.Json;

namespace LorroLix.Sdk;

public class UpdateJob : IGraphQlInputObject
{
    /// <summary>
    /// Holds the default state until JobIdentifier is set, and its null Name is what keeps the
    /// field out of GetPropertyValues.
    /// </summary>
    private InputPropertyInfo _jobIdentifier;
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> JobIdentifier
    {
        get => (QueryBuilderParameter<string>)_jobIdentifier.Value;
        set => _jobIdentifier = new InputPropertyInfo { Name = "jobIdentifier", Value = value };
    }

    private InputPropertyInfo _jobTitle;
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> JobTitle
    {
        get => (QueryBuilderParameter<string>)_jobTitle.Value;
        set => _jobTitle = new InputPropertyInfo { Name = "jobTitle", Value = value };
    }

    private InputPropertyInfo _summary;
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Summary
    {
        get => (QueryBuilderParameter<string>)_summary.Value;
        set => _summary = new InputPropertyInfo { Name = "summary", Value = value };
    }

    private InputPropertyInfo _description;
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Description
    {
        get => (QueryBuilderParameter<string>)_description.Value;
        set => _description = new InputPropertyInfo { Name = "description", Value = value };
    }

    private InputPropertyInfo _expertise;
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Expertise
    {
        get => (QueryBuilderParameter<string>)_expertise.Value;
        set => _expertise = new InputPropertyInfo { Name = "expertise", Value = value };
    }

    private InputPropertyInfo _vacancyNumber;
    
    /// <summary>
    /// A nullable int, so a count of zero or an explicit null is still emitted once it is assigned;
    /// no range is checked here.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<int?>))]
    public QueryBuilderParameter<int?> VacancyNumber
    {
        get => (QueryBuilderParameter<int?>)_vacancyNumber.Value;
        set => _vacancyNumber = new InputPropertyInfo { Name = "vacancyNumber", Value = value };
    }

    private InputPropertyInfo _location;
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Location
    {
        get => (QueryBuilderParameter<string>)_location.Value;
        set => _location = new InputPropertyInfo { Name = "location", Value = value };
    }

    private InputPropertyInfo _department;
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Department
    {
        get => (QueryBuilderParameter<string>)_department.Value;
        set => _department = new InputPropertyInfo { Name = "department", Value = value };
    }

    /// <summary>
    /// An explicit interface implementation evaluated on enumeration, so assignments made between
    /// the call and the enumeration are still seen.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Order is fixed by these checks. Setting Department, JobTitle and VacancyNumber yields
        // jobTitle, then vacancyNumber, then department.
        if (_jobIdentifier.Name != null)
            yield return _jobIdentifier;
        if (_jobTitle.Name != null)
            yield return _jobTitle;
        if (_summary.Name != null)
            yield return _summary;
        if (_description.Name != null)
            yield return _description;
        if (_expertise.Name != null)
            yield return _expertise;
        // Tests Name rather than Value, so VacancyNumber set to 0 still appears.
        if (_vacancyNumber.Name != null)
            yield return _vacancyNumber;
        if (_location.Name != null)
            yield return _location;
        if (_department.Name != null)
            yield return _department;
    }
}
