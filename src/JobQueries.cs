using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace LorroLix.Sdk
{
    #region JobQueries

    /// <summary>
    /// Job query results. SearchMemberJobs has the same paged shape as SearchJobs but is scoped to
    /// the member's active organisation.
    /// </summary>
    public class JobQueries
    {
        /// <summary>
        /// Retrieves an existing job
        /// </summary>
        public Job GetJob { get; set; }

        /// <summary>
        /// A filtered list of jobs
        /// </summary>
        public ICollection<Job> GetJobList { get; set; }

        /// <summary>
        /// A paginated list of jobs based on filter criteria
        /// </summary>
        public JobTypeResultSet SearchJobs { get; set; }

        /// <summary>
        /// A paginated list of jobs from the member active organisation
        /// </summary>
        public JobTypeResultSet SearchMemberJobs { get; set; }
    }

    #endregion

    #region JobTypeResultSet

    /// <summary>
    /// Represents a paginated list of items
    /// </summary>
    public class JobTypeResultSet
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
        /// An array of Job objects matching the filter criteria
        /// </summary>
        public ICollection<Job> Results { get; set; }
    }

    #endregion
}
