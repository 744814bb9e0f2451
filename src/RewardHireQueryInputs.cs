/*
 * Defines GraphQL input objects that carry query arguments for calendar events, rewards, Stripe
 * account links, hires and non-for-profit records. Each class keeps every argument in a private
 * InputPropertyInfo that pairs a fixed lowerCamel name with the caller's QueryBuilderParameter,
 * and that pair is written only when the matching property setter runs. The explicit
 * IGraphQlInputObject.GetPropertyValues implementation yields just the pairs whose Name is
 * non-null, in field declaration order, so consumers see only the arguments that were assigned.
 * The JsonConverter attributes send each property through QueryBuilderParameterConverter of its
 * own value type when Newtonsoft.Json serializes the object.
 */
using GraphQL;
using GraphQL.Client.Http;
using GraphQL.Client.Serializer.Newtonsoft;
using Newtonsoft.Json;
using System.Net.Http;
using System;
using System.Collections.Generic;
using Microsoft.Extensions.DependencyInjection;


namespace LorroLix.Sdk {
    
    /// <summary>
    /// Calendar-event filter with nine optional arguments: a type, a type identifier, From/To
    /// bounds for start, end and creation times, and a status collection. Any subset may be set,
    /// and GetPropertyValues reports only that subset.
    /// </summary>
    public class SearchCalendarEvents : IGraphQlInputObject {
        
        /// <summary>
        /// Stays in its default state, with no Name, until the Type setter runs. GetPropertyValues
        /// relies on that Name to tell set arguments from unset ones.
        /// </summary>
        private InputPropertyInfo _type;
        
        private InputPropertyInfo _typeIdentifier;
        
        private InputPropertyInfo _startUtcFrom;
        
        private InputPropertyInfo _startUtcTo;
        
        private InputPropertyInfo _endUtcFrom;
        
        private InputPropertyInfo _endUtcTo;
        
        private InputPropertyInfo _createdUtcFrom;
        
        private InputPropertyInfo _createdUtcTo;
        
        private InputPropertyInfo _status;
        
