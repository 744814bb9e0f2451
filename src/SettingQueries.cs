using System.Collections.Generic;
using Newtonsoft.Json;

namespace LorroLix.Sdk
{
    #region SettingQueries

    /// <summary>
    /// Settings results. Each settings group pairs an enabled flag with free-form key/value pairs,
    /// so callers look values up by key and must handle a missing key or a null list.
    /// </summary>
    public class SettingQueries
    {
        /// <summary>
        /// Retrieve all payment method settings of current user organisation
        /// </summary>
        public PaymentMethodSettings GetPaymentMethodSettings { get; set; }

        /// <summary>
        /// Retrieve the subscription settings of current user organisation
        /// </summary>
        public SubscriptionSettings GetSubscriptionSettings { get; set; }

        /// <summary>
        /// Model the every member account settings
        /// </summary>
        public MemberAccountSettings GetMemberAccountSettings { get; set; }

        /// <summary>
        /// Models the business account settings
        /// </summary>
        public OrgAccountSettings GetOrgAccountSettings { get; set; }

        /// <summary>
        /// Model the non-for-profit account settings
        /// </summary>
        public NfpAccountSettings GetNfpAccountSettings { get; set; }

        /// <summary>
        /// Retrieves the linkedIn settings
        /// </summary>
        public LinkedInSettings GetLinkedInSettings { get; set; }
    }

    #endregion

    #region PaymentMethodSettings

    /// <summary>
    /// Models payment methods
    /// </summary>
    public class PaymentMethodSettings
    {
        /// <summary>
        /// Does the payment method enabled.
        /// </summary>
        public bool? IsEnabled { get; set; }
        /// <summary>
        /// Represents the key/value pairs of payment method
        /// </summary>
        public ICollection<SettingKeyValuePair> KeyValuePairs { get; set; }
    }

    #endregion

    #region SettingKeyValuePair

    /// <summary>
    /// Represents a setting key/value pair
    /// </summary>
    public class SettingKeyValuePair
    {
        /// <summary>
        /// The setting key
        /// </summary>
        public string Key { get; set; }
        /// <summary>
        /// The setting value
        /// </summary>
        public string Value { get; set; }
    }

    #endregion

    #region SubscriptionSettings

    /// <summary>
    /// Models business account subscription details
    /// </summary>
    public class SubscriptionSettings
    {
        /// <summary>
        /// Is the subscription module is enabled.
        /// </summary>
        public bool? IsEnabled { get; set; }
        /// <summary>
        /// Represents the key/value pairs of subscription settings
        /// </summary>
        public ICollection<SettingKeyValuePair> KeyValuePairs { get; set; }
    }

    #endregion

    #region MemberAccountSettings

    /// <summary>
    /// Represents the configuration settings for a member account type
    /// </summary>
    public class MemberAccountSettings
    {
        /// <summary>
        /// Is the member account type enabled
        /// </summary>
        public bool? Enabled { get; set; }
        /// <summary>
        /// Represents the key/value pairs of member account settings
        /// </summary>
        public ICollection<SettingKeyValuePair> KeyValuePairs { get; set; }
    }

    #endregion

    #region OrgAccountSettings

    /// <summary>
    /// Represents the configuration settings for a business account type
    /// </summary>
    public class OrgAccountSettings
    {
        /// <summary>
        /// Is the business account type enabled
        /// </summary>
        public bool? Enabled { get; set; }
        /// <summary>
        /// Represents the key/value pairs of business account settings
        /// </summary>
        public ICollection<SettingKeyValuePair> KeyValuePairs { get; set; }
    }

    #endregion

    #region NfpAccountSettings

    /// <summary>
    /// Represents the configuration settings for a non-for-profit account type
    /// </summary>
    public class NfpAccountSettings
    {
        /// <summary>
        /// Is the non-for-profit account type enabled
        /// </summary>
        public bool? Enabled { get; set; }
        /// <summary>
        /// Represents the key/value pairs of non-for-profit account settings
        /// </summary>
        public ICollection<SettingKeyValuePair> KeyValuePairs { get; set; }
    }

    #endregion

    #region LinkedInSettings

    /// <summary>
    /// Represents the settings applicable to the LinkedIn authentication provider
    /// </summary>
    public class LinkedInSettings
    {
        /// <summary>
        /// The OpenId client identifier that will be needed to invoke the LinkedIn authentication provider.
        /// </summary>
        public string ClientId { get; set; }
        /// <summary>
        /// A collection of scopes which define the level of access to a user's data, as well as the actions your member application can perform on a user's behalf if they grant it.
        /// </summary>
        public ICollection<string> Scopes { get; set; }
        /// <summary>
        /// An unguessable value that is used to prevent cross site request forgery (CSRF) attacks. This value must be unique per user session and subsequently validated when the user is redirected to the resolved redirect url
        /// </summary>
        public string State { get; set; }
    }

    #endregion
}
