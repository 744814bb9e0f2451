/*
 * Builds the selection for the NonForProfitLookUp GraphQL type, a flat record of eight fields:
 * name, registration, website, emails, phones, regulator, regulatorUrl and status. No field takes
 * arguments or a nested builder. Every With method therefore adds its field through the inherited
 * WithScalarField, with only an optional alias and include/skip directives. Each Except method
 * drops a field by its literal name via ExceptField. Every method returns this builder, so a
 * lookup selection is assembled by chaining calls.
 */
namespace LorroLix.Sdk
{
    using System;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    
    public class NonForProfitLookUpQueryBuilder : GraphQlQueryBuilder<NonForProfitLookUpQueryBuilder>
    {
        protected override string TypeName => "NonForProfitLookUp";
        
        /// <summary>
        /// emails and phones are flagged complex, in line with their string-list type. Like every
        /// other entry here, they carry no QueryBuilderType, so no nested builder is involved for
        /// any field.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "name", RequiresParameters = false, IsComplex = false },
					new GraphQlFieldMetadata { Name = "registration", RequiresParameters = false, IsComplex = false },
					new GraphQlFieldMetadata { Name = "website", RequiresParameters = false, IsComplex = false },
					new GraphQlFieldMetadata { Name = "emails", RequiresParameters = false, IsComplex = true },
					new GraphQlFieldMetadata { Name = "phones", RequiresParameters = false, IsComplex = true },
					new GraphQlFieldMetadata { Name = "regulator", RequiresParameters = false, IsComplex = false },
					new GraphQlFieldMetadata { Name = "regulatorUrl", RequiresParameters = false, IsComplex = false },
					new GraphQlFieldMetadata { Name = "status", RequiresParameters = false, IsComplex = false },
        };

        /// <summary>
        /// Returns the shared static array, so all instances list the same eight fields in this
        /// order.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// String
        /// </summary>
        public NonForProfitLookUpQueryBuilder WithName(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // A GraphQL alias renames the field in the response. Leaving alias null keeps the
            // plain field name.
            return WithScalarField("name", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Exclude Field 'name' from the query
        /// </summary>
        public NonForProfitLookUpQueryBuilder ExceptName()
        {
            // Takes no arguments because the literal name is enough to identify the field. The
            // string matches both WithName and the metadata entry.
            return ExceptField("name");
        }
        
        /// <summary>
        /// String
        /// </summary>
        public NonForProfitLookUpQueryBuilder WithRegistration(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // registration is a String field with no parameters, so it is added exactly like name,
            // differing only in the literal.
            return WithScalarField("registration", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Exclude Field 'registration' from the query
        /// </summary>
        public NonForProfitLookUpQueryBuilder ExceptRegistration()
        {
            return ExceptField("registration");
        }
        
        /// <summary>
        /// String
        /// </summary>
        public NonForProfitLookUpQueryBuilder WithWebsite(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("website", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Exclude Field 'website' from the query
        /// </summary>
        public NonForProfitLookUpQueryBuilder ExceptWebsite()
        {
            return ExceptField("website");
        }
        
        /// <summary>
        /// \[String!\]
        /// </summary>
        public NonForProfitLookUpQueryBuilder WithEmails(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // emails is a list of strings. GraphQL lists of scalars need no sub-selection, so the
            // field goes through WithScalarField like the single-valued fields and takes no nested
            // builder.
            return WithScalarField("emails", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Exclude Field 'emails' from the query
        /// </summary>
        public NonForProfitLookUpQueryBuilder ExceptEmails()
        {
            // Drops only emails. phones is a separate field and must be excluded on its own.
            return ExceptField("emails");
        }
        
        /// <summary>
        /// \[String!\]
        /// </summary>
        public NonForProfitLookUpQueryBuilder WithPhones(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // phones follows the same rule as emails: it is a scalar list, so there is no nested
            // selection and no argument list.
            return WithScalarField("phones", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Exclude Field 'phones' from the query
        /// </summary>
        public NonForProfitLookUpQueryBuilder ExceptPhones()
        {
            return ExceptField("phones");
        }
        
        /// <summary>
        /// String
        /// </summary>
        public NonForProfitLookUpQueryBuilder WithRegulator(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // regulator and regulatorUrl are independent fields. Selecting one does not select the
            // other.
            return WithScalarField("regulator", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Exclude Field 'regulator' from the query
        /// </summary>
        public NonForProfitLookUpQueryBuilder ExceptRegulator()
        {
            return ExceptField("regulator");
        }
        
        /// <summary>
        /// String
        /// </summary>
        public NonForProfitLookUpQueryBuilder WithRegulatorUrl(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // The directive array always has two slots, include first and skip second, whether or
            // not either is supplied.
            return WithScalarField("regulatorUrl", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Exclude Field 'regulatorUrl' from the query
        /// </summary>
        public NonForProfitLookUpQueryBuilder ExceptRegulatorUrl()
        {
            return ExceptField("regulatorUrl");
        }
        
        /// <summary>
        /// String
        /// </summary>
        public NonForProfitLookUpQueryBuilder WithStatus(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Under GraphQL rules, the field is returned only when @include evaluates true and
            // @skip evaluates false. Supplying both applies both conditions.
            return WithScalarField("status", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Exclude Field 'status' from the query
        /// </summary>
        public NonForProfitLookUpQueryBuilder ExceptStatus()
        {
            // Drops status by the same literal used by WithStatus and the metadata, so the three
            // stay in step.
            return ExceptField("status");
        }
    }
}