        /// <summary>
        /// The converter's type argument must match the property's QueryBuilderParameter type, or
        /// serialization would go through a converter built for another value type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CalendarEventType?>))]
        public QueryBuilderParameter<CalendarEventType?> Type {
            get {
                // Reads back the stored Value and casts it to the property type. The cast matches
                // because only the setter writes this field, and it always stores a value of
                // exactly this type.
                return (QueryBuilderParameter<CalendarEventType?>)_type.Value;
            }
            set {
                // Always builds a new pair with Name set, even when value is null. A null
                // assignment therefore still marks "type" as present, and it is yielded with a
                // null Value. Once set, the argument cannot be made absent again through this
                // class.
                _type = new InputPropertyInfo { Name = "type", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> TypeIdentifier {
            get {
                return (QueryBuilderParameter<string>)_typeIdentifier.Value;
            }
            set {
                // The name string here must equal the server-side argument name. It is the only
                // place the name is spelled, and GetPropertyValues passes it on unchanged.
                _typeIdentifier = new InputPropertyInfo { Name = "typeIdentifier", Value = value };
            }
        }
        
        /// <summary>
        /// Lower bound of the start-time window. It is independent of StartUtcTo: setting only this
        /// bound yields only "startUtcFrom", and nothing here checks that From precedes To.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
        public QueryBuilderParameter<DateTime?> StartUtcFrom {
            get {
                return (QueryBuilderParameter<DateTime?>)_startUtcFrom.Value;
            }
            set {
                // Each bound pair follows the same pattern. Assigning twice replaces the earlier
                // pair, so the last value wins and the name is yielded once.
                _startUtcFrom = new InputPropertyInfo { Name = "startUtcFrom", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
        public QueryBuilderParameter<DateTime?> StartUtcTo {
            get {
                return (QueryBuilderParameter<DateTime?>)_startUtcTo.Value;
            }
            set {
                _startUtcTo = new InputPropertyInfo { Name = "startUtcTo", Value = value };
            }
        }
        
        /// <summary>
        /// The end-time window mirrors the start-time window: two separate optional bounds, each
        /// with its own name string.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
        public QueryBuilderParameter<DateTime?> EndUtcFrom {
            get {
                return (QueryBuilderParameter<DateTime?>)_endUtcFrom.Value;
            }
            set {
                _endUtcFrom = new InputPropertyInfo { Name = "endUtcFrom", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
        public QueryBuilderParameter<DateTime?> EndUtcTo {
            get {
                return (QueryBuilderParameter<DateTime?>)_endUtcTo.Value;
            }
            set {
                _endUtcTo = new InputPropertyInfo { Name = "endUtcTo", Value = value };
            }
        }
        
        /// <summary>
        /// The creation-time window uses the same From/To pattern. The same two names also appear
        /// in the reward and hire inputs below.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
        public QueryBuilderParameter<DateTime?> CreatedUtcFrom {
            get {
                return (QueryBuilderParameter<DateTime?>)_createdUtcFrom.Value;
            }
            set {
                _createdUtcFrom = new InputPropertyInfo { Name = "createdUtcFrom", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
        public QueryBuilderParameter<DateTime?> CreatedUtcTo {
            get {
                return (QueryBuilderParameter<DateTime?>)_createdUtcTo.Value;
            }
            set {
                _createdUtcTo = new InputPropertyInfo { Name = "createdUtcTo", Value = value };
            }
        }
        
        /// <summary>
        /// Status takes a whole collection of nullable CalendarEventStatus values as one argument.
        /// An empty collection still counts as set, because only Name is tested, not the contents.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CalendarEventStatus?>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<CalendarEventStatus?>> Status {
            get {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<CalendarEventStatus?>>)_status.Value;
            }
            set {
                // The collection reference is stored as given, so whatever state it is in when the
                // object is serialized is what gets sent.
                _status = new InputPropertyInfo { Name = "status", Value = value };
            }
        }
        //<inheritdoc/>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
            // Iterator method, run lazily: each enumeration rereads the fields, so a setter called
            // after taking the enumerable but before iterating still changes the output. Example:
            // assigning Status and then StartUtcFrom yields startUtcFrom first and status second,
            // because the order follows these checks, not the assignment order.
            if (_type.Name != null) yield return this._type;
            if (_typeIdentifier.Name != null) yield return this._typeIdentifier;
            if (_startUtcFrom.Name != null) yield return this._startUtcFrom;
            if (_startUtcTo.Name != null) yield return this._startUtcTo;
            if (_endUtcFrom.Name != null) yield return this._endUtcFrom;
            if (_endUtcTo.Name != null) yield return this._endUtcTo;
            if (_createdUtcFrom.Name != null) yield return this._createdUtcFrom;
            if (_createdUtcTo.Name != null) yield return this._createdUtcTo;
            // With nothing assigned, every check fails and the sequence is empty rather than null.
            if (_status.Name != null) yield return this._status;
        }
    }
    
    /// <summary>
    /// Lookup input with a single argument, so GetPropertyValues yields either zero or one entry.
    /// </summary>
    public class GetReward : IGraphQlInputObject {
        
        private InputPropertyInfo _rewardIdentifier;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> RewardIdentifier {
            get {
                return (QueryBuilderParameter<string>)_rewardIdentifier.Value;
            }
            set {
                // A null identifier is still yielded as a present argument with a null Value,
                // because only Name decides presence.
                _rewardIdentifier = new InputPropertyInfo { Name = "rewardIdentifier", Value = value };
            }
        }
        //<inheritdoc/>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
            // If RewardIdentifier was never assigned, this yields nothing, and nothing in this
            // class demands that the identifier be present.
            if (_rewardIdentifier.Name != null) yield return this._rewardIdentifier;
        }
    }
    
    /// <summary>
    /// Reward-list filter with five optional arguments. Its names, types and yield order are
    /// identical to SearchRewards.
    /// </summary>
    public class GetRewardList : IGraphQlInputObject {
        
        private InputPropertyInfo _jobId;
        
        private InputPropertyInfo _rewardIdentifiers;
        
        private InputPropertyInfo _status;
        
        private InputPropertyInfo _createdUtcFrom;
        
        private InputPropertyInfo _createdUtcTo;
        
        /// <summary>
        /// Here the job is addressed by a nullable int under "jobId", while the hire inputs below
        /// use a string "jobIdentifier". Values cannot be moved between the two shapes unchanged.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<int?>))]
        public QueryBuilderParameter<int?> JobId {
            get {
                return (QueryBuilderParameter<int?>)_jobId.Value;
            }
            set {
                _jobId = new InputPropertyInfo { Name = "jobId", Value = value };
            }
        }
        
        /// <summary>
        /// A collection of reward identifier strings sent as one argument. An empty list is yielded
        /// just like a filled one.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<string>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<string>> RewardIdentifiers {
            get {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<string>>)_rewardIdentifiers.Value;
            }
            set {
                _rewardIdentifiers = new InputPropertyInfo { Name = "rewardIdentifiers", Value = value };
            }
        }
        
        /// <summary>
        /// Status filter as a collection of nullable RewardStatus values, handled the same way as
        /// the calendar-event status collection.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<RewardStatus?>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<RewardStatus?>> Status {
            get {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<RewardStatus?>>)_status.Value;
            }
            set {
                _status = new InputPropertyInfo { Name = "status", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
        public QueryBuilderParameter<DateTime?> CreatedUtcFrom {
            get {
                return (QueryBuilderParameter<DateTime?>)_createdUtcFrom.Value;
            }
            set {
                _createdUtcFrom = new InputPropertyInfo { Name = "createdUtcFrom", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
        public QueryBuilderParameter<DateTime?> CreatedUtcTo {
            get {
                return (QueryBuilderParameter<DateTime?>)_createdUtcTo.Value;
            }
            set {
                _createdUtcTo = new InputPropertyInfo { Name = "createdUtcTo", Value = value };
            }
        }
        //<inheritdoc/>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
            // Yield order is jobId, rewardIdentifiers, status, createdUtcFrom, createdUtcTo.
            // Example: with only CreatedUtcTo and JobId set, the output is jobId then
            // createdUtcTo.
            if (_jobId.Name != null) yield return this._jobId;
            if (_rewardIdentifiers.Name != null) yield return this._rewardIdentifiers;
            if (_status.Name != null) yield return this._status;
            if (_createdUtcFrom.Name != null) yield return this._createdUtcFrom;
            if (_createdUtcTo.Name != null) yield return this._createdUtcTo;
        }
    }
    
    /// <summary>
    /// Same five arguments as GetRewardList, under a separate input type. A change to one of the
    /// two does not carry over to the other.
    /// </summary>
    public class SearchRewards : IGraphQlInputObject {
        
        private InputPropertyInfo _jobId;
        
        private InputPropertyInfo _rewardIdentifiers;
        
        private InputPropertyInfo _status;
        
        private InputPropertyInfo _createdUtcFrom;
        
        private InputPropertyInfo _createdUtcTo;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<int?>))]
        public QueryBuilderParameter<int?> JobId {
            get {
                return (QueryBuilderParameter<int?>)_jobId.Value;
            }
            set {
                // Assigning a parameter that wraps a null int still sets Name, so "jobId" is
                // yielded with whatever that parameter holds.
                _jobId = new InputPropertyInfo { Name = "jobId", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<string>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<string>> RewardIdentifiers {
            get {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<string>>)_rewardIdentifiers.Value;
            }
            set {
                _rewardIdentifiers = new InputPropertyInfo { Name = "rewardIdentifiers", Value = value };
            }
        }
        
        /// <summary>
        /// The status element type is nullable, so the collection may hold null entries. They pass
        /// through unchanged as part of the single argument.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<RewardStatus?>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<RewardStatus?>> Status {
            get {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<RewardStatus?>>)_status.Value;
            }
            set {
                _status = new InputPropertyInfo { Name = "status", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
        public QueryBuilderParameter<DateTime?> CreatedUtcFrom {
            get {
                return (QueryBuilderParameter<DateTime?>)_createdUtcFrom.Value;
            }
            set {
                _createdUtcFrom = new InputPropertyInfo { Name = "createdUtcFrom", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
        public QueryBuilderParameter<DateTime?> CreatedUtcTo {
            get {
                return (QueryBuilderParameter<DateTime?>)_createdUtcTo.Value;
            }
            set {
                _createdUtcTo = new InputPropertyInfo { Name = "createdUtcTo", Value = value };
            }
        }
        //<inheritdoc/>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
            // Each check reads only Name. The Value of a set argument, null or not, is passed on
            // without inspection.
            if (_jobId.Name != null) yield return this._jobId;
            if (_rewardIdentifiers.Name != null) yield return this._rewardIdentifiers;
            if (_status.Name != null) yield return this._status;
            if (_createdUtcFrom.Name != null) yield return this._createdUtcFrom;
            // Reaching the end without a set field ends the sequence with no entries, the same as
            // in every other input here.
            if (_createdUtcTo.Name != null) yield return this._createdUtcTo;
        }
    }
    
    /// <summary>
    /// Single-argument input carrying a "host" string. It has the same shape and name as
    /// GetStripeNfpAccountLink, so the two differ only by type.
    /// </summary>
    public class GetStripeMemberAccountLink : IGraphQlInputObject {
        
        private InputPropertyInfo _host;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Host {
            get {
                return (QueryBuilderParameter<string>)_host.Value;
            }
            set {
                // Host is stored as a string parameter with no format check here; any value,
                // including null, is yielded once assigned.
                _host = new InputPropertyInfo { Name = "host", Value = value };
            }
        }
        //<inheritdoc/>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
            // Yields "host" only if the setter ran, so an unassigned instance contributes no
            // arguments.
            if (_host.Name != null) yield return this._host;
        }
    }
    
    /// <summary>
    /// Mirrors GetStripeMemberAccountLink field for field, keeping a separate input type with the
    /// identical "host" argument.
    /// </summary>
    public class GetStripeNfpAccountLink : IGraphQlInputObject {
        
        private InputPropertyInfo _host;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Host {
            get {
                return (QueryBuilderParameter<string>)_host.Value;
            }
            set {
                _host = new InputPropertyInfo { Name = "host", Value = value };
            }
        }
        //<inheritdoc/>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
            // Same presence rule: zero entries unless Host was assigned.
            if (_host.Name != null) yield return this._host;
        }
    }
    
    /// <summary>
    /// Hire lookup with two independently optional identifiers. Either, both or neither may be
    /// yielded, and nothing here requires at least one.
    /// </summary>
    public class GetHire : IGraphQlInputObject {
        
        private InputPropertyInfo _hireIdentifier;
        
        private InputPropertyInfo _candidateIdentifier;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> HireIdentifier {
            get {
                return (QueryBuilderParameter<string>)_hireIdentifier.Value;
            }
            set {
                // Setting HireIdentifier has no effect on CandidateIdentifier. Each has its own
                // field and its own Name check.
                _hireIdentifier = new InputPropertyInfo { Name = "hireIdentifier", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> CandidateIdentifier {
            get {
                return (QueryBuilderParameter<string>)_candidateIdentifier.Value;
            }
            set {
                _candidateIdentifier = new InputPropertyInfo { Name = "candidateIdentifier", Value = value };
            }
        }
        //<inheritdoc/>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
            // When both are set, hireIdentifier is always yielded before candidateIdentifier.
            if (_hireIdentifier.Name != null) yield return this._hireIdentifier;
            if (_candidateIdentifier.Name != null) yield return this._candidateIdentifier;
        }
    }
    
    /// <summary>
    /// Hire-list filter with twelve optional arguments: a job identifier, candidate and referee
    /// name strings, From/To bounds for candidate start, probation end, reward payoff and creation,
    /// and a status collection. Its names and order match SearchHires exactly.
    /// </summary>
    public class GetHireList : IGraphQlInputObject {
        
        private InputPropertyInfo _jobIdentifier;
        
        private InputPropertyInfo _candidateName;
        
        private InputPropertyInfo _refereeName;
        
        private InputPropertyInfo _startOfCandidateFrom;
        
        private InputPropertyInfo _startOfCandidateTo;
        
        private InputPropertyInfo _endOfProbationFrom;
        
        private InputPropertyInfo _endOfProbationTo;
        
        private InputPropertyInfo _rewardPayoffFrom;
        
        private InputPropertyInfo _rewardPayoffTo;
        
        private InputPropertyInfo _createdUtcFrom;
        
        private InputPropertyInfo _createdUtcTo;
        
        private InputPropertyInfo _status;
        
        /// <summary>
        /// The job is addressed here by a string identifier, unlike the int "jobId" in the reward
        /// inputs.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> JobIdentifier {
            get {
                return (QueryBuilderParameter<string>)_jobIdentifier.Value;
            }
            set {
                _jobIdentifier = new InputPropertyInfo { Name = "jobIdentifier", Value = value };
            }
        }
        
        /// <summary>
        /// Candidate and referee names are plain string parameters. Whatever matching the server
        /// applies is not decided here.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> CandidateName {
            get {
                return (QueryBuilderParameter<string>)_candidateName.Value;
            }
            set {
                _candidateName = new InputPropertyInfo { Name = "candidateName", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> RefereeName {
            get {
                return (QueryBuilderParameter<string>)_refereeName.Value;
            }
            set {
                _refereeName = new InputPropertyInfo { Name = "refereeName", Value = value };
            }
        }
        
        /// <summary>
        /// Candidate-start window. Its two bounds are set and yielded independently of each other,
        /// as are the probation-end, reward-payoff and creation windows below.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
        public QueryBuilderParameter<DateTime?> StartOfCandidateFrom {
            get {
                return (QueryBuilderParameter<DateTime?>)_startOfCandidateFrom.Value;
            }
            set {
                _startOfCandidateFrom = new InputPropertyInfo { Name = "startOfCandidateFrom", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
        public QueryBuilderParameter<DateTime?> StartOfCandidateTo {
            get {
                return (QueryBuilderParameter<DateTime?>)_startOfCandidateTo.Value;
            }
            set {
                _startOfCandidateTo = new InputPropertyInfo { Name = "startOfCandidateTo", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
        public QueryBuilderParameter<DateTime?> EndOfProbationFrom {
            get {
                return (QueryBuilderParameter<DateTime?>)_endOfProbationFrom.Value;
            }
            set {
                _endOfProbationFrom = new InputPropertyInfo { Name = "endOfProbationFrom", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
        public QueryBuilderParameter<DateTime?> EndOfProbationTo {
            get {
                return (QueryBuilderParameter<DateTime?>)_endOfProbationTo.Value;
            }
            set {
                _endOfProbationTo = new InputPropertyInfo { Name = "endOfProbationTo", Value = value };
            }
        }
        
        /// <summary>
        /// Reward-payoff window, using the same From/To pattern as the other date bounds in this
        /// class.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
        public QueryBuilderParameter<DateTime?> RewardPayoffFrom {
            get {
                return (QueryBuilderParameter<DateTime?>)_rewardPayoffFrom.Value;
            }
            set {
                _rewardPayoffFrom = new InputPropertyInfo { Name = "rewardPayoffFrom", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
        public QueryBuilderParameter<DateTime?> RewardPayoffTo {
            get {
                return (QueryBuilderParameter<DateTime?>)_rewardPayoffTo.Value;
            }
            set {
                _rewardPayoffTo = new InputPropertyInfo { Name = "rewardPayoffTo", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
        public QueryBuilderParameter<DateTime?> CreatedUtcFrom {
            get {
                return (QueryBuilderParameter<DateTime?>)_createdUtcFrom.Value;
            }
            set {
                _createdUtcFrom = new InputPropertyInfo { Name = "createdUtcFrom", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
        public QueryBuilderParameter<DateTime?> CreatedUtcTo {
            get {
                return (QueryBuilderParameter<DateTime?>)_createdUtcTo.Value;
            }
            set {
                _createdUtcTo = new InputPropertyInfo { Name = "createdUtcTo", Value = value };
            }
        }
        
        /// <summary>
        /// Status takes a collection of nullable HireStatus values as one argument. It is declared
        /// last, so it is yielded last.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<HireStatus?>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<HireStatus?>> Status {
            get {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<HireStatus?>>)_status.Value;
            }
            set {
                _status = new InputPropertyInfo { Name = "status", Value = value };
            }
        }
        //<inheritdoc/>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
            // Yields set arguments in declaration order, from jobIdentifier through status.
            // Example: setting Status, RewardPayoffFrom and CandidateName yields candidateName,
            // rewardPayoffFrom, status.
            if (_jobIdentifier.Name != null) yield return this._jobIdentifier;
            if (_candidateName.Name != null) yield return this._candidateName;
            if (_refereeName.Name != null) yield return this._refereeName;
            if (_startOfCandidateFrom.Name != null) yield return this._startOfCandidateFrom;
            if (_startOfCandidateTo.Name != null) yield return this._startOfCandidateTo;
            if (_endOfProbationFrom.Name != null) yield return this._endOfProbationFrom;
            if (_endOfProbationTo.Name != null) yield return this._endOfProbationTo;
            if (_rewardPayoffFrom.Name != null) yield return this._rewardPayoffFrom;
            if (_rewardPayoffTo.Name != null) yield return this._rewardPayoffTo;
            if (_createdUtcFrom.Name != null) yield return this._createdUtcFrom;
            if (_createdUtcTo.Name != null) yield return this._createdUtcTo;
            // An instance with nothing assigned yields an empty sequence, so a consumer receives
            // no hire filters at all.
            if (_status.Name != null) yield return this._status;
        }
    }
    
    /// <summary>
    /// Same twelve arguments, names, types and order as GetHireList, declared as a separate input
    /// type.
    /// </summary>
    public class SearchHires : IGraphQlInputObject {
        
        private InputPropertyInfo _jobIdentifier;
        
        private InputPropertyInfo _candidateName;
        
        private InputPropertyInfo _refereeName;
        
        private InputPropertyInfo _startOfCandidateFrom;
        
        private InputPropertyInfo _startOfCandidateTo;
        
        private InputPropertyInfo _endOfProbationFrom;
        
        private InputPropertyInfo _endOfProbationTo;
        
        private InputPropertyInfo _rewardPayoffFrom;
        
        private InputPropertyInfo _rewardPayoffTo;
        
        private InputPropertyInfo _createdUtcFrom;
        
        private InputPropertyInfo _createdUtcTo;
        
        private InputPropertyInfo _status;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> JobIdentifier {
            get {
                return (QueryBuilderParameter<string>)_jobIdentifier.Value;
            }
            set {
                // As everywhere here, the setter replaces any earlier pair, so repeated assignment
                // keeps only the latest value.
                _jobIdentifier = new InputPropertyInfo { Name = "jobIdentifier", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> CandidateName {
            get {
                return (QueryBuilderParameter<string>)_candidateName.Value;
            }
            set {
                _candidateName = new InputPropertyInfo { Name = "candidateName", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> RefereeName {
            get {
                return (QueryBuilderParameter<string>)_refereeName.Value;
            }
            set {
                _refereeName = new InputPropertyInfo { Name = "refereeName", Value = value };
            }
        }
        
        /// <summary>
        /// Date bounds take nullable DateTime parameters. Each is converted by the DateTime?
        /// parameter converter named in its attribute.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
        public QueryBuilderParameter<DateTime?> StartOfCandidateFrom {
            get {
                return (QueryBuilderParameter<DateTime?>)_startOfCandidateFrom.Value;
            }
            set {
                _startOfCandidateFrom = new InputPropertyInfo { Name = "startOfCandidateFrom", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
        public QueryBuilderParameter<DateTime?> StartOfCandidateTo {
            get {
                return (QueryBuilderParameter<DateTime?>)_startOfCandidateTo.Value;
            }
            set {
                _startOfCandidateTo = new InputPropertyInfo { Name = "startOfCandidateTo", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
        public QueryBuilderParameter<DateTime?> EndOfProbationFrom {
            get {
                return (QueryBuilderParameter<DateTime?>)_endOfProbationFrom.Value;
            }
            set {
                _endOfProbationFrom = new InputPropertyInfo { Name = "endOfProbationFrom", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
        public QueryBuilderParameter<DateTime?> EndOfProbationTo {
            get {
                return (QueryBuilderParameter<DateTime?>)_endOfProbationTo.Value;
            }
            set {
                _endOfProbationTo = new InputPropertyInfo { Name = "endOfProbationTo", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
        public QueryBuilderParameter<DateTime?> RewardPayoffFrom {
            get {
                return (QueryBuilderParameter<DateTime?>)_rewardPayoffFrom.Value;
            }
            set {
                _rewardPayoffFrom = new InputPropertyInfo { Name = "rewardPayoffFrom", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
        public QueryBuilderParameter<DateTime?> RewardPayoffTo {
            get {
                return (QueryBuilderParameter<DateTime?>)_rewardPayoffTo.Value;
            }
            set {
                _rewardPayoffTo = new InputPropertyInfo { Name = "rewardPayoffTo", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
        public QueryBuilderParameter<DateTime?> CreatedUtcFrom {
            get {
                return (QueryBuilderParameter<DateTime?>)_createdUtcFrom.Value;
            }
            set {
                _createdUtcFrom = new InputPropertyInfo { Name = "createdUtcFrom", Value = value };
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
        public QueryBuilderParameter<DateTime?> CreatedUtcTo {
            get {
                return (QueryBuilderParameter<DateTime?>)_createdUtcTo.Value;
            }
            set {
                _createdUtcTo = new InputPropertyInfo { Name = "createdUtcTo", Value = value };
            }
        }
        
        /// <summary>
        /// Status collection of nullable HireStatus values. An empty collection still counts as a
        /// set argument.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<HireStatus?>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<HireStatus?>> Status {
            get {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<HireStatus?>>)_status.Value;
            }
            set {
                _status = new InputPropertyInfo { Name = "status", Value = value };
            }
        }
        //<inheritdoc/>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
            // Lazy iterator with the same rules as the other inputs: presence is decided by Name
            // alone and read at enumeration time, not when the enumerable is created.
            if (_jobIdentifier.Name != null) yield return this._jobIdentifier;
            if (_candidateName.Name != null) yield return this._candidateName;
            if (_refereeName.Name != null) yield return this._refereeName;
            if (_startOfCandidateFrom.Name != null) yield return this._startOfCandidateFrom;
            if (_startOfCandidateTo.Name != null) yield return this._startOfCandidateTo;
            if (_endOfProbationFrom.Name != null) yield return this._endOfProbationFrom;
            if (_endOfProbationTo.Name != null) yield return this._endOfProbationTo;
            if (_rewardPayoffFrom.Name != null) yield return this._rewardPayoffFrom;
            if (_rewardPayoffTo.Name != null) yield return this._rewardPayoffTo;
            if (_createdUtcFrom.Name != null) yield return this._createdUtcFrom;
            if (_createdUtcTo.Name != null) yield return this._createdUtcTo;
            // Being last, status follows every date bound in the output whenever both are set.
            if (_status.Name != null) yield return this._status;
        }
    }
    
    /// <summary>
    /// Single-argument lookup keyed by "nonForProfitIdentifier". GetPropertyValues yields zero or
    /// one entry.
    /// </summary>
    public class GetNonForProfit : IGraphQlInputObject {
        
        private InputPropertyInfo _nonForProfitIdentifier;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> NonForProfitIdentifier {
            get {
                return (QueryBuilderParameter<string>)_nonForProfitIdentifier.Value;
            }
            set {
                // The name string keeps the spelling "nonForProfitIdentifier", and the yielded
                // argument uses exactly that spelling.
                _nonForProfitIdentifier = new InputPropertyInfo { Name = "nonForProfitIdentifier", Value = value };
            }
        }
        //<inheritdoc/>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
            // Yields the identifier only after its setter has run; otherwise the sequence is
            // empty.
            if (_nonForProfitIdentifier.Name != null) yield return this._nonForProfitIdentifier;
        }
    }
}
