/*
 * Builds GraphQL selection sets for the settings queries: a root SettingQueries builder with six
 * object fields, each taking the builder for its own settings type, plus one builder per settings
 * type beneath it. Five of those builders share one shape, a flag plus keyValuePairs, and all five
 * nest the same SettingKeyValuePairQueryBuilder to pick key and value. The LinkedIn builder has
 * three fields and no nested builder. No field in this file takes arguments, so every With call
 * passes null as the argument list. Each With and Except method hands a fixed field name to the
 * base builder and returns the concrete builder, so calls chain.
 */
using GraphQL;
using System.Collections.Generic;
namespace LorroLix.Sdk
{
	/// <summary>
	/// Root builder for the settings queries. None of its six fields is marked RequiresParameters,
	/// so its With methods take only the nested builder, an alias and directives.
	/// </summary>
	public class SettingQueriesQueryBuilder : GraphQlQueryBuilder<SettingQueriesQueryBuilder>
	{
		/// <summary>
		/// Schema type name paired with the field table below.
		/// </summary>
		protected override string TypeName => "SettingQueries";
		/// <summary>
		/// Static table shared by all instances. Every entry is IsComplex, and its QueryBuilderType
		/// names the exact builder type the matching With method takes, so the table and the method
		/// signatures need to change together.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "getPaymentMethodSettings", IsComplex = true
			, QueryBuilderType = typeof(LorroLix.Sdk.PaymentMethodSettingsQueryBuilder)
			},
			new GraphQlFieldMetadata { Name = "getSubscriptionSettings", IsComplex = true
			, QueryBuilderType = typeof(LorroLix.Sdk.SubscriptionSettingsQueryBuilder)
			},
			new GraphQlFieldMetadata { Name = "getMemberAccountSettings", IsComplex = true
			, QueryBuilderType = typeof(LorroLix.Sdk.MemberAccountSettingsQueryBuilder)
			},
			new GraphQlFieldMetadata { Name = "getOrgAccountSettings", IsComplex = true
			, QueryBuilderType = typeof(LorroLix.Sdk.OrgAccountSettingsQueryBuilder)
			},
			new GraphQlFieldMetadata { Name = "getNfpAccountSettings", IsComplex = true
			, QueryBuilderType = typeof(LorroLix.Sdk.NfpAccountSettingsQueryBuilder)
			},
			new GraphQlFieldMetadata { Name = "getLinkedInSettings", IsComplex = true
			, QueryBuilderType = typeof(LorroLix.Sdk.LinkedInSettingsQueryBuilder)
			},
		};
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		/// <summary>
		/// Nests the caller's payment method selection under getPaymentMethodSettings; the argument
		/// list is null because this field takes no inputs.
		/// </summary>
		public SettingQueriesQueryBuilder WithGetPaymentMethodSettings(PaymentMethodSettingsQueryBuilder paymentMethodSettingsQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("getPaymentMethodSettings", alias, paymentMethodSettingsQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
		/// <summary>
		/// Uses the same literal name as WithGetPaymentMethodSettings; each With and Except pair
		/// below repeats a single name string the same way.
		/// </summary>
		public SettingQueriesQueryBuilder ExceptGetPaymentMethodSettings()
		{
			return ExceptField("getPaymentMethodSettings");
		}
		/// <summary>
		/// Passes the subscription builder under getSubscriptionSettings; include and skip fill a
		/// two-slot directive array, and either slot is null when omitted.
		/// </summary>
		public SettingQueriesQueryBuilder WithGetSubscriptionSettings(SubscriptionSettingsQueryBuilder subscriptionSettingsQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("getSubscriptionSettings", alias, subscriptionSettingsQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
		public SettingQueriesQueryBuilder ExceptGetSubscriptionSettings()
		{
			return ExceptField("getSubscriptionSettings");
		}
		public SettingQueriesQueryBuilder WithGetMemberAccountSettings(MemberAccountSettingsQueryBuilder memberAccountSettingsQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("getMemberAccountSettings", alias, memberAccountSettingsQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
		public SettingQueriesQueryBuilder ExceptGetMemberAccountSettings()
		{
			return ExceptField("getMemberAccountSettings");
		}
		public SettingQueriesQueryBuilder WithGetOrgAccountSettings(OrgAccountSettingsQueryBuilder orgAccountSettingsQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("getOrgAccountSettings", alias, orgAccountSettingsQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
		public SettingQueriesQueryBuilder ExceptGetOrgAccountSettings()
		{
			return ExceptField("getOrgAccountSettings");
		}
		public SettingQueriesQueryBuilder WithGetNfpAccountSettings(NfpAccountSettingsQueryBuilder nfpAccountSettingsQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("getNfpAccountSettings", alias, nfpAccountSettingsQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
		public SettingQueriesQueryBuilder ExceptGetNfpAccountSettings()
		{
			return ExceptField("getNfpAccountSettings");
		}
		/// <summary>
		/// getLinkedInSettings takes a LinkedInSettingsQueryBuilder, the only settings builder here
		/// without a keyValuePairs field.
		/// </summary>
		public SettingQueriesQueryBuilder WithGetLinkedInSettings(LinkedInSettingsQueryBuilder linkedInSettingsQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("getLinkedInSettings", alias, linkedInSettingsQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
		public SettingQueriesQueryBuilder ExceptGetLinkedInSettings()
		{
			return ExceptField("getLinkedInSettings");
		}
		/// <summary>
		/// Passes null for both base constructor arguments, as every builder in this file does.
		/// </summary>
		public SettingQueriesQueryBuilder() : base(null, null)
		{
		}
	}
	/// <summary>
	/// Selects payment method settings: the scalar isEnabled flag and the keyValuePairs list, whose
	/// items are selected with a SettingKeyValuePairQueryBuilder.
	/// </summary>
	public class PaymentMethodSettingsQueryBuilder : GraphQlQueryBuilder<PaymentMethodSettingsQueryBuilder>
	{
		protected override string TypeName => "PaymentMethodSettings";
		/// <summary>
		/// Two entries: isEnabled is scalar, while keyValuePairs is IsComplex and points at
		/// SettingKeyValuePairQueryBuilder, the type that WithKeyValuePairs requires.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "isEnabled"
			},
			new GraphQlFieldMetadata { Name = "keyValuePairs", IsComplex = true
			, QueryBuilderType = typeof(LorroLix.Sdk.SettingKeyValuePairQueryBuilder)
			},
		};
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		/// <summary>
		/// The field here is isEnabled, matching the IsEnabled model property; the three account
		/// settings builders below use enabled instead, so the names are not interchangeable.
		/// </summary>
		public PaymentMethodSettingsQueryBuilder WithIsEnabled(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isEnabled", alias, new GraphQlDirective[] { include, skip }, null);
		}
		public PaymentMethodSettingsQueryBuilder ExceptIsEnabled()
		{
			return ExceptField("isEnabled");
		}
		/// <summary>
		/// Takes the key/value sub-builder because keyValuePairs is a list of objects; the same
		/// SettingKeyValuePairQueryBuilder type is used under every settings builder that has this
		/// field.
		/// </summary>
		public PaymentMethodSettingsQueryBuilder WithKeyValuePairs(SettingKeyValuePairQueryBuilder settingKeyValuePairQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("keyValuePairs", alias, settingKeyValuePairQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
		public PaymentMethodSettingsQueryBuilder ExceptKeyValuePairs()
		{
			return ExceptField("keyValuePairs");
		}
		public PaymentMethodSettingsQueryBuilder() : base(null, null)
		{
		}
	}
	/// <summary>
	/// Leaf builder for one key/value pair. Both of its fields are scalar, so it nests nothing, and
	/// it is reused under five settings types.
	/// </summary>
	public class SettingKeyValuePairQueryBuilder : GraphQlQueryBuilder<SettingKeyValuePairQueryBuilder>
	{
		protected override string TypeName => "SettingKeyValuePair";
		/// <summary>
		/// Field names key and value mirror the Key and Value model properties.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "key"
			},
			new GraphQlFieldMetadata { Name = "value"
			},
		};
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		/// <summary>
		/// No arguments apply, so null is passed as the argument list; the alias and the two
		/// directives pass through unchanged.
		/// </summary>
		public SettingKeyValuePairQueryBuilder WithKey(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("key", alias, new GraphQlDirective[] { include, skip }, null);
		}
		public SettingKeyValuePairQueryBuilder ExceptKey()
		{
			return ExceptField("key");
		}
		public SettingKeyValuePairQueryBuilder WithValue(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("value", alias, new GraphQlDirective[] { include, skip }, null);
		}
		public SettingKeyValuePairQueryBuilder ExceptValue()
		{
			return ExceptField("value");
		}
		public SettingKeyValuePairQueryBuilder() : base(null, null)
		{
		}
	}
	/// <summary>
	/// Same shape as PaymentMethodSettingsQueryBuilder, with an isEnabled scalar plus nested
	/// keyValuePairs, for the subscription settings type.
	/// </summary>
	public class SubscriptionSettingsQueryBuilder : GraphQlQueryBuilder<SubscriptionSettingsQueryBuilder>
	{
		protected override string TypeName => "SubscriptionSettings";
		/// <summary>
		/// Its keyValuePairs entry names the same SettingKeyValuePairQueryBuilder as the payment
		/// method table.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "isEnabled"
			},
			new GraphQlFieldMetadata { Name = "keyValuePairs", IsComplex = true
			, QueryBuilderType = typeof(LorroLix.Sdk.SettingKeyValuePairQueryBuilder)
			},
		};
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		public SubscriptionSettingsQueryBuilder WithIsEnabled(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isEnabled", alias, new GraphQlDirective[] { include, skip }, null);
		}
		public SubscriptionSettingsQueryBuilder ExceptIsEnabled()
		{
			return ExceptField("isEnabled");
		}
		public SubscriptionSettingsQueryBuilder WithKeyValuePairs(SettingKeyValuePairQueryBuilder settingKeyValuePairQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("keyValuePairs", alias, settingKeyValuePairQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
		public SubscriptionSettingsQueryBuilder ExceptKeyValuePairs()
		{
			return ExceptField("keyValuePairs");
		}
		public SubscriptionSettingsQueryBuilder() : base(null, null)
		{
		}
	}
	/// <summary>
	/// Member account settings builder. Its flag field is enabled, not isEnabled, following the
	/// Enabled property of MemberAccountSettings.
	/// </summary>
	public class MemberAccountSettingsQueryBuilder : GraphQlQueryBuilder<MemberAccountSettingsQueryBuilder>
	{
		protected override string TypeName => "MemberAccountSettings";
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "enabled"
			},
			new GraphQlFieldMetadata { Name = "keyValuePairs", IsComplex = true
			, QueryBuilderType = typeof(LorroLix.Sdk.SettingKeyValuePairQueryBuilder)
			},
		};
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		/// <summary>
		/// Requests the enabled scalar with the caller's alias and an optional include or skip
		/// directive.
		/// </summary>
		public MemberAccountSettingsQueryBuilder WithEnabled(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("enabled", alias, new GraphQlDirective[] { include, skip }, null);
		}
		public MemberAccountSettingsQueryBuilder ExceptEnabled()
		{
			return ExceptField("enabled");
		}
		public MemberAccountSettingsQueryBuilder WithKeyValuePairs(SettingKeyValuePairQueryBuilder settingKeyValuePairQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("keyValuePairs", alias, settingKeyValuePairQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
		public MemberAccountSettingsQueryBuilder ExceptKeyValuePairs()
		{
			return ExceptField("keyValuePairs");
		}
		public MemberAccountSettingsQueryBuilder() : base(null, null)
		{
		}
	}
	/// <summary>
	/// Business account settings builder with the same two fields as the member account builder,
	/// enabled and keyValuePairs, under the type name OrgAccountSettings.
	/// </summary>
	public class OrgAccountSettingsQueryBuilder : GraphQlQueryBuilder<OrgAccountSettingsQueryBuilder>
	{
		protected override string TypeName => "OrgAccountSettings";
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "enabled"
			},
			new GraphQlFieldMetadata { Name = "keyValuePairs", IsComplex = true
			, QueryBuilderType = typeof(LorroLix.Sdk.SettingKeyValuePairQueryBuilder)
			},
		};
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		public OrgAccountSettingsQueryBuilder WithEnabled(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("enabled", alias, new GraphQlDirective[] { include, skip }, null);
		}
		public OrgAccountSettingsQueryBuilder ExceptEnabled()
		{
			return ExceptField("enabled");
		}
		public OrgAccountSettingsQueryBuilder WithKeyValuePairs(SettingKeyValuePairQueryBuilder settingKeyValuePairQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("keyValuePairs", alias, settingKeyValuePairQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
		public OrgAccountSettingsQueryBuilder ExceptKeyValuePairs()
		{
			return ExceptField("keyValuePairs");
		}
		public OrgAccountSettingsQueryBuilder() : base(null, null)
		{
		}
	}
	/// <summary>
	/// Non-for-profit account settings builder, again with enabled plus keyValuePairs; only
	/// TypeName and the class name differ from the two builders above.
	/// </summary>
	public class NfpAccountSettingsQueryBuilder : GraphQlQueryBuilder<NfpAccountSettingsQueryBuilder>
	{
		protected override string TypeName => "NfpAccountSettings";
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "enabled"
			},
			new GraphQlFieldMetadata { Name = "keyValuePairs", IsComplex = true
			, QueryBuilderType = typeof(LorroLix.Sdk.SettingKeyValuePairQueryBuilder)
			},
		};
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		public NfpAccountSettingsQueryBuilder WithEnabled(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("enabled", alias, new GraphQlDirective[] { include, skip }, null);
		}
		public NfpAccountSettingsQueryBuilder ExceptEnabled()
		{
			return ExceptField("enabled");
		}
		public NfpAccountSettingsQueryBuilder WithKeyValuePairs(SettingKeyValuePairQueryBuilder settingKeyValuePairQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("keyValuePairs", alias, settingKeyValuePairQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
		public NfpAccountSettingsQueryBuilder ExceptKeyValuePairs()
		{
			return ExceptField("keyValuePairs");
		}
		public NfpAccountSettingsQueryBuilder() : base(null, null)
		{
		}
	}
	/// <summary>
	/// Selects the LinkedIn provider settings: clientId, scopes and state, none of which takes a
	/// nested builder or arguments.
	/// </summary>
	public class LinkedInSettingsQueryBuilder : GraphQlQueryBuilder<LinkedInSettingsQueryBuilder>
	{
		protected override string TypeName => "LinkedInSettings";
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "clientId"
			},
			new GraphQlFieldMetadata { Name = "scopes", IsComplex = true
			},
			new GraphQlFieldMetadata { Name = "state"
			},
		};
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		public LinkedInSettingsQueryBuilder WithClientId(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientId", alias, new GraphQlDirective[] { include, skip }, null);
		}
		public LinkedInSettingsQueryBuilder ExceptClientId()
		{
			return ExceptField("clientId");
		}
		/// <summary>
		/// Scopes are requested through WithScalarField with no sub-builder, in line with the
		/// model's collection of plain strings.
		/// </summary>
		public LinkedInSettingsQueryBuilder WithScopes(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("scopes", alias, new GraphQlDirective[] { include, skip }, null);
		}
		public LinkedInSettingsQueryBuilder ExceptScopes()
		{
			return ExceptField("scopes");
		}
		public LinkedInSettingsQueryBuilder WithState(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("state", alias, new GraphQlDirective[] { include, skip }, null);
		}
		public LinkedInSettingsQueryBuilder ExceptState()
		{
			return ExceptField("state");
		}
		/// <summary>
		/// Like every builder here, it is constructed without arguments and then shaped by chained
		/// With and Except calls.
		/// </summary>
		public LinkedInSettingsQueryBuilder() : base(null, null)
		{
		}
	}
}
