/*
 * Declares the same five optional arguments as GetJobListing: organisation identifier, title,
 * department and published time bounds. Each is stored by its setter as a name and value pair.
 * Only arguments whose pair has a Name are passed on to the query builder.
 */
using System;
using System.Collections.Generic;
using GraphQL;
using GraphQL.Client.Http;
using Newtonsoft.Json;

namespace LorroLix.Sdk
{
    public class SearchJobListing : IGraphQlInputObject
    {
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> OrgIdentifier
        {
            get => (QueryBuilderParameter<string>) _orgIdentifier.Value;
            // Assigning overwrites the previous pair entirely; orgIdentifier is the literal
            // argument name sent.
            set =>  _orgIdentifier = new InputPropertyInfo { Name = "orgIdentifier", Value = value};
        }
        
        InputPropertyInfo  _orgIdentifier;
        
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> JobTitle
        {
            get => (QueryBuilderParameter<string>) _jobTitle.Value;
            set =>  _jobTitle = new InputPropertyInfo { Name = "jobTitle", Value = value};
        }
        
        InputPropertyInfo  _jobTitle;
        
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Department
        {
            get => (QueryBuilderParameter<string>) _department.Value;
            set =>  _department = new InputPropertyInfo { Name = "department", Value = value};
        }
        
        InputPropertyInfo  _department;
        
        
        /// <summary>
        /// Either end of the published window may be given on its own; no ordering between the two
        /// is enforced here.
        /// </summary>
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
        /// Reached only through IGraphQlInputObject; when the sequence is enumerated, it yields the
        /// assigned arguments from orgIdentifier through publishedUtcTo.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_orgIdentifier.Name != null) yield return _orgIdentifier;
            if (_jobTitle.Name != null) yield return _jobTitle;
            if (_department.Name != null) yield return _department;
            if (_publishedUtcFrom.Name != null) yield return _publishedUtcFrom;
            if (_publishedUtcTo.Name != null) yield return _publishedUtcTo;
        }
    }
}
