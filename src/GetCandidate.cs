/*
 * Holds the two optional arguments for looking up a candidate, a numeric id and a string
 * identifier, and hands the query builder only the ones a caller has assigned.
 */
using System.Collections.Generic;
using GraphQL;
using GraphQL.Client.Http;
using Newtonsoft.Json;

namespace LorroLix.Sdk
{
    public class GetCandidate : IGraphQlInputObject
    {
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<int?>))]
        public QueryBuilderParameter<int?> CandidateId
        {
            get => (QueryBuilderParameter<int?>) _candidateId.Value;
            set =>  _candidateId = new InputPropertyInfo { Name = "candidateId", Value = value};
        }
        
        InputPropertyInfo  _candidateId;
        
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> CandidateIdentifier
        {
            get => (QueryBuilderParameter<string>) _candidateIdentifier.Value;
            set =>  _candidateIdentifier = new InputPropertyInfo { Name = "candidateIdentifier", Value = value};
        }
        
        InputPropertyInfo  _candidateIdentifier;


        /// <summary>
        /// Lazily yields each assigned argument in declaration order. Assigning null still counts
        /// as assigned, because the setter fills in Name whatever the value, so that argument is
        /// sent as an explicit null rather than left out.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_candidateId.Name != null) yield return _candidateId;
            if (_candidateIdentifier.Name != null) yield return _candidateIdentifier;
        }
    }
}
