/*
 * Defines fluent selection builders for five GraphQL object types: three paged result-set types
 * and two query-root types for referrals and candidates. Each builder names its schema type
 * through TypeName and describes its fields in a static metadata array exposed as AllFields. Each
 * With method passes a field name, an optional alias and an include/skip directive pair to the
 * shared base class, and each Except method passes only a field name to ExceptField. Object fields
 * take a child builder for the nested type, so the leaf builder is created first, then handed to a
 * result-set builder, which is then handed to a query-root builder. Query-root methods also gather
 * their arguments into a list, in a fixed order, before delegating.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Net.Http;
using System.Net.Http.Json;
using System.Text.Json;
using GraphQL;

namespace LorroLix.Sdk
{
    /// <summary>
    /// Selects fields of the paged result-set type whose results field nests a
    /// JobListingQueryBuilder. It declares the same seven field names as the referral and candidate
    /// result-set builders below. It differs from them only in TypeName and in the builder type
    /// used for results.
    /// </summary>
    public class JobListingTypeResultSetQueryBuilder : GraphQlQueryBuilder<JobListingTypeResultSetQueryBuilder>
    {
        /// <summary>
        /// The base class receives the schema type name only through this override, so it must
        /// match the server's type name exactly.
        /// </summary>
        protected override string TypeName => "JobListingTypeResultSet";
        /// <summary>
        /// Returns the static array through the read-only list interface, so callers get the
        /// metadata without a typed handle for replacing its entries.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The array is static, so every instance of this builder shares one metadata set; its
        /// entries follow the order of the With/Except pairs below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        [
            new()
            {
                // The six paging entries set only Name and leave IsComplex, RequiresParameters and
                // QueryBuilderType unset. This separates them from results, the one entry here
                // that names a nested builder type.
                Name = "currentPage"
            },
            new()
            {
                Name = "pageCount"
            },
            new()
            {
                Name = "pageSize"
            },
            new()
            {
                Name = "rowCount"
            },
            new()
            {
                Name = "firstRowOnPage"
            },
            new()
            {
                Name = "lastRowOnPage"
            },
            new()
            {
                Name = "results",
                IsComplex = true,
                QueryBuilderType = typeof(JobListingQueryBuilder)
            }
        ];
        
        /// <summary>
        /// The collection expression always builds a two-element directive array, even when include
        /// and skip are both null, and the base class receives it as is. The same pattern repeats
        /// in every With method in this document.
        /// </summary>
        public JobListingTypeResultSetQueryBuilder WithCurrentPage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("currentPage", alias, [include,skip]);
        }
        
        /// <summary>
        /// The only input to the base call is the field name string, so it must match the Name in
        /// AllFieldMetadata exactly; a misspelling is not detected here.
        /// </summary>
        public JobListingTypeResultSetQueryBuilder ExceptCurrentPage()
        {
            return ExceptField("currentPage");
        }
        /// <summary>
        /// Follows the same pattern as WithCurrentPage; only the field name string passed to
        /// WithScalarField changes.
        /// </summary>
        public JobListingTypeResultSetQueryBuilder WithPageCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("pageCount", alias, [include,skip]);
        }
        
        public JobListingTypeResultSetQueryBuilder ExceptPageCount()
        {
            return ExceptField("pageCount");
        }
        public JobListingTypeResultSetQueryBuilder WithPageSize(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("pageSize", alias, [include,skip]);
        }
        
        public JobListingTypeResultSetQueryBuilder ExceptPageSize()
        {
            return ExceptField("pageSize");
        }
        public JobListingTypeResultSetQueryBuilder WithRowCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("rowCount", alias, [include,skip]);
        }
        
        public JobListingTypeResultSetQueryBuilder ExceptRowCount()
        {
            return ExceptField("rowCount");
        }
        public JobListingTypeResultSetQueryBuilder WithFirstRowOnPage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("firstRowOnPage", alias, [include,skip]);
        }
        
        public JobListingTypeResultSetQueryBuilder ExceptFirstRowOnPage()
        {
            return ExceptField("firstRowOnPage");
        }
        public JobListingTypeResultSetQueryBuilder WithLastRowOnPage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("lastRowOnPage", alias, [include,skip]);
        }
        
        public JobListingTypeResultSetQueryBuilder ExceptLastRowOnPage()
        {
            return ExceptField("lastRowOnPage");
        }
        /// <summary>
        /// Requires an already-configured JobListingQueryBuilder, since results is an object field
        /// and the child builder supplies its nested selection. No argument list is passed, because
        /// the metadata entry for results does not set RequiresParameters.
        /// </summary>
        public JobListingTypeResultSetQueryBuilder WithResults(JobListingQueryBuilder jobListingQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("results", alias, jobListingQueryBuilder, [include,skip]);
        }
        
        /// <summary>
        /// Passes the same name string that WithResults uses, so the two methods stay consistent
        /// only while both literals match.
        /// </summary>
        public JobListingTypeResultSetQueryBuilder ExceptResults()
        {
            return ExceptField("results");
        }
        

  
    }

    /// <summary>
    /// Builds selections on the ReferralQueries root type, where every field takes arguments and
    /// returns an object. Each With method creates a fresh argument list. It always adds the
    /// required input first and adds optional inputs only when they are non-null.
    /// </summary>
    public class ReferralQueriesQueryBuilder : GraphQlQueryBuilder<ReferralQueriesQueryBuilder>
    {
        protected override string TypeName => "ReferralQueries";
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// All four entries set RequiresParameters and IsComplex. Two entries point at
        /// ReferralQueryBuilder and two at ReferralTypeResultSetQueryBuilder, which matches the
        /// child-builder parameter types of the With methods below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        [
            new()
            {
                // getReferral and getReferralList share ReferralQueryBuilder as their nested type.
                // They differ only in their input types and in the optional ordering argument.
                Name = "getReferral",
                RequiresParameters = true,
                IsComplex = true,
                QueryBuilderType = typeof(ReferralQueryBuilder)
            },
            new()
            {
                Name = "getReferralList",
                RequiresParameters = true,
                IsComplex = true,
                QueryBuilderType = typeof(ReferralQueryBuilder)
            },
            new()
            {
                Name = "searchReferrals",
                RequiresParameters = true,
                IsComplex = true,
                QueryBuilderType = typeof(ReferralTypeResultSetQueryBuilder)
            },
            new()
            {
                Name = "searchMemberReferrals",
                RequiresParameters = true,
                IsComplex = true,
                QueryBuilderType = typeof(ReferralTypeResultSetQueryBuilder)
            }
        ];
        
        /// <summary>
        /// Takes exactly one argument, named getInput. A call such as
        /// WithGetReferral(referralBuilder, input) passes a one-entry list to WithObjectField along
        /// with referralBuilder.
        /// </summary>
        public ReferralQueriesQueryBuilder WithGetReferral(ReferralQueryBuilder referralQueryBuilder, QueryBuilderParameter<GetReferral> getInput, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var args = new List<QueryBuilderArgumentInfo>();
            
            // The argument name string is what the base receives, so it must match the server's
            // parameter name; the C# parameter name has no effect on the query.
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "getInput", ArgumentValue = getInput});
            return WithObjectField("getReferral", alias, referralQueryBuilder, [include,skip], args);
        }
        
        public ReferralQueriesQueryBuilder ExceptGetReferral()
        {
            return ExceptField("getReferral");
        }
        /// <summary>
        /// getInput is always added, and orderInput is added after it only when supplied. Omitting
        /// orderInput gives a one-entry list; supplying it gives two entries, in the order getInput
        /// then orderInput.
        /// </summary>
        public ReferralQueriesQueryBuilder WithGetReferralList(ReferralQueryBuilder referralQueryBuilder, QueryBuilderParameter<GetReferralList> getInput, QueryBuilderParameter<OrderInput>? orderInput = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var args = new List<QueryBuilderArgumentInfo>();
            
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "getInput", ArgumentValue = getInput});
            // A null orderInput is left out of the list entirely rather than added with a null
            // value.
            if (orderInput != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderInput", ArgumentValue = orderInput});
            }
            return WithObjectField("getReferralList", alias, referralQueryBuilder, [include,skip], args);
        }
        
        public ReferralQueriesQueryBuilder ExceptGetReferralList()
        {
            return ExceptField("getReferralList");
        }
        /// <summary>
        /// Arguments are added in a fixed order: searchInput first, then paginationInput and
        /// orderInput, each only when non-null. For example, passing searchInput and orderInput but
        /// no paginationInput gives two entries, searchInput then orderInput. Passing all three
        /// gives three entries in parameter order.
        /// </summary>
        public ReferralQueriesQueryBuilder WithSearchReferrals(ReferralTypeResultSetQueryBuilder referralTypeResultSetQueryBuilder, QueryBuilderParameter<SearchReferrals> searchInput, QueryBuilderParameter<PaginationInput>? paginationInput = null, QueryBuilderParameter<OrderInput>? orderInput = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var args = new List<QueryBuilderArgumentInfo>();
            
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "searchInput", ArgumentValue = searchInput});
            // Leaving paginationInput out means no paginationInput entry is sent.
            if (paginationInput != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "paginationInput", ArgumentValue = paginationInput});
            }
            // Checked independently of paginationInput, so ordering can be supplied without
            // pagination and the reverse.
            if (orderInput != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderInput", ArgumentValue = orderInput});
            }
            // The child builder must be a result-set builder, so the paging fields and results are
            // selected through it, not directly on a referral builder.
            return WithObjectField("searchReferrals", alias, referralTypeResultSetQueryBuilder, [include,skip], args);
        }
        
        public ReferralQueriesQueryBuilder ExceptSearchReferrals()
        {
            return ExceptField("searchReferrals");
        }
        /// <summary>
        /// Has the same parameters, argument order and null handling as WithSearchReferrals,
        /// including the SearchReferrals input type and result-set builder. Only the field name
        /// given to WithObjectField differs.
        /// </summary>
        public ReferralQueriesQueryBuilder WithSearchMemberReferrals(ReferralTypeResultSetQueryBuilder referralTypeResultSetQueryBuilder, QueryBuilderParameter<SearchReferrals> searchInput, QueryBuilderParameter<PaginationInput>? paginationInput = null, QueryBuilderParameter<OrderInput>? orderInput = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var args = new List<QueryBuilderArgumentInfo>();
            
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "searchInput", ArgumentValue = searchInput});
            if (paginationInput != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "paginationInput", ArgumentValue = paginationInput});
            }
            if (orderInput != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderInput", ArgumentValue = orderInput});
            }
            return WithObjectField("searchMemberReferrals", alias, referralTypeResultSetQueryBuilder, [include,skip], args);
        }
        
        /// <summary>
        /// Removes only searchMemberReferrals; searchReferrals stays under its own name.
        /// </summary>
        public ReferralQueriesQueryBuilder ExceptSearchMemberReferrals()
        {
            return ExceptField("searchMemberReferrals");
        }
        

   }

    /// <summary>
    /// Result-set builder whose results field nests a ReferralQueryBuilder; its paging fields and
    /// methods match the job-listing result-set builder. WithSearchReferrals and
    /// WithSearchMemberReferrals take an instance of this builder as their child.
    /// </summary>
    public class ReferralTypeResultSetQueryBuilder : GraphQlQueryBuilder<ReferralTypeResultSetQueryBuilder>
    {
        protected override string TypeName => "ReferralTypeResultSet";
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Must keep the same field names as the With methods of this class, because each method
        /// passes its name as a separate string literal.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        [
            new()
            {
                Name = "currentPage"
            },
            new()
            {
                Name = "pageCount"
            },
            new()
            {
                Name = "pageSize"
            },
            new()
            {
                Name = "rowCount"
            },
            new()
            {
                Name = "firstRowOnPage"
            },
            new()
            {
                Name = "lastRowOnPage"
            },
            new()
            {
                Name = "results",
                IsComplex = true,
                QueryBuilderType = typeof(ReferralQueryBuilder)
            }
        ];
        
        /// <summary>
        /// Paging scalars take no arguments, so only the name, alias and directive pair are
        /// forwarded.
        /// </summary>
        public ReferralTypeResultSetQueryBuilder WithCurrentPage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("currentPage", alias, [include,skip]);
        }
        
        public ReferralTypeResultSetQueryBuilder ExceptCurrentPage()
        {
            return ExceptField("currentPage");
        }
        public ReferralTypeResultSetQueryBuilder WithPageCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("pageCount", alias, [include,skip]);
        }
        
        public ReferralTypeResultSetQueryBuilder ExceptPageCount()
        {
            return ExceptField("pageCount");
        }
        public ReferralTypeResultSetQueryBuilder WithPageSize(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("pageSize", alias, [include,skip]);
        }
        
        public ReferralTypeResultSetQueryBuilder ExceptPageSize()
        {
            return ExceptField("pageSize");
        }
        public ReferralTypeResultSetQueryBuilder WithRowCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("rowCount", alias, [include,skip]);
        }
        
        public ReferralTypeResultSetQueryBuilder ExceptRowCount()
        {
            return ExceptField("rowCount");
        }
        public ReferralTypeResultSetQueryBuilder WithFirstRowOnPage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("firstRowOnPage", alias, [include,skip]);
        }
        
        public ReferralTypeResultSetQueryBuilder ExceptFirstRowOnPage()
        {
            return ExceptField("firstRowOnPage");
        }
        public ReferralTypeResultSetQueryBuilder WithLastRowOnPage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("lastRowOnPage", alias, [include,skip]);
        }
        
        public ReferralTypeResultSetQueryBuilder ExceptLastRowOnPage()
        {
            return ExceptField("lastRowOnPage");
        }
        /// <summary>
        /// Nests the given ReferralQueryBuilder under results; any field selection that builder
        /// holds becomes the selection for each row of the page.
        /// </summary>
        public ReferralTypeResultSetQueryBuilder WithResults(ReferralQueryBuilder referralQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("results", alias, referralQueryBuilder, [include,skip]);
        }
        
        /// <summary>
        /// Last member of the referral result-set builder; it passes the same results name that
        /// WithResults uses.
        /// </summary>
        public ReferralTypeResultSetQueryBuilder ExceptResults()
        {
            return ExceptField("results");
        }
        

  
    }

    /// <summary>
    /// Candidate query-root builder; its argument handling matches ReferralQueriesQueryBuilder,
    /// with candidate input types and candidate builders in their place.
    /// </summary>
    public class CandidateQueriesQueryBuilder : GraphQlQueryBuilder<CandidateQueriesQueryBuilder>
    {
        protected override string TypeName => "CandidateQueries";
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// As in the referral root, the two get fields nest CandidateQueryBuilder and the two
        /// search fields nest CandidateTypeResultSetQueryBuilder, all with RequiresParameters set.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        [
            new()
            {
                Name = "getCandidate",
                RequiresParameters = true,
                IsComplex = true,
                QueryBuilderType = typeof(CandidateQueryBuilder)
            },
            new()
            {
                Name = "getCandidateList",
                RequiresParameters = true,
                IsComplex = true,
                QueryBuilderType = typeof(CandidateQueryBuilder)
            },
            new()
            {
                Name = "searchCandidates",
                RequiresParameters = true,
                IsComplex = true,
                QueryBuilderType = typeof(CandidateTypeResultSetQueryBuilder)
            },
            new()
            {
                Name = "searchMemberApplications",
                RequiresParameters = true,
                IsComplex = true,
                QueryBuilderType = typeof(CandidateTypeResultSetQueryBuilder)
            }
        ];
        
        /// <summary>
        /// Sends a single getInput argument of type GetCandidate with the supplied candidate
        /// builder as the nested selection.
        /// </summary>
        public CandidateQueriesQueryBuilder WithGetCandidate(CandidateQueryBuilder candidateQueryBuilder, QueryBuilderParameter<GetCandidate> getInput, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var args = new List<QueryBuilderArgumentInfo>();
            
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "getInput", ArgumentValue = getInput});
            return WithObjectField("getCandidate", alias, candidateQueryBuilder, [include,skip], args);
        }
        
        public CandidateQueriesQueryBuilder ExceptGetCandidate()
        {
            return ExceptField("getCandidate");
        }
        /// <summary>
        /// getInput always comes first, and orderInput is appended only when non-null. This gives
        /// one or two arguments.
        /// </summary>
        public CandidateQueriesQueryBuilder WithGetCandidateList(CandidateQueryBuilder candidateQueryBuilder, QueryBuilderParameter<GetCandidateList> getInput, QueryBuilderParameter<OrderInput>? orderInput = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var args = new List<QueryBuilderArgumentInfo>();
            
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "getInput", ArgumentValue = getInput});
            if (orderInput != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderInput", ArgumentValue = orderInput});
            }
            return WithObjectField("getCandidateList", alias, candidateQueryBuilder, [include,skip], args);
        }
        
        public CandidateQueriesQueryBuilder ExceptGetCandidateList()
        {
            return ExceptField("getCandidateList");
        }
        /// <summary>
        /// Builds up to three arguments in the order searchInput, paginationInput, orderInput,
        /// skipping any null optional one. With only searchInput supplied, the list has one entry.
        /// </summary>
        public CandidateQueriesQueryBuilder WithSearchCandidates(CandidateTypeResultSetQueryBuilder candidateTypeResultSetQueryBuilder, QueryBuilderParameter<SearchCandidates> searchInput, QueryBuilderParameter<PaginationInput>? paginationInput = null, QueryBuilderParameter<OrderInput>? orderInput = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var args = new List<QueryBuilderArgumentInfo>();
            
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "searchInput", ArgumentValue = searchInput});
            if (paginationInput != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "paginationInput", ArgumentValue = paginationInput});
            }
            if (orderInput != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderInput", ArgumentValue = orderInput});
            }
            return WithObjectField("searchCandidates", alias, candidateTypeResultSetQueryBuilder, [include,skip], args);
        }
        
        public CandidateQueriesQueryBuilder ExceptSearchCandidates()
        {
            return ExceptField("searchCandidates");
        }
        /// <summary>
        /// Uses the SearchCandidates input type and the candidate result-set builder, as
        /// WithSearchCandidates does. Only the field name searchMemberApplications differs, so the
        /// two calls differ only in which server field they target.
        /// </summary>
        public CandidateQueriesQueryBuilder WithSearchMemberApplications(CandidateTypeResultSetQueryBuilder candidateTypeResultSetQueryBuilder, QueryBuilderParameter<SearchCandidates> searchInput, QueryBuilderParameter<PaginationInput>? paginationInput = null, QueryBuilderParameter<OrderInput>? orderInput = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var args = new List<QueryBuilderArgumentInfo>();
            
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "searchInput", ArgumentValue = searchInput});
            if (paginationInput != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "paginationInput", ArgumentValue = paginationInput});
            }
            if (orderInput != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderInput", ArgumentValue = orderInput});
            }
            return WithObjectField("searchMemberApplications", alias, candidateTypeResultSetQueryBuilder, [include,skip], args);
        }
        
        /// <summary>
        /// Removes only the searchMemberApplications field by its name string.
        /// </summary>
        public CandidateQueriesQueryBuilder ExceptSearchMemberApplications()
        {
            return ExceptField("searchMemberApplications");
        }
        

   }

    /// <summary>
    /// Result-set builder whose results field nests a CandidateQueryBuilder. The candidate search
    /// methods above take it as their child builder.
    /// </summary>
    public class CandidateTypeResultSetQueryBuilder : GraphQlQueryBuilder<CandidateTypeResultSetQueryBuilder>
    {
        protected override string TypeName => "CandidateTypeResultSet";
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Keeps the same seven names and order as the other two result-set metadata arrays; only
        /// the results builder type differs.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        [
            new()
            {
                Name = "currentPage"
            },
            new()
            {
                Name = "pageCount"
            },
            new()
            {
                Name = "pageSize"
            },
            new()
            {
                Name = "rowCount"
            },
            new()
            {
                Name = "firstRowOnPage"
            },
            new()
            {
                Name = "lastRowOnPage"
            },
            new()
            {
                Name = "results",
                IsComplex = true,
                QueryBuilderType = typeof(CandidateQueryBuilder)
            }
        ];
        
        /// <summary>
        /// Same scalar pattern as the other result sets: the field name, alias and two-element
        /// directive array are passed to WithScalarField.
        /// </summary>
        public CandidateTypeResultSetQueryBuilder WithCurrentPage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("currentPage", alias, [include,skip]);
        }
        
        public CandidateTypeResultSetQueryBuilder ExceptCurrentPage()
        {
            return ExceptField("currentPage");
        }
        public CandidateTypeResultSetQueryBuilder WithPageCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("pageCount", alias, [include,skip]);
        }
        
        public CandidateTypeResultSetQueryBuilder ExceptPageCount()
        {
            return ExceptField("pageCount");
        }
        public CandidateTypeResultSetQueryBuilder WithPageSize(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("pageSize", alias, [include,skip]);
        }
        
        public CandidateTypeResultSetQueryBuilder ExceptPageSize()
        {
            return ExceptField("pageSize");
        }
        public CandidateTypeResultSetQueryBuilder WithRowCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("rowCount", alias, [include,skip]);
        }
        
        public CandidateTypeResultSetQueryBuilder ExceptRowCount()
        {
            return ExceptField("rowCount");
        }
        public CandidateTypeResultSetQueryBuilder WithFirstRowOnPage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("firstRowOnPage", alias, [include,skip]);
        }
        
        public CandidateTypeResultSetQueryBuilder ExceptFirstRowOnPage()
        {
            return ExceptField("firstRowOnPage");
        }
        public CandidateTypeResultSetQueryBuilder WithLastRowOnPage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("lastRowOnPage", alias, [include,skip]);
        }
        
        public CandidateTypeResultSetQueryBuilder ExceptLastRowOnPage()
        {
            return ExceptField("lastRowOnPage");
        }
        /// <summary>
        /// Requires a CandidateQueryBuilder whose selection describes each candidate in the page.
        /// No argument list is passed, matching the metadata for results.
        /// </summary>
        public CandidateTypeResultSetQueryBuilder WithResults(CandidateQueryBuilder candidateQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("results", alias, candidateQueryBuilder, [include,skip]);
        }
        
        /// <summary>
        /// Mirrors WithResults; the same results name string must be used in both methods.
        /// </summary>
        public CandidateTypeResultSetQueryBuilder ExceptResults()
        {
            return ExceptField("results");
        }
        

  
    }
}
