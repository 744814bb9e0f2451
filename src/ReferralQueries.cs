using System.Collections.Generic;
using Newtonsoft.Json;
using GraphQL;

namespace LorroLix.Sdk
{
    #region ReferralQueries

    /// <summary>
    /// Referral query results. The single, list and paged forms share the Referral type, so the
    /// same nested fields apply to each.
    /// </summary>
    public class ReferralQueries
    {
        /// <summary>
        /// Retrieve an existing referral
        /// </summary>
        public Referral GetReferral { get; set; }

        /// <summary>
        /// An array of Referral object
        /// </summary>
        public ICollection<Referral> GetReferralList { get; set; }

        /// <summary>
        /// A paginated list of referrals based on filter criteria
        /// </summary>
        public ReferralTypeResultSet SearchReferrals { get; set; }

        /// <summary>
        /// Search referrals made by the current user
        /// </summary>
        public ReferralTypeResultSet SearchMemberReferrals { get; set; }
    }

    #endregion

    #region ReferralTypeResultSet

    /// <summary>
    /// Represents a paginated list of items
    /// </summary>
    public class ReferralTypeResultSet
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
        /// An array of Referral objects matching the filter criteria
        /// </summary>
        public ICollection<Referral> Results { get; set; }
    }

    #endregion
}
