/*
 * Chooses which scalar fields to read from a PaymentIntent, the type that
 * PayoutMutationsQueryBuilder's metadata gives for its two payment-processing mutations. It
 * exposes four fields, each with a With method and an Except method. The With method calls
 * WithScalarField with the field name, an optional alias and a two-slot include/skip array. The
 * Except method passes the name to ExceptField. No field takes arguments, so no method builds an
 * argument list.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using GraphQL;
using Newtonsoft.Json;

namespace LorroLix.Sdk
{
    public class PaymentIntentQueryBuilder 
        : GraphQlQueryBuilder<PaymentIntentQueryBuilder>
    {
        #region Metadata
        protected override string TypeName
        {
            get { return "PaymentIntent"; }
        }

        /// <summary>
        /// These are four plain scalar entries. created is also a field name on
        /// PaymentMethodQueryBuilder, but the two builders keep separate metadata.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata 
        = new[]
        {
            new GraphQlFieldMetadata { Name = "id" },
            new GraphQlFieldMetadata { Name = "transferGroup" },
            new GraphQlFieldMetadata { Name = "status" },
            new GraphQlFieldMetadata { Name = "created" }
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        #endregion

        public PaymentIntentQueryBuilder() : base(null, null)
        {
        }

        #region ScalarFields
                /// <summary>
                /// The alias and both directives are optional. Omitting them passes a null alias
                /// and a two-element array of nulls.
                /// </summary>
                public PaymentIntentQueryBuilder WithId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
                {
                    return WithScalarField("id", alias, new GraphQlDirective[] {include, skip});
                }

                public PaymentIntentQueryBuilder ExceptId()
                {
                    return ExceptField("id");
                }
        
                public PaymentIntentQueryBuilder WithTransferGroup(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
                {
                    return WithScalarField("transferGroup", alias, new GraphQlDirective[] {include, skip});
                }

                public PaymentIntentQueryBuilder ExceptTransferGroup()
                {
                    return ExceptField("transferGroup");
                }
        
                public PaymentIntentQueryBuilder WithStatus(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
                {
                    return WithScalarField("status", alias, new GraphQlDirective[] {include, skip});
                }

                public PaymentIntentQueryBuilder ExceptStatus()
                {
                    return ExceptField("status");
                }
        
                /// <summary>
                /// The entry for created carries only the name, so nothing here states the field's
                /// value type.
                /// </summary>
                public PaymentIntentQueryBuilder WithCreated(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
                {
                    return WithScalarField("created", alias, new GraphQlDirective[] {include, skip});
                }

                public PaymentIntentQueryBuilder ExceptCreated()
                {
                    return ExceptField("created");
                }
        #endregion
    }
}
