/*
 * Describes the MembershipMutations selection. It has two fields, createMembership and
 * updateMembership, and each takes one input argument and returns an object whose sub-selection is
 * supplied as a MembershipQueryBuilder. A caller first builds the membership selection, then
 * passes it in with the input parameter, and finally nests this whole builder under the root
 * mutation builder's membership field. The field names in the metadata and in the With and Except
 * methods must stay identical, because each refers to the field only by that string.
 */
using System.Collections.Generic;

namespace LorroLix.Sdk
{
    public class MembershipMutationsQueryBuilder : GraphQlQueryBuilder<MembershipMutationsQueryBuilder>
    {
        protected override string TypeName => "MembershipMutations";

        /// <summary>
        /// One static array is shared by every instance. RequiresParameters is set on both entries
        /// because both With methods always attach an argument.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                Name = "createMembership",
                RequiresParameters = true,
                IsComplex = true,
                QueryBuilderType = typeof(MembershipQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "updateMembership",
                RequiresParameters = true,
                IsComplex = true,
                QueryBuilderType = typeof(MembershipQueryBuilder)
            }
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        
        public MembershipMutationsQueryBuilder WithCreateMembership(MembershipQueryBuilder membershipQueryBuilder, QueryBuilderParameter<CreateMembership> createInput, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // A fresh list is built on each call rather than shared between fields, and here it
            // always holds exactly one entry.
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "createInput", ArgumentValue = createInput});
            return WithObjectField("createMembership", alias, membershipQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        public MembershipMutationsQueryBuilder ExceptCreateMembership()
        {
            return base.ExceptField("createMembership");
        }
        public MembershipMutationsQueryBuilder WithUpdateMembership(MembershipQueryBuilder membershipQueryBuilder, QueryBuilderParameter<UpdateMembership> updateInput, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "updateInput", ArgumentValue = updateInput});
            return WithObjectField("updateMembership", alias, membershipQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        public MembershipMutationsQueryBuilder ExceptUpdateMembership()
        {
            return base.ExceptField("updateMembership");
        }
        public MembershipMutationsQueryBuilder() : base(null, null)
        {
        }
    }
}
