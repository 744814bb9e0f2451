/*
 * Builds the selection set for a Hire, which has eleven scalar fields and four object fields: job,
 * candidate, referral and donations. Scalar With methods forward a field name, an optional alias
 * and an include/skip directive pair to the inherited WithScalarField. The object With methods
 * also take a nested builder, which sets the inner selection, and pass it to WithObjectField. Each
 * With method has an Except twin that passes the same name to ExceptField. AllFields gives the
 * base class a static list of all fifteen fields, and HireQueriesQueryBuilder and
 * HireTypeResultSetQueryBuilder accept this builder as the nested builder for their hire results.
 */
using System.Collections.Generic;

namespace LorroLix.Sdk
{
    public class HireQueryBuilder : GraphQlQueryBuilder<HireQueryBuilder>
    {
        /// <summary>
        /// The type name is handed to the base class as a literal string, separate from the C#
        /// class name.
        /// </summary>
        protected override string TypeName => "Hire";

        /// <summary>
        /// Returns the static array, so every HireQueryBuilder reports the same fifteen entries
        /// regardless of which fields have been selected or excepted.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public HireQueryBuilder WithIdentifier(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            // The directive array always holds two slots, include then skip; an omitted directive
            // is kept as a null entry.
            return WithScalarField("identifier", alias, new GraphQlDirective?[]{include, skip});
        }

        public HireQueryBuilder ExceptIdentifier()
        {
            // Uses the same literal as WithIdentifier and the first metadata entry, so a rename
            // has to touch all three.
            return ExceptField("identifier");
        }

        public HireQueryBuilder WithCandidateOfferAccepted(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("candidateOfferAccepted", alias, new GraphQlDirective?[]{include, skip});
        }

        public HireQueryBuilder ExceptCandidateOfferAccepted()
        {
            return ExceptField("candidateOfferAccepted");
        }

        public HireQueryBuilder WithStatus(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("status", alias, new GraphQlDirective?[]{include, skip});
        }

        public HireQueryBuilder ExceptStatus()
        {
            return ExceptField("status");
        }

        public HireQueryBuilder WithCreatedUtc(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("createdUtc", alias, new GraphQlDirective?[]{include, skip});
        }

        public HireQueryBuilder ExceptCreatedUtc()
        {
            return ExceptField("createdUtc");
        }

        public HireQueryBuilder WithLastUpdateUtc(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("lastUpdateUtc", alias, new GraphQlDirective?[]{include, skip});
        }

        public HireQueryBuilder ExceptLastUpdateUtc()
        {
            return ExceptField("lastUpdateUtc");
        }

        public HireQueryBuilder WithStartOfCandidate(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("startOfCandidate", alias, new GraphQlDirective?[]{include, skip});
        }

        public HireQueryBuilder ExceptStartOfCandidate()
        {
            return ExceptField("startOfCandidate");
        }

        /// <summary>
        /// This method and WithEndOfProbation are separate scalars, and selecting one does not pull
        /// in the other.
        /// </summary>
        public HireQueryBuilder WithHasProbation(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("hasProbation", alias, new GraphQlDirective?[]{include, skip});
        }

        public HireQueryBuilder ExceptHasProbation()
        {
            return ExceptField("hasProbation");
        }

        public HireQueryBuilder WithEndOfProbation(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("endOfProbation", alias, new GraphQlDirective?[]{include, skip});
        }

        public HireQueryBuilder ExceptEndOfProbation()
        {
            return ExceptField("endOfProbation");
        }

        /// <summary>
        /// The three withdrawal fields that start here are independent scalars, each with its own
        /// With/Except pair and metadata entry.
        /// </summary>
        public HireQueryBuilder WithWithdrawalReason(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("withdrawalReason", alias, new GraphQlDirective?[]{include, skip});
        }

        public HireQueryBuilder ExceptWithdrawalReason()
        {
            return ExceptField("withdrawalReason");
        }

