using System.Collections.Generic;
using Newtonsoft.Json;
using GraphQL;

namespace LorroLix.Sdk
{
    #region CandidateQueries

    /// <summary>
    /// Candidate query results. SearchMemberApplications reuses CandidateTypeResultSet but covers
    /// only applications by the signed-in user.
    /// </summary>
    public class CandidateQueries
    {
        /// <summary>
        /// Retrieve an existing candidate
        /// </summary>
        public Candidate GetCandidate { get; set; }

        /// <summary>
        /// An array of Candidate object
        /// </summary>
        public ICollection<Candidate> GetCandidateList { get; set; }

        /// <summary>
        /// A paginated list of candidates based on filter criteria
        /// </summary>
        public CandidateTypeResultSet SearchCandidates { get; set; }

        /// <summary>
        /// Search applications made by the current user
        /// </summary>
        public CandidateTypeResultSet SearchMemberApplications { get; set; }
    }

    #endregion

    #region CandidateTypeResultSet

    /// <summary>
    /// Represents a paginated list of items
    /// </summary>
    public class CandidateTypeResultSet
    {
        /// <summary>
        /// The current page
        /// </summary>
        public int? CurrentPage { get; set; }
        /// <summary>
        /// Total number of pages
        /// </summary>
        public int? PageCount { get; set; }
        /// <summary>
        /// Size of the page
        /// </summary>
        public int? PageSize { get; set; }
        /// <summary>
        /// Represents the total number of items matching the filter
        /// </summary>
        public int? RowCount { get; set; }
        /// <summary>
        /// Position of the first item on the current page
        /// </summary>
        public int? FirstRowOnPage { get; set; }
        /// <summary>
        /// Position of the last item on the current page
        /// </summary>
        public int? LastRowOnPage { get; set; }
        /// <summary>
        /// An array of candidate profiles
        /// </summary>
        public ICollection<Candidate> Results { get; set; }
    }

    #endregion
}
