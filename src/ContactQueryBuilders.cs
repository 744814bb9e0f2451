/*
 * Builds GraphQL selection sets for contact queries with three chained builders: one for the root
 * ContactQueries type, one for a single Contact, and one for a paged ContactTypeResultSet. The
 * root builder's With methods take a nested ContactQueryBuilder or
 * ContactTypeResultSetQueryBuilder for the object field, plus a list of input arguments, and hand
 * both to the base WithObjectField. The result-set builder in turn nests a ContactQueryBuilder
 * under results. Scalar fields go through WithScalarField, and the Except methods pass the same
 * field names to ExceptField. Every call returns the concrete builder type, so calls chain, and
 * each builder reports its schema type name and a static field table through TypeName and
 * AllFields.
 */
using GraphQL;
using System.Collections.Generic;
namespace LorroLix.Sdk
{
	/// <summary>
	/// Root builder whose three fields all need input arguments, so every With method here takes a
	/// required input parameter besides the nested builder for the field's object type.
	/// </summary>
	public class ContactQueriesQueryBuilder : GraphQlQueryBuilder<ContactQueriesQueryBuilder>
	{
		/// <summary>
		/// Names the schema type whose fields AllFieldMetadata lists.
		/// </summary>
		protected override string TypeName => "ContactQueries";
		/// <summary>
		/// Static field table shared by every instance. All three entries are marked
		/// RequiresParameters and IsComplex, and QueryBuilderType names the nested builder each
		/// With method below expects: getContact and getContactList take a ContactQueryBuilder,
		/// while searchContacts takes a ContactTypeResultSetQueryBuilder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "getContact", RequiresParameters = true, IsComplex = true
			, QueryBuilderType = typeof(LorroLix.Sdk.ContactQueryBuilder)
			},
			new GraphQlFieldMetadata { Name = "getContactList", RequiresParameters = true, IsComplex = true
			, QueryBuilderType = typeof(LorroLix.Sdk.ContactQueryBuilder)
			},
			new GraphQlFieldMetadata { Name = "searchContacts", RequiresParameters = true, IsComplex = true
			, QueryBuilderType = typeof(LorroLix.Sdk.ContactTypeResultSetQueryBuilder)
			},
		};
		/// <summary>
		/// Exposes the static table through the IReadOnlyList member that the base builder declares
		/// for overriding.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		/// <summary>
		/// Adds getContact with the caller's contact selection; getInput is required, matching
		/// RequiresParameters in the table, while alias, include and skip default to null.
		/// </summary>
		public ContactQueriesQueryBuilder WithGetContact(ContactQueryBuilder contactQueryBuilder, QueryBuilderParameter<GetContact> getInput, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The list here always holds exactly one entry, and getInput is the argument name
			// handed to the base builder.
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>{ new QueryBuilderArgumentInfo { ArgumentName = "getInput", ArgumentValue = getInput } };
			// The directive array always has two slots, include then skip, and either slot may be
			// null when the caller passed none.
			return WithObjectField("getContact", alias, contactQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}
		/// <summary>
		/// Uses the same field name as WithGetContact, so the two literals must stay in step if the
		/// name changes.
		/// </summary>
		public ContactQueriesQueryBuilder ExceptGetContact()
		{
			return ExceptField("getContact");
		}
		/// <summary>
		/// Same pattern as WithGetContact, plus an optional orderInput argument.
		/// </summary>
		public ContactQueriesQueryBuilder WithGetContactList(ContactQueryBuilder contactQueryBuilder, QueryBuilderParameter<GetContactList> getInput, QueryBuilderParameter<OrderInput> orderInput = null, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>{ new QueryBuilderArgumentInfo { ArgumentName = "getInput", ArgumentValue = getInput } };
			// A null orderInput leaves the argument out rather than adding an entry with a null
			// value, so the list has one entry without ordering and two with it.
			if (orderInput != null)
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderInput", ArgumentValue = orderInput });
			return WithObjectField("getContactList", alias, contactQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}
		public ContactQueriesQueryBuilder ExceptGetContactList()
		{
			return ExceptField("getContactList");
		}
		/// <summary>
		/// Takes a ContactTypeResultSetQueryBuilder because searchContacts yields a paged wrapper
		/// around contacts rather than bare contacts; the paging and ordering inputs are optional.
		/// </summary>
		public ContactQueriesQueryBuilder WithSearchContacts(ContactTypeResultSetQueryBuilder contactTypeResultSetQueryBuilder, QueryBuilderParameter<SearchContacts> searchInput, QueryBuilderParameter<PaginationInput> paginationInput = null, QueryBuilderParameter<OrderInput> orderInput = null, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Arguments are appended in a fixed order: searchInput first, then paginationInput and
			// orderInput when each is non-null. For example, a call with searchInput and
			// orderInput but no paginationInput yields two entries, searchInput then orderInput.
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>{ new QueryBuilderArgumentInfo { ArgumentName = "searchInput", ArgumentValue = searchInput } };
			if (paginationInput != null)
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "paginationInput", ArgumentValue = paginationInput });
			if (orderInput != null)
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderInput", ArgumentValue = orderInput });
			return WithObjectField("searchContacts", alias, contactTypeResultSetQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}
		public ContactQueriesQueryBuilder ExceptSearchContacts()
		{
			return ExceptField("searchContacts");
		}
		/// <summary>
		/// Passes null for both base constructor arguments, so the builder can be created with new
		/// and then chained.
		/// </summary>
		public ContactQueriesQueryBuilder() : base(null, null)
		{
		}
	}
	/// <summary>
	/// Selects fields of a single Contact. The same builder type serves getContact, getContactList
	/// and the results field of ContactTypeResultSetQueryBuilder, so contact fields are chosen the
	/// same way in all three places.
	/// </summary>
	public class ContactQueryBuilder : GraphQlQueryBuilder<ContactQueryBuilder>
	{
		protected override string TypeName => "Contact";
		/// <summary>
		/// All nine entries are scalar, with no IsComplex flag and no nested builder type, so every
		/// With method in this class calls WithScalarField and takes no sub-builder; the names are
		/// camelCase forms of the Contact model properties.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "identifier"
			},
			new GraphQlFieldMetadata { Name = "fullName"
			},
			new GraphQlFieldMetadata { Name = "label"
			},
			new GraphQlFieldMetadata { Name = "contactValue"
			},
			new GraphQlFieldMetadata { Name = "contactType"
			},
			new GraphQlFieldMetadata { Name = "createdUtc"
			},
			new GraphQlFieldMetadata { Name = "lastUpdateUtc"
			},
			new GraphQlFieldMetadata { Name = "parentContactId"
			},
			new GraphQlFieldMetadata { Name = "deleted"
			},
		};
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		public ContactQueryBuilder WithIdentifier(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Scalar fields take no arguments, so null is passed as the argument list rather than
			// an empty list.
			return WithScalarField("identifier", alias, new GraphQlDirective[] { include, skip }, null);
		}
		public ContactQueryBuilder ExceptIdentifier()
		{
			return ExceptField("identifier");
		}
		public ContactQueryBuilder WithFullName(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("fullName", alias, new GraphQlDirective[] { include, skip }, null);
		}
		public ContactQueryBuilder ExceptFullName()
		{
			return ExceptField("fullName");
		}
		public ContactQueryBuilder WithLabel(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("label", alias, new GraphQlDirective[] { include, skip }, null);
		}
		public ContactQueryBuilder ExceptLabel()
		{
			return ExceptField("label");
		}
		public ContactQueryBuilder WithContactValue(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("contactValue", alias, new GraphQlDirective[] { include, skip }, null);
		}
		public ContactQueryBuilder ExceptContactValue()
		{
			return ExceptField("contactValue");
		}
		public ContactQueryBuilder WithContactType(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("contactType", alias, new GraphQlDirective[] { include, skip }, null);
		}
		public ContactQueryBuilder ExceptContactType()
		{
			return ExceptField("contactType");
		}
		public ContactQueryBuilder WithCreatedUtc(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("createdUtc", alias, new GraphQlDirective[] { include, skip }, null);
		}
		public ContactQueryBuilder ExceptCreatedUtc()
		{
			return ExceptField("createdUtc");
		}
		public ContactQueryBuilder WithLastUpdateUtc(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("lastUpdateUtc", alias, new GraphQlDirective[] { include, skip }, null);
		}
		public ContactQueryBuilder ExceptLastUpdateUtc()
		{
			return ExceptField("lastUpdateUtc");
		}
		public ContactQueryBuilder WithParentContactId(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("parentContactId", alias, new GraphQlDirective[] { include, skip }, null);
		}
		public ContactQueryBuilder ExceptParentContactId()
		{
			return ExceptField("parentContactId");
		}
		public ContactQueryBuilder WithDeleted(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip }, null);
		}
		public ContactQueryBuilder ExceptDeleted()
		{
			return ExceptField("deleted");
		}
		public ContactQueryBuilder() : base(null, null)
		{
		}
	}
	/// <summary>
	/// Selects fields of the paged search result: six scalar paging counters plus results, the only
	/// object field, which nests a ContactQueryBuilder for the contacts on the page.
	/// </summary>
	public class ContactTypeResultSetQueryBuilder : GraphQlQueryBuilder<ContactTypeResultSetQueryBuilder>
	{
		protected override string TypeName => "ContactTypeResultSet";
		/// <summary>
		/// Only the results entry is IsComplex, and its QueryBuilderType matches the parameter type
		/// that WithResults requires.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "currentPage"
			},
			new GraphQlFieldMetadata { Name = "pageCount"
			},
			new GraphQlFieldMetadata { Name = "pageSize"
			},
			new GraphQlFieldMetadata { Name = "rowCount"
			},
			new GraphQlFieldMetadata { Name = "firstRowOnPage"
			},
			new GraphQlFieldMetadata { Name = "lastRowOnPage"
			},
			new GraphQlFieldMetadata { Name = "results", IsComplex = true
			, QueryBuilderType = typeof(LorroLix.Sdk.ContactQueryBuilder)
			},
		};
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		public ContactTypeResultSetQueryBuilder WithCurrentPage(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("currentPage", alias, new GraphQlDirective[] { include, skip }, null);
		}
		public ContactTypeResultSetQueryBuilder ExceptCurrentPage()
		{
			return ExceptField("currentPage");
		}
		public ContactTypeResultSetQueryBuilder WithPageCount(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("pageCount", alias, new GraphQlDirective[] { include, skip }, null);
		}
		public ContactTypeResultSetQueryBuilder ExceptPageCount()
		{
			return ExceptField("pageCount");
		}
		public ContactTypeResultSetQueryBuilder WithPageSize(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("pageSize", alias, new GraphQlDirective[] { include, skip }, null);
		}
		public ContactTypeResultSetQueryBuilder ExceptPageSize()
		{
			return ExceptField("pageSize");
		}
		public ContactTypeResultSetQueryBuilder WithRowCount(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("rowCount", alias, new GraphQlDirective[] { include, skip }, null);
		}
		public ContactTypeResultSetQueryBuilder ExceptRowCount()
		{
			return ExceptField("rowCount");
		}
		public ContactTypeResultSetQueryBuilder WithFirstRowOnPage(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("firstRowOnPage", alias, new GraphQlDirective[] { include, skip }, null);
		}
		public ContactTypeResultSetQueryBuilder ExceptFirstRowOnPage()
		{
			return ExceptField("firstRowOnPage");
		}
		public ContactTypeResultSetQueryBuilder WithLastRowOnPage(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("lastRowOnPage", alias, new GraphQlDirective[] { include, skip }, null);
		}
		public ContactTypeResultSetQueryBuilder ExceptLastRowOnPage()
		{
			return ExceptField("lastRowOnPage");
		}
		/// <summary>
		/// Unlike the root builder's object fields, results takes no arguments, so null is passed
		/// as the argument list.
		/// </summary>
		public ContactTypeResultSetQueryBuilder WithResults(ContactQueryBuilder contactQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("results", alias, contactQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
		public ContactTypeResultSetQueryBuilder ExceptResults()
		{
			return ExceptField("results");
		}
		public ContactTypeResultSetQueryBuilder() : base(null, null)
		{
		}
	}
}
