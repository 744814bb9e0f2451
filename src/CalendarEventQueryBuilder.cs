/*
 * Describes the thirteen scalar fields of the CalendarEvent GraphQL type and lets a caller choose
 * which ones a query selects. Each field has a With method and an Except method. The With method
 * forwards its name, an optional alias and an include/skip directive pair to WithScalarField; the
 * Except method forwards the same name to ExceptField. No field takes arguments or a nested
 * builder, so this builder sits at the bottom of the nesting. CalendarEventQueriesQueryBuilder and
 * the results field of CalendarEventTypeResultSetQueryBuilder both nest it.
 */
using System.Linq.Expressions;
using LorroLix.Sdk;
using GraphQL;

namespace LorroLix.Sdk
{
    public class CalendarEventQueryBuilder : GraphQlQueryBuilder<CalendarEventQueryBuilder>
    {
        protected override string TypeName
        {
            get { return "CalendarEvent"; }
        }

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Each entry carries only a Name and leaves IsComplex, RequiresParameters and
        /// QueryBuilderType unset. The array is static and shared by every instance, and AllFields
        /// hands it out as an IReadOnlyList.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {

            new GraphQlFieldMetadata
            {
                Name = "identifier",
            },


            new GraphQlFieldMetadata
            {
                Name = "type",
            },


            new GraphQlFieldMetadata
            {
                Name = "typeIdentifier",
            },


            new GraphQlFieldMetadata
            {
                Name = "title",
            },


            new GraphQlFieldMetadata
            {
                Name = "description",
            },


            new GraphQlFieldMetadata
            {
                Name = "startUtc",
            },


            new GraphQlFieldMetadata
            {
                Name = "endUtc",
            },


            new GraphQlFieldMetadata
            {
                Name = "referenceOne",
            },


            new GraphQlFieldMetadata
            {
                Name = "referenceTwo",
            },


            new GraphQlFieldMetadata
            {
                Name = "referenceThree",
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
            }

        };

        /// <summary>
        /// alias, include and skip all default to null, so WithIdentifier() selects the field under
        /// its own name with no directives.
        /// </summary>
        public CalendarEventQueryBuilder WithIdentifier(string? alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {

            // The directive array always has two slots, include then skip. A slot holds null when
            // that directive was not given.
            return WithScalarField("identifier", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// The name string is typed separately here, in WithIdentifier and in the metadata entry.
        /// Renaming the field means editing all three places.
        /// </summary>
        public CalendarEventQueryBuilder ExceptIdentifier()
        {
            return ExceptField("identifier");
        }

        public CalendarEventQueryBuilder WithType(string? alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {

            return WithScalarField("type", alias, new GraphQlDirective[] { include, skip });
        }

        public CalendarEventQueryBuilder ExceptType()
        {
            return ExceptField("type");
        }

        public CalendarEventQueryBuilder WithTypeIdentifier(string? alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {

            return WithScalarField("typeIdentifier", alias, new GraphQlDirective[] { include, skip });
        }

        public CalendarEventQueryBuilder ExceptTypeIdentifier()
        {
            return ExceptField("typeIdentifier");
        }

        public CalendarEventQueryBuilder WithTitle(string? alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {

            return WithScalarField("title", alias, new GraphQlDirective[] { include, skip });
        }

        public CalendarEventQueryBuilder ExceptTitle()
        {
            return ExceptField("title");
        }

        public CalendarEventQueryBuilder WithDescription(string? alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {

            return WithScalarField("description", alias, new GraphQlDirective[] { include, skip });
        }

        public CalendarEventQueryBuilder ExceptDescription()
        {
            return ExceptField("description");
        }

        /// <summary>
        /// startUtc, endUtc, createdUtc and lastUpdateUtc go through the same WithScalarField call
        /// as the text fields; this builder attaches no format or type of its own to them.
        /// </summary>
        public CalendarEventQueryBuilder WithStartUtc(string? alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {

            return WithScalarField("startUtc", alias, new GraphQlDirective[] { include, skip });
        }

        public CalendarEventQueryBuilder ExceptStartUtc()
        {
            return ExceptField("startUtc");
        }

        public CalendarEventQueryBuilder WithEndUtc(string? alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {

            return WithScalarField("endUtc", alias, new GraphQlDirective[] { include, skip });
        }

        public CalendarEventQueryBuilder ExceptEndUtc()
        {
            return ExceptField("endUtc");
        }

        /// <summary>
        /// The three reference fields are separate metadata entries with separate methods, so each
        /// one must be selected or excluded on its own.
        /// </summary>
        public CalendarEventQueryBuilder WithReferenceOne(string? alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {

            return WithScalarField("referenceOne", alias, new GraphQlDirective[] { include, skip });
        }

        public CalendarEventQueryBuilder ExceptReferenceOne()
        {
            return ExceptField("referenceOne");
        }

        public CalendarEventQueryBuilder WithReferenceTwo(string? alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {

            return WithScalarField("referenceTwo", alias, new GraphQlDirective[] { include, skip });
        }

        public CalendarEventQueryBuilder ExceptReferenceTwo()
        {
            return ExceptField("referenceTwo");
        }

        public CalendarEventQueryBuilder WithReferenceThree(string? alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {

            return WithScalarField("referenceThree", alias, new GraphQlDirective[] { include, skip });
        }

        public CalendarEventQueryBuilder ExceptReferenceThree()
        {
            return ExceptField("referenceThree");
        }

        /// <summary>
        /// This status field is independent of the status fields on StripePriceQueryBuilder and
        /// StripeProductQueryBuilder, because each builder keeps its own metadata array and name
        /// strings.
        /// </summary>
        public CalendarEventQueryBuilder WithStatus(string? alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {

            return WithScalarField("status", alias, new GraphQlDirective[] { include, skip });
        }

        public CalendarEventQueryBuilder ExceptStatus()
        {
            return ExceptField("status");
        }

        public CalendarEventQueryBuilder WithCreatedUtc(string? alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {

            return WithScalarField("createdUtc", alias, new GraphQlDirective[] { include, skip });
        }

        public CalendarEventQueryBuilder ExceptCreatedUtc()
        {
            return ExceptField("createdUtc");
        }

        /// <summary>
        /// lastUpdateUtc is the final entry in AllFieldMetadata. A new field needs both a metadata
        /// entry there and its own With and Except pair here.
        /// </summary>
        public CalendarEventQueryBuilder WithLastUpdateUtc(string? alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {

            return WithScalarField("lastUpdateUtc", alias, new GraphQlDirective[] { include, skip });
        }

        public CalendarEventQueryBuilder ExceptLastUpdateUtc()
        {
            return ExceptField("lastUpdateUtc");
        }

    }
}
