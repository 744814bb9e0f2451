/*
 * Gathers optional job search filters: identifier, text and status filters, plus created and
 * published time bounds. Every public property routes through a private InputPropertyInfo that
 * pairs the GraphQL argument name with the wrapped value. Because Name is set only in a setter, a
 * non-null Name is how GetPropertyValues picks out the arguments a caller touched. Serialization
 * of each property goes through the Newtonsoft.Json converter type given in its attribute.
 */
using System;
using System.Collections.Generic;
using GraphQL;
using GraphQL.Client.Http;
using Newtonsoft.Json;

namespace LorroLix.Sdk
{
    public class SearchJobs : IGraphQlInputObject
    {
        
        /// <summary>
        /// A collection of identifiers, so one request can match several jobs; the converter's type
        /// argument has to match the property's parameter type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<string>>))]
        public QueryBuilderParameter<ICollection<string>> JobIdentifiers
        {
            get => (QueryBuilderParameter<ICollection<string>>) _jobIdentifiers.Value;
            // Replaces the stored pair on every assignment, so only the latest value is kept. The
            // lowercase-first literal is the argument name, not the property name.
            set =>  _jobIdentifiers = new InputPropertyInfo { Name = "jobIdentifiers", Value = value};
        }
        
        /// <summary>
        /// Name is null here until JobIdentifiers is first assigned; the getter returns the
        /// setter's value cast back.
        /// </summary>
        InputPropertyInfo  _jobIdentifiers;
        
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> OrganisationIdentifier
        {
            get => (QueryBuilderParameter<string>) _organisationIdentifier.Value;
            set =>  _organisationIdentifier = new InputPropertyInfo { Name = "organisationIdentifier", Value = value};
        }
        
        InputPropertyInfo  _organisationIdentifier;
        
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> JobTitle
        {
            get => (QueryBuilderParameter<string>) _jobTitle.Value;
            set =>  _jobTitle = new InputPropertyInfo { Name = "jobTitle", Value = value};
        }
        
        InputPropertyInfo  _jobTitle;
        
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Expertise
        {
            get => (QueryBuilderParameter<string>) _expertise.Value;
            set =>  _expertise = new InputPropertyInfo { Name = "expertise", Value = value};
        }
        
        InputPropertyInfo  _expertise;
        
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Location
        {
            get => (QueryBuilderParameter<string>) _location.Value;
            set =>  _location = new InputPropertyInfo { Name = "location", Value = value};
        }
        
        InputPropertyInfo  _location;
        
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Department
        {
            get => (QueryBuilderParameter<string>) _department.Value;
            set =>  _department = new InputPropertyInfo { Name = "department", Value = value};
        }
        
        InputPropertyInfo  _department;
        
        
        /// <summary>
        /// Typed as a collection of nullable JobStatus, which allows several statuses per request
        /// and permits null entries.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<JobStatus?>>))]
        public QueryBuilderParameter<ICollection<JobStatus?>> Status
        {
            get => (QueryBuilderParameter<ICollection<JobStatus?>>) _status.Value;
            set =>  _status = new InputPropertyInfo { Name = "status", Value = value};
        }
        
        InputPropertyInfo  _status;
        
        
        /// <summary>
        /// The created and published bounds are four separate arguments: any subset can be
        /// supplied, and From is never checked against To.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
        public QueryBuilderParameter<DateTime?> CreatedUtcFrom
        {
            get => (QueryBuilderParameter<DateTime?>) _createdUtcFrom.Value;
            set =>  _createdUtcFrom = new InputPropertyInfo { Name = "createdUtcFrom", Value = value};
        }
        
        InputPropertyInfo  _createdUtcFrom;
        
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
        public QueryBuilderParameter<DateTime?> CreatedUtcTo
        {
            get => (QueryBuilderParameter<DateTime?>) _createdUtcTo.Value;
            set =>  _createdUtcTo = new InputPropertyInfo { Name = "createdUtcTo", Value = value};
        }
        
        InputPropertyInfo  _createdUtcTo;
        
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
        public QueryBuilderParameter<DateTime?> PublishedUtcFrom
        {
            get => (QueryBuilderParameter<DateTime?>) _publishedUtcFrom.Value;
            set =>  _publishedUtcFrom = new InputPropertyInfo { Name = "publishedUtcFrom", Value = value};
        }
        
        InputPropertyInfo  _publishedUtcFrom;
        
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
        public QueryBuilderParameter<DateTime?> PublishedUtcTo
        {
            get => (QueryBuilderParameter<DateTime?>) _publishedUtcTo.Value;
            set =>  _publishedUtcTo = new InputPropertyInfo { Name = "publishedUtcTo", Value = value};
        }
        
        InputPropertyInfo  _publishedUtcTo;


        /// <summary>
        /// Explicit interface implementation, so it is only reachable through an
        /// IGraphQlInputObject reference. Fields are read lazily during enumeration. Example: with
        /// Status and PublishedUtcTo assigned, it yields status then publishedUtcTo.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_jobIdentifiers.Name != null) yield return _jobIdentifiers;
            if (_organisationIdentifier.Name != null) yield return _organisationIdentifier;
            if (_jobTitle.Name != null) yield return _jobTitle;
            if (_expertise.Name != null) yield return _expertise;
            if (_location.Name != null) yield return _location;
            if (_department.Name != null) yield return _department;
            // A null assignment passes this check as well, since Name is set whatever value was
            // assigned, so it is sent rather than dropped.
            if (_status.Name != null) yield return _status;
            if (_createdUtcFrom.Name != null) yield return _createdUtcFrom;
            if (_createdUtcTo.Name != null) yield return _createdUtcTo;
            if (_publishedUtcFrom.Name != null) yield return _publishedUtcFrom;
            if (_publishedUtcTo.Name != null) yield return _publishedUtcTo;
        }
    }
}
