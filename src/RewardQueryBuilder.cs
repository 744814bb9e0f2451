/*
 * Builds GraphQL selection sets for the Reward type through
 * GraphQlQueryBuilder<RewardQueryBuilder>. Every field is scalar, so each With method passes only
 * a name, an optional alias and a two-slot include/skip array to WithScalarField, and each Except
 * method passes the name to ExceptField. The static metadata table lists the same eight names,
 * none of them complex. JobQueryBuilder.WithActiveReward takes this builder for its nested
 * activeReward selection.
 */
using System.Collections.Generic;


namespace LorroLix.Sdk
{
    /// <summary>
    /// The self-referencing generic argument types inherited helpers to return RewardQueryBuilder,
    /// so the methods return their results directly.
    /// </summary>
    public class RewardQueryBuilder : GraphQlQueryBuilder<RewardQueryBuilder>
    {
        /// <summary>
        /// Constant type name reported to the base class.
        /// </summary>
        protected override string TypeName => "Reward";

        /// <summary>
        /// Returns the shared static table of eight scalar entries. No entry is complex, so this
        /// builder nests nothing further.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Adds identifier. With no arguments, the alias is null and the directive array holds two
        /// nulls.
        /// </summary>
        public RewardQueryBuilder WithIdentifier(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Slot order is fixed: include first, skip second. The trailing null goes to the base
            // method's last parameter.
            return WithScalarField("identifier", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Must use the same literal as WithIdentifier and the metadata entry to remove the same
        /// field.
        /// </summary>
        public RewardQueryBuilder ExceptIdentifier()
        {
            return ExceptField("identifier");
        }

        /// <summary>
        /// Scalar selection for referralRewardAmount. For example,
        /// WithReferralRewardAmount(include: i) puts i in the first slot and leaves skip null.
        /// </summary>
        public RewardQueryBuilder WithReferralRewardAmount(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("referralRewardAmount", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public RewardQueryBuilder ExceptReferralRewardAmount()
        {
            return ExceptField("referralRewardAmount");
        }

        /// <summary>
        /// Scalar selection for referralRewardMessage, following the same pattern.
        /// </summary>
        public RewardQueryBuilder WithReferralRewardMessage(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("referralRewardMessage", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public RewardQueryBuilder ExceptReferralRewardMessage()
        {
            return ExceptField("referralRewardMessage");
        }

        public RewardQueryBuilder WithStatus(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("status", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public RewardQueryBuilder ExceptStatus()
        {
            return ExceptField("status");
        }

        /// <summary>
        /// createdUtc and the three other fields ending in Utc are plain scalars here.
        /// </summary>
        public RewardQueryBuilder WithCreatedUtc(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("createdUtc", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public RewardQueryBuilder ExceptCreatedUtc()
        {
            return ExceptField("createdUtc");
        }

        public RewardQueryBuilder WithLastUpdateUtc(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("lastUpdateUtc", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public RewardQueryBuilder ExceptLastUpdateUtc()
        {
            return ExceptField("lastUpdateUtc");
        }

        public RewardQueryBuilder WithReplacedUtc(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("replacedUtc", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public RewardQueryBuilder ExceptReplacedUtc()
        {
            return ExceptField("replacedUtc");
        }

        public RewardQueryBuilder WithDeletedUtc(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("deletedUtc", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public RewardQueryBuilder ExceptDeletedUtc()
        {
            return ExceptField("deletedUtc");
        }

        /// <summary>
        /// Passes null for both base constructor arguments, so new RewardQueryBuilder() can start a
        /// chain.
        /// </summary>
        public RewardQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Built once per type and shared. Each entry sets only Name, matching the eight
        /// With/Except pairs above.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
                        new GraphQlFieldMetadata
            {
                // Entry order follows the method order. Every other GraphQlFieldMetadata property
                // keeps its default.
                Name = "identifier",
                            },
            new GraphQlFieldMetadata
            {
                Name = "referralRewardAmount",
                            },
            new GraphQlFieldMetadata
            {
                Name = "referralRewardMessage",
                            },
            new GraphQlFieldMetadata
            {
                Name = "status",
                            },
            new GraphQlFieldMetadata
            {
                Name = "createdUtc",
                            },
            new GraphQlFieldMetadata
            {
                Name = "lastUpdateUtc",
                            },
            new GraphQlFieldMetadata
            {
                Name = "replacedUtc",
                            },
            new GraphQlFieldMetadata
            {
                Name = "deletedUtc",
                            }        };
    }
}
