using Newtonsoft.Json;

namespace LorroLix.Sdk
{    public class SingInWithLinkedIn : IGraphQlInputObject
    {
        /// <summary>
        /// Holds the wire name and value together. Name stays unset until the Code setter runs,
        /// which is how GetPropertyValues tells an assigned field from one never touched.
        /// </summary>
        private InputPropertyInfo _code;

        /// <summary>
        /// Represents an authorization code provided by LinkedIn that may be exchanged for an access token providing consent for this application to read user data.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<string> Code
        {
            // Returns whatever was last assigned through the setter, cast back to the typed
            // parameter wrapper.
            get
            {
                return (QueryBuilderParameter<string>)this._code.Value;
            }
            set
            {
                // Every assignment replaces the whole entry and fills Name, even when the value is
                // null. An explicit null is therefore sent to the server, while a property never
                // assigned is omitted.
                this._code = new InputPropertyInfo
                {
                    Name = "code",
                    Value = value
                };
            }
        }
        
        /// <summary>
        /// Must match the redirect URL used in the LinkedIn authorization request that issued Code.
        /// Otherwise the code cannot be exchanged for tokens.
        /// </summary>
        private InputPropertyInfo _redirectUrl;

        /// <summary>
        /// This is an identical URL to the one that was provided alongside the client_id in an authorization API request.
        /// If this redirect_url is different from the URL in authorization requests, authorization or access tokens will not be able to be retrieved using this code.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<string> RedirectUrl
        {
            get
            {
                return (QueryBuilderParameter<string>)this._redirectUrl.Value;
            }
            set
            {
                this._redirectUrl = new InputPropertyInfo
                {
                    Name = "redirectUrl",
                    Value = value
                };
            }
        }
        
        /// <summary>
        /// Nullable enum wrapper, so leaving it unassigned and assigning null are different: only
        /// the assigned case is serialized.
        /// </summary>
        private InputPropertyInfo _signInProfile;

        /// <summary>
        /// A value that specifies what account should be signed in. The default behaviour is to sign into the account with the email matching the LinkedIn profile. By specifying a signInProfile, it is possible to prevent account creation and instead attempt to link the LinkedIn profile to an existing member or organisation account.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SignInProfile?>))]
        public QueryBuilderParameter<SignInProfile?> SignInProfile
        {
            get
            {
                return (QueryBuilderParameter<SignInProfile?>)this._signInProfile.Value;
            }
            set
            {
                this._signInProfile = new InputPropertyInfo
                {
                    Name = "signInProfile",
                    Value = value
                };
            }
        }

        /// <summary>
        /// Yields only the fields whose setter has run, in a fixed order of code, redirectUrl, then
        /// signInProfile. The query builder never sees untouched fields, and an empty input object
        /// yields nothing.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A null Name here means Code was never assigned, so the field is skipped rather than
            // sent as null.
            if (this._code.Name != null)
            {
                yield return this._code;
            }

            if (this._redirectUrl.Name != null)
            {
                yield return this._redirectUrl;
            }

            if (this._signInProfile.Name != null)
            {
                yield return this._signInProfile;
            }

        }
        
    }
}
