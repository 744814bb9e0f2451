/*
 * Chooses which scalar fields to read from a PaymentMethod, the type that
 * AccountMutationsQueryBuilder's metadata gives for both upsert mutations. Each of its two fields
 * has a With method that forwards the name, optional alias and include/skip pair to
 * WithScalarField. Each also has an Except method that passes the name to ExceptField.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using GraphQL;
using Newtonsoft.Json;

namespace LorroLix.Sdk
{
    public class PaymentMethodQueryBuilder 
        : GraphQlQueryBuilder<PaymentMethodQueryBuilder>
    {
        #region Metadata
        protected override string TypeName
        {
            get { return "PaymentMethod"; }
        }

        /// <summary>
        /// These are two plain scalar entries with no parameter or complexity flags, and AllFields
        /// reports them in this order.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata 
        = new[]
        {
            new GraphQlFieldMetadata { Name = "type" },
            new GraphQlFieldMetadata { Name = "created" }
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        #endregion

        public PaymentMethodQueryBuilder() : base(null, null)
        {
        }

        #region ScalarFields
                /// <summary>
                /// The field name type is passed as a literal string that must match the metadata
                /// entry above.
                /// </summary>
                public PaymentMethodQueryBuilder WithType(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
                {
                    return WithScalarField("type", alias, new GraphQlDirective[] {include, skip});
                }

                public PaymentMethodQueryBuilder ExceptType()
                {
                    return ExceptField("type");
                }
        
                public PaymentMethodQueryBuilder WithCreated(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
                {
                    return WithScalarField("created", alias, new GraphQlDirective[] {include, skip});
                }

                public PaymentMethodQueryBuilder ExceptCreated()
                {
                    return ExceptField("created");
                }
        #endregion
    }
}
