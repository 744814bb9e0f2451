using Newtonsoft.Json;

namespace LorroLix.Sdk
{    public class SingInWithGoogle : IGraphQlInputObject
    {
        /// <summary>
        /// Same pattern as the other inputs: Name is filled only by the setter, which marks the
        /// field as assigned for serialization.
        /// </summary>
        private InputPropertyInfo _tokenId;

        /// <summary>
        /// This field is automatically constructed by the one tap authentication. The authenticated Google user any can be issued via an HTTPS POST request.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<string> TokenId
        {
            // Returns the wrapper last assigned through the setter, cast back to its typed form.
            get
            {
                return (QueryBuilderParameter<string>)this._tokenId.Value;
            }
            set
            {
                // Assigning null still records the field with its name, so the server receives an
                // explicit null instead of no field at all.
                this._tokenId = new InputPropertyInfo
                {
                    Name = "tokenId",
                    Value = value
                };
            }
        }
        
        /// <summary>
        /// An alternative to TokenId. Both are separate optional fields here, and nothing in this
        /// class stops a caller from setting both or neither.
        /// </summary>
        private InputPropertyInfo _authCode;

        /// <summary>
        /// Alternatively, an authorization code returned by the popup or redirect mode may be used.
        /// A 'postmessage' value is required to process the auth code. A redirect URI isn't required for the popup flow, and must be absent if proving 'postmessage' from the auth code flow.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<string> AuthCode
        {
            get
            {
                return (QueryBuilderParameter<string>)this._authCode.Value;
            }
            set
            {
                this._authCode = new InputPropertyInfo
                {
                    Name = "authCode",
                    Value = value
                };
            }
        }
        
        /// <summary>
        /// Optional. Leave it unassigned to keep the default email-matching sign-in, since only
        /// assigned fields are sent.
        /// </summary>
        private InputPropertyInfo _signInProfile;

        /// <summary>
        /// A value that specifies what account should be signed in. The default behaviour is to sign into the account with the email matching the Google profile. By specifying a signInProfile, it is possible to prevent account creation and instead attempt to link the Google profile to an existing member or organisation account.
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
        /// Emits assigned fields in the order tokenId, authCode, signInProfile and skips the rest.
        /// With nothing assigned, the sequence is empty.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A null Name marks a field that was never set through its property, so it is left
            // out.
            if (this._tokenId.Name != null)
            {
                yield return this._tokenId;
            }

            if (this._authCode.Name != null)
            {
                yield return this._authCode;
            }

            if (this._signInProfile.Name != null)
            {
                yield return this._signInProfile;
            }

        }
        
    }
}
