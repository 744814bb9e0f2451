/*
 * Builds the selection for the DonationMutations type, which has one object-returning mutation and
 * one scalar mutation. updateDonation takes an updateInput argument and a DonationQueryBuilder
 * that chooses which fields of the returned object to read, and it goes through WithObjectField.
 * uploadedDonationReceipt has no nested builder and goes through WithScalarField, but it still
 * carries its uploadInput argument. Each Except method passes the matching field name to
 * ExceptField.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using GraphQL;
using Newtonsoft.Json;

namespace LorroLix.Sdk
{
    public class DonationMutationsQueryBuilder 
        : GraphQlQueryBuilder<DonationMutationsQueryBuilder>
    {
        #region Metadata
        protected override string TypeName
        {
            get { return "DonationMutations"; }
        }

        /// <summary>
        /// Only updateDonation is flagged complex with a nested builder type.
        /// uploadedDonationReceipt needs parameters but is not complex, which is why its With
        /// method takes no builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata 
        = new[]
        {
            new GraphQlFieldMetadata { Name = "updateDonation", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(DonationQueryBuilder) },
            new GraphQlFieldMetadata { Name = "uploadedDonationReceipt", RequiresParameters = true }
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        #endregion

        public DonationMutationsQueryBuilder() : base(null, null)
        {
        }

        #region Mutations
                public DonationMutationsQueryBuilder WithUpdateDonation(DonationQueryBuilder donationQueryBuilder, QueryBuilderParameter<UpdateDonation> updateInput, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
                {
                    var argumentInfos = new List<QueryBuilderArgumentInfo>();
                    argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "updateInput", ArgumentValue = updateInput });

                    return WithObjectField("updateDonation", alias, donationQueryBuilder, new GraphQlDirective[] {include, skip}, argumentInfos);
                }

                public DonationMutationsQueryBuilder ExceptUpdateDonation()
                {
                    return ExceptField("updateDonation");
                }
        
                /// <summary>
                /// The argument list holds exactly one entry, uploadInput, which is passed to
                /// WithScalarField along with the alias and the two-slot directive array.
                /// </summary>
                public DonationMutationsQueryBuilder WithUploadedDonationReceipt(QueryBuilderParameter<UploadedDonationReceipt> uploadInput, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
                {
                    var argumentInfos = new List<QueryBuilderArgumentInfo>();
                    argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "uploadInput", ArgumentValue = uploadInput });

                    return WithScalarField("uploadedDonationReceipt", alias, new GraphQlDirective[] {include, skip}, argumentInfos);
                }

                public DonationMutationsQueryBuilder ExceptUploadedDonationReceipt()
                {
                    return ExceptField("uploadedDonationReceipt");
                }
        #endregion
    }
}
