using System.Collections.Generic;
using Newtonsoft.Json;

namespace LorroLix.Sdk
{
    #region OrganisationQueries

    /// <summary>
    /// Organisation query results. SearchOrganisations returns one page together with counts. For
    /// example, 25 matches at a page size of 10 give a PageCount of 3, and the last page holds only
    /// 5 rows.
    /// </summary>
    public class OrganisationQueries
    {
        /// <summary>
        /// Retrieves an existing organisation
        /// </summary>
        public Organisation GetOrganisation { get; set; }

        /// <summary>
        /// An array of Organisation object
        /// </summary>
        public ICollection<Organisation> GetOrganisationList { get; set; }

        /// <summary>
        /// A paginated list of organisations based on filter criteria
        /// </summary>
        public OrganisationTypeResultSet SearchOrganisations { get; set; }
    }

    #endregion

    #region OrganisationTypeResultSet

    /// <summary>
    /// Represents a paginated list of items
    /// </summary>
    public class OrganisationTypeResultSet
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
        /// An array of Organisation objects matching the filter criteria
        /// </summary>
        public ICollection<Organisation> Results { get; set; }
    }

    #endregion
}
