/*
 * Builds the selection set for the GraphQL type "JobListing", whose ten fields are all plain
 * scalars with no query arguments. Each field has a With method and an Except method. The With
 * method forwards the field name, an optional alias and a two-slot include/skip directive array to
 * the base's WithScalarField. The Except method forwards the same name to ExceptField. Both return
 * the builder type, so calls can be chained. The static metadata array lists the same ten names
 * and is what AllFields returns, so a field added in one place must also be added in the other.
 */
#nullable enable

namespace LorroLix.Sdk
{
	public class JobListingQueryBuilder : GraphQlQueryBuilder<JobListingQueryBuilder>
	{
		protected override string TypeName
		{
			// Overrides the base member with the schema type name, which is "JobListing" rather
			// than the C# class name with its QueryBuilder suffix.
			get { return "JobListing"; }
		}

		public override global::System.Collections.Generic.IReadOnlyList<global::LorroLix.Sdk.GraphQlFieldMetadata> AllFields
		{
			// Returns the one static array shared by every instance rather than a per-builder
			// copy, so all JobListing builders report the same field list.
			get { return AllFieldMetadata; }
		}

		public JobListingQueryBuilder WithJobIdentifier(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// The directive array always has two slots, include then skip. Either slot may be null
			// when the caller passes nothing, and null entries are handed to the base unchanged.
			return WithScalarField("jobIdentifier", alias, new GraphQlDirective[]{include, skip});
		}

		public JobListingQueryBuilder ExceptJobIdentifier()
		{
			// Except methods take no alias, so a field is removed by its name alone.
			return ExceptField("jobIdentifier");
		}

		public JobListingQueryBuilder WithJobTitle(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("jobTitle", alias, new GraphQlDirective[]{include, skip});
		}

		public JobListingQueryBuilder ExceptJobTitle()
		{
			return ExceptField("jobTitle");
		}

		public JobListingQueryBuilder WithExpertise(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("expertise", alias, new GraphQlDirective[]{include, skip});
		}

		public JobListingQueryBuilder ExceptExpertise()
		{
			return ExceptField("expertise");
		}

		public JobListingQueryBuilder WithLocation(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("location", alias, new GraphQlDirective[]{include, skip});
		}

		public JobListingQueryBuilder ExceptLocation()
		{
			return ExceptField("location");
		}

		public JobListingQueryBuilder WithDepartment(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("department", alias, new GraphQlDirective[]{include, skip});
		}

		public JobListingQueryBuilder ExceptDepartment()
		{
			return ExceptField("department");
		}

		public JobListingQueryBuilder WithSummary(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("summary", alias, new GraphQlDirective[]{include, skip});
		}

		public JobListingQueryBuilder ExceptSummary()
		{
			return ExceptField("summary");
		}

		public JobListingQueryBuilder WithJobViews(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("jobViews", alias, new GraphQlDirective[]{include, skip});
		}

		public JobListingQueryBuilder ExceptJobViews()
		{
			return ExceptField("jobViews");
		}

		public JobListingQueryBuilder WithPublishedUtc(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("publishedUtc", alias, new GraphQlDirective[]{include, skip});
		}

		public JobListingQueryBuilder ExceptPublishedUtc()
		{
			return ExceptField("publishedUtc");
		}

		public JobListingQueryBuilder WithRewardIncentive(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("rewardIncentive", alias, new GraphQlDirective[]{include, skip});
		}

		public JobListingQueryBuilder ExceptRewardIncentive()
		{
			return ExceptField("rewardIncentive");
		}

		public JobListingQueryBuilder WithDonationOffering(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("donationOffering", alias, new GraphQlDirective[]{include, skip});
		}

		public JobListingQueryBuilder ExceptDonationOffering()
		{
			return ExceptField("donationOffering");
		}

		/// <summary>
		/// Entries here carry only a Name and none sets IsComplex or RequiresParameters. This
		/// matches the With methods above, which all call WithScalarField and send no query
		/// arguments.
		/// </summary>
		private static readonly global::LorroLix.Sdk.GraphQlFieldMetadata[] AllFieldMetadata = new global::LorroLix.Sdk.GraphQlFieldMetadata[] {
			new global::LorroLix.Sdk.GraphQlFieldMetadata
			{
				Name = "jobIdentifier"
			},
			new global::LorroLix.Sdk.GraphQlFieldMetadata
			{
				Name = "jobTitle"
			},
			new global::LorroLix.Sdk.GraphQlFieldMetadata
			{
				Name = "expertise"
			},
			new global::LorroLix.Sdk.GraphQlFieldMetadata
			{
				Name = "location"
			},
			new global::LorroLix.Sdk.GraphQlFieldMetadata
			{
				Name = "department"
			},
			new global::LorroLix.Sdk.GraphQlFieldMetadata
			{
				Name = "summary"
			},
			new global::LorroLix.Sdk.GraphQlFieldMetadata
			{
				Name = "jobViews"
			},
			new global::LorroLix.Sdk.GraphQlFieldMetadata
			{
				Name = "publishedUtc"
			},
			new global::LorroLix.Sdk.GraphQlFieldMetadata
			{
				Name = "rewardIncentive"
			},
			new global::LorroLix.Sdk.GraphQlFieldMetadata
			{
				Name = "donationOffering"
			}
		};

		/// <summary>
		/// Passes null for both base constructor parameters; this class sets no further state.
		/// </summary>
		public JobListingQueryBuilder()
			: base(null, null)
		{
		}
	}
}
