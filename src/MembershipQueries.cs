using System.Collections.Generic;
using Newtonsoft.Json;

namespace LorroLix.Sdk
{
    #region MembershipQueries

    /// <summary>
    /// Membership query results. A Membership links a user to an organisation or job, and each of
    /// those nested objects is null unless selected.
    /// </summary>
    public class MembershipQueries
    {
        /// <summary>
        /// Retrieves an existing organisation member
        /// </summary>
        public Membership GetMembership { get; set; }

        /// <summary>
        /// An array of Membership object
        /// </summary>
        public ICollection<Membership> GetMembershipList { get; set; }

        /// <summary>
        /// A paginated list of organisation members based on filter criteria
        /// </summary>
        public MembershipTypeResultSet SearchMemberships { get; set; }
    }

    #endregion

    #region MembershipTypeResultSet

    /// <summary>
    /// Represents a paginated list of items
    /// </summary>
    public class MembershipTypeResultSet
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
        /// An array of Membership objects matching the filter criteria
        /// </summary>
        public ICollection<Membership> Results { get; set; }
    }

    #endregion
}
