/*
 * Collects optional filters for a referral list request: job and referee identifiers and names,
 * statuses, and a created time window. Each setter records the GraphQL argument name beside the
 * wrapped value in a private InputPropertyInfo. GetPropertyValues then yields only those records
 * whose Name is set, which marks an argument the caller assigned. Properties are serialized by
 * Newtonsoft.Json through the QueryBuilderParameterConverter named on each one.
 */
using System;
using System.Collections.Generic;
using GraphQL;
using GraphQL.Client.Http;
using Newtonsoft.Json;

namespace LorroLix.Sdk
{
    public class GetReferralList : IGraphQlInputObject
    {
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> JobIdentifier
        {
            get => (QueryBuilderParameter<string>) _jobIdentifier.Value;
            // Setting the property overwrites any earlier value; the string jobIdentifier is the
            // name the server receives.
            set =>  _jobIdentifier = new InputPropertyInfo { Name = "jobIdentifier", Value = value};
        }
        
        InputPropertyInfo  _jobIdentifier;
        
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> JobTitle
        {
            get => (QueryBuilderParameter<string>) _jobTitle.Value;
            set =>  _jobTitle = new InputPropertyInfo { Name = "jobTitle", Value = value};
        }
        
        InputPropertyInfo  _jobTitle;
        
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> RefereeIdentifier
        {
            get => (QueryBuilderParameter<string>) _refereeIdentifier.Value;
            set =>  _refereeIdentifier = new InputPropertyInfo { Name = "refereeIdentifier", Value = value};
        }
        
        InputPropertyInfo  _refereeIdentifier;
        
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> RefereeName
        {
            get => (QueryBuilderParameter<string>) _refereeName.Value;
            set =>  _refereeName = new InputPropertyInfo { Name = "refereeName", Value = value};
        }
        
        InputPropertyInfo  _refereeName;
        
        
        /// <summary>
        /// The element type is ReferralStatus?, not JobStatus, so status filters are typed
        /// separately for referrals and jobs.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ReferralStatus?>>))]
        public QueryBuilderParameter<ICollection<ReferralStatus?>> Status
        {
            get => (QueryBuilderParameter<ICollection<ReferralStatus?>>) _status.Value;
            set =>  _status = new InputPropertyInfo { Name = "status", Value = value};
        }
        
        InputPropertyInfo  _status;
        
        
        /// <summary>
        /// Only a created window is offered here, with no published bounds, and its two ends are
        /// independent arguments.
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


        /// <summary>
        /// Returns a lazy sequence in the fixed order below. Example: if RefereeName and
        /// CreatedUtcFrom were assigned, it yields refereeName and then createdUtcFrom, and omits
        /// the other five.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_jobIdentifier.Name != null) yield return _jobIdentifier;
            if (_jobTitle.Name != null) yield return _jobTitle;
            if (_refereeIdentifier.Name != null) yield return _refereeIdentifier;
            if (_refereeName.Name != null) yield return _refereeName;
            if (_status.Name != null) yield return _status;
            if (_createdUtcFrom.Name != null) yield return _createdUtcFrom;
            if (_createdUtcTo.Name != null) yield return _createdUtcTo;
        }
    }
}
