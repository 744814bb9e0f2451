/*
 * Builds the selection for the ContactMutations type, which has two fields, createContact and
 * updateContact. Each With method wraps its one input in a single-entry argument list and adds an
 * include/skip directive array and a ContactQueryBuilder for the returned contact. It passes all
 * of this to WithObjectField. Each Except method removes a field by the same name.
 */
using System.Collections.Generic;
using System.Linq.Expressions;

namespace LorroLix.Sdk
{
	public class ContactMutationsQueryBuilder
		: GraphQlQueryBuilder<ContactMutationsQueryBuilder>
	{
		protected override string TypeName
		{
			get { return "ContactMutations"; }
		}

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		public ContactMutationsQueryBuilder WithCreateContact(
			ContactQueryBuilder contactQueryBuilder,
			QueryBuilderParameter<CreateContact> createInput,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			var createInputInfo = new List<QueryBuilderArgumentInfo>()
			{
				new QueryBuilderArgumentInfo {ArgumentName = "createInput", ArgumentValue = createInput},
			};

			return WithObjectField("createContact", alias, contactQueryBuilder, new GraphQlDirective?[] {include, skip}, createInputInfo);
		}

		public ContactMutationsQueryBuilder ExceptCreateContact()
		{
			return ExceptField("createContact");
		}

		/// <summary>
		/// The input is sent as updateInput. With no alias and no directives, the call passes null
		/// for the alias and an array holding two nulls.
		/// </summary>
		public ContactMutationsQueryBuilder WithUpdateContact(
			ContactQueryBuilder contactQueryBuilder,
			QueryBuilderParameter<UpdateContact> updateInput,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			var updateInputInfo = new List<QueryBuilderArgumentInfo>()
			{
				new QueryBuilderArgumentInfo {ArgumentName = "updateInput", ArgumentValue = updateInput},
			};

			return WithObjectField("updateContact", alias, contactQueryBuilder, new GraphQlDirective?[] {include, skip}, updateInputInfo);
		}

		public ContactMutationsQueryBuilder ExceptUpdateContact()
		{
			return ExceptField("updateContact");
		}

		public ContactMutationsQueryBuilder()
			: base(null, null)
		{
		}

		/// <summary>
		/// Both entries require parameters and name ContactQueryBuilder as their nested builder, in
		/// step with the two With methods.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
			new GraphQlFieldMetadata { Name = "createContact", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(ContactQueryBuilder) },
			new GraphQlFieldMetadata { Name = "updateContact", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(ContactQueryBuilder) },
		};
	}
}