        public HireQueryBuilder WithWithdrawalDetails(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("withdrawalDetails", alias, new GraphQlDirective?[]{include, skip});
        }

        public HireQueryBuilder ExceptWithdrawalDetails()
        {
            return ExceptField("withdrawalDetails");
        }

        public HireQueryBuilder WithWithdrawalUtc(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("withdrawalUtc", alias, new GraphQlDirective?[]{include, skip});
        }

        public HireQueryBuilder ExceptWithdrawalUtc()
        {
            return ExceptField("withdrawalUtc");
        }

        /// <summary>
        /// Object fields need a builder for the nested type, and here a JobQueryBuilder decides
        /// which job fields are requested; the builder type matches the QueryBuilderType recorded
        /// for job.
        /// </summary>
        public HireQueryBuilder WithJob(
            JobQueryBuilder jobQueryBuilder,
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithObjectField("job", alias, jobQueryBuilder, new GraphQlDirective?[]{include, skip});
        }

        public HireQueryBuilder ExceptJob()
        {
            // Excluding by name does not use or clear any nested builder given earlier to WithJob.
            return ExceptField("job");
        }

        public HireQueryBuilder WithCandidate(
            CandidateQueryBuilder candidateQueryBuilder,
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithObjectField("candidate", alias, candidateQueryBuilder, new GraphQlDirective?[]{include, skip});
        }

        public HireQueryBuilder ExceptCandidate()
        {
            return ExceptField("candidate");
        }

        public HireQueryBuilder WithReferral(
            ReferralQueryBuilder referralQueryBuilder,
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithObjectField("referral", alias, referralQueryBuilder, new GraphQlDirective?[]{include, skip});
        }

        public HireQueryBuilder ExceptReferral()
        {
            return ExceptField("referral");
        }

        /// <summary>
        /// Takes a DonationQueryBuilder for the nested selection. Donation exposes hireIdentifier
        /// as a scalar rather than a Hire object, so nesting stops there.
        /// </summary>
        public HireQueryBuilder WithDonations(
            DonationQueryBuilder donationQueryBuilder,
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithObjectField("donations", alias, donationQueryBuilder, new GraphQlDirective?[]{include, skip});
        }

        public HireQueryBuilder ExceptDonations()
        {
            return ExceptField("donations");
        }

        /// <summary>
        /// There are fifteen entries, in the same order as the With methods. Only job, candidate,
        /// referral and donations set IsComplex and QueryBuilderType, and each named type is the
        /// builder class its With method requires. No entry sets RequiresParameters, since none of
        /// these methods builds arguments.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                // Scalar entries set only Name and keep the defaults for the other properties.
                Name = "identifier", 
            },
            new GraphQlFieldMetadata
            {
                Name = "candidateOfferAccepted", 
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
                Name = "startOfCandidate", 
            },
            new GraphQlFieldMetadata
            {
                Name = "hasProbation", 
            },
            new GraphQlFieldMetadata
            {
                Name = "endOfProbation", 
            },
            new GraphQlFieldMetadata
            {
                Name = "withdrawalReason", 
            },
            new GraphQlFieldMetadata
            {
                Name = "withdrawalDetails", 
            },
            new GraphQlFieldMetadata
            {
                Name = "withdrawalUtc", 
            },
            new GraphQlFieldMetadata
            {
                Name = "job", 
                IsComplex = true, 
                QueryBuilderType = typeof(JobQueryBuilder), 
            },
            new GraphQlFieldMetadata
            {
                Name = "candidate", 
                IsComplex = true, 
                QueryBuilderType = typeof(CandidateQueryBuilder), 
            },
            new GraphQlFieldMetadata
            {
                Name = "referral", 
                IsComplex = true, 
                QueryBuilderType = typeof(ReferralQueryBuilder), 
            },
            new GraphQlFieldMetadata
            {
                Name = "donations", 
                IsComplex = true, 
                QueryBuilderType = typeof(DonationQueryBuilder), 
            },
        };
    }
}
