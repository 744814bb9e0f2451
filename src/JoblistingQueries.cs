using System;
using System.Collections.Generic;
using GraphQL;
using Newtonsoft.Json;

namespace LorroLix.Sdk
{
    #region JoblistingQueries

    /// <summary>
    /// Anonymous-facing job board results. JobListing is a flattened view that carries reward and
    /// donation amounts as plain decimals rather than nested Reward or Offering objects.
    /// </summary>
    public class JoblistingQueries
    {
        /// <summary>
        /// Retrieves a list of filtered job listing. Please note that the member will not be taken into account when retrieving the list. This is a query primarily aimed at anonymous or non-member user.
        /// </summary>
        public ICollection<JobListing> GetJobListing { get; set; }

        /// <summary>
        /// A paginated list of jobs to be displayed as job board. Please note that the member will not be taken into account when retrieving the list. This is a query primarily aimed at anonymous or non-member user.
        /// </summary>
        public JobListingTypeResultSet SearchJobListing { get; set; }
    }

    #endregion

    #region JobListing

    /// <summary>
    /// Represents a job listing
    /// </summary>
    public class JobListing
    {
        /// <summary>
        /// The unique identifier of the job
        /// </summary>
        public string JobIdentifier { get; set; }

        /// <summary>
        /// Job vacancy title
        /// </summary>
        public string JobTitle { get; set; }

        /// <summary>
        /// Required expertise for the job
        /// </summary>
        public string Expertise { get; set; }

        /// <summary>
        /// The job office location
        /// </summary>
        public string Location { get; set; }

        /// <summary>
        /// The job department
        /// </summary>
        public string Department { get; set; }

        /// <summary>
        /// Short summary about the job vacancy
        /// </summary>
        public string Summary { get; set; }

        /// <summary>
        /// Number of job page views
        /// </summary>
        public int? JobViews { get; set; }

        /// <summary>
        /// DateTime in UTC indicating when the job was published
        /// </summary>
        public DateTime? PublishedUtc { get; set; }

        /// <summary>
        /// The incentive offer for the job
        /// </summary>
        public decimal? RewardIncentive { get; set; }

        /// <summary>
        /// The donation offer for the job
        /// </summary>
        public decimal? DonationOffering { get; set; }
    }

    #endregion

    #region JobListingTypeResultSet

    /// <summary>
    /// Represents a paginated list of items
    /// </summary>
    public class JobListingTypeResultSet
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
        /// An array of job listing
        /// </summary>
        public ICollection<JobListing> Results { get; set; }
    }

    #endregion
}
