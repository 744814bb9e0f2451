/*
 * Holds the two optional arguments for looking up a referral, a numeric id and a string
 * identifier, and exposes only the assigned ones to the query builder.
 */
using System.Collections.Generic;
using GraphQL;
using GraphQL.Client.Http;
using Newtonsoft.Json;

namespace LorroLix.Sdk
{
    public class GetReferral : IGraphQlInputObject
    {
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<int?>))]
        public QueryBuilderParameter<int?> ReferralId
        {
            get => (QueryBuilderParameter<int?>) _referralId.Value;
            set =>  _referralId = new InputPropertyInfo { Name = "referralId", Value = value};
        }
        
        InputPropertyInfo  _referralId;
        
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ReferralIdentifier
        {
            get => (QueryBuilderParameter<string>) _referralIdentifier.Value;
            set =>  _referralIdentifier = new InputPropertyInfo { Name = "referralIdentifier", Value = value};
        }
        
        InputPropertyInfo  _referralIdentifier;


        /// <summary>
        /// Yields referralId and then referralIdentifier, each only if its setter has run. A null
        /// value assigned through the setter still has a Name, so it is reported too.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_referralId.Name != null) yield return _referralId;
            if (_referralIdentifier.Name != null) yield return _referralIdentifier;
        }
    }
}
