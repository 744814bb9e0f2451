namespace LorroLix.Sdk;

/// <summary>
/// Builds the selection for the GraphQL "NonForProfit" type. It is reached from
/// OrganisationQueryBuilder.WithNonForProfit. Its "organisation" field leads back to
/// OrganisationQueryBuilder, so queries can nest these two types in turn for as many levels as the
/// caller builds.
/// </summary>
public class NonForProfitQueryBuilder : GraphQlQueryBuilder<NonForProfitQueryBuilder>
{
    /// <summary>
    /// This must match the schema type name exactly. The OrganisationQueryBuilder metadata points
    /// at this class.
    /// </summary>
    protected override string TypeName => "NonForProfit";

    /// <summary>
    /// Returns the static table of fields below.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <param name="alias">Optional GraphQL alias</param>
    /// <param name="include">Optional inclusion directive</param>
    /// <param name="skip">Optional skip directive</param>
    /// <returns></returns>
    public NonForProfitQueryBuilder WithIdentifier(
        string? alias = null,
        IncludeDirective? include = null,
        SkipDirective? skip = null)
    {
        // There is no summary on this method. The field name must match the metadata entry and
        // ExceptIdentifier.
        return WithScalarField("identifier", alias, [include, skip]);
    }

    /// <summary>
    /// Removes `identifier` from query if it was added with `WithIdentifier`.
    /// </summary>
    /// <returns></returns>
    public NonForProfitQueryBuilder ExceptIdentifier()
    {
        return ExceptField("identifier");
    }

    /// <summary>
    /// Mission of the Organisation
    /// </summary>
    /// <param name="alias">Optional GraphQL alias</param>
    /// <param name="include">Optional inclusion directive</param>
    /// <param name="skip">Optional skip directive</param>
    /// <returns></returns>
    public NonForProfitQueryBuilder WithMission(
        string? alias = null,
        IncludeDirective? include = null,
        SkipDirective? skip = null)
    {
        return WithScalarField("mission", alias, [include, skip]);
    }

    /// <summary>
    /// Removes `mission` from query if it was added with `WithMission`.
    /// </summary>
    /// <returns></returns>
    public NonForProfitQueryBuilder ExceptMission()
    {
        return ExceptField("mission");
    }

    /// <summary>
    /// Vision of the Organisation
    /// </summary>
    /// <param name="alias">Optional GraphQL alias</param>
    /// <param name="include">Optional inclusion directive</param>
    /// <param name="skip">Optional skip directive</param>
    /// <returns></returns>
    public NonForProfitQueryBuilder WithVision(
        string? alias = null,
        IncludeDirective? include = null,
        SkipDirective? skip = null)
    {
        return WithScalarField("vision", alias, [include, skip]);
    }

    /// <summary>
    /// Removes `vision` from query if it was added with `WithVision`.
    /// </summary>
    /// <returns></returns>
    public NonForProfitQueryBuilder ExceptVision()
    {
        return ExceptField("vision");
    }

    /// <summary>
    /// List of categories of Organisation
    /// </summary>
    /// <param name="alias">Optional GraphQL alias</param>
    /// <param name="include">Optional inclusion directive</param>
    /// <param name="skip">Optional skip directive</param>
    /// <returns></returns>
    public NonForProfitQueryBuilder WithCategories(
        string? alias = null,
        IncludeDirective? include = null,
        SkipDirective? skip = null)
    {
        // Added as a plain selection with no child builder. The metadata flags "categories" as
        // complex with a null QueryBuilderType, so both must be changed together.
        return WithScalarField("categories", alias, [include, skip]);
    }

    /// <summary>
    /// Removes `categories` from query if it was added with `WithCategories`.
    /// </summary>
    /// <returns></returns>
    public NonForProfitQueryBuilder ExceptCategories()
    {
        return ExceptField("categories");
    }

    /// <summary>
    /// Status of the Organisation
    /// </summary>
    /// <param name="alias">Optional GraphQL alias</param>
    /// <param name="include">Optional inclusion directive</param>
    /// <param name="skip">Optional skip directive</param>
    /// <returns></returns>
    public NonForProfitQueryBuilder WithStatus(
        string? alias = null,
        IncludeDirective? include = null,
        SkipDirective? skip = null)
    {
        // This "status" belongs to NonForProfit. Organisation and NfpRegistration have their own
        // separate "status" fields.
        return WithScalarField("status", alias, [include, skip]);
    }

    /// <summary>
    /// Removes `status` from query if it was added with `WithStatus`.
    /// </summary>
    /// <returns></returns>
    public NonForProfitQueryBuilder ExceptStatus()
    {
        return ExceptField("status");
    }

    /// <summary>
    /// The number of sent onboarding notifications for the organisation
    /// </summary>
    /// <param name="alias">Optional GraphQL alias</param>
    /// <param name="include">Optional inclusion directive</param>
    /// <param name="skip">Optional skip directive</param>
    /// <returns></returns>
    public NonForProfitQueryBuilder WithOnboardNotifCounter(
        string? alias = null,
        IncludeDirective? include = null,
        SkipDirective? skip = null)
    {
        // A scalar counter selected as is. An alias renames only the key in the response.
        return WithScalarField("onboardNotifCounter", alias, [include, skip]);
    }

    /// <summary>
    /// Removes `onboardNotifCounter` from query if it was added with `WithOnboardNotifCounter`.
    /// </summary>
    /// <returns></returns>
    public NonForProfitQueryBuilder ExceptOnboardNotifCounter()
    {
        return ExceptField("onboardNotifCounter");
    }

    /// <summary>
    /// The created timestamp of the now in UTC
    /// </summary>
    /// <param name="alias">Optional GraphQL alias</param>
    /// <param name="include">Optional inclusion directive</param>
    /// <param name="skip">Optional skip directive</param>
    /// <returns></returns>
    public NonForProfitQueryBuilder WithCreatedUtc(
        string? alias = null,
        IncludeDirective? include = null,
        SkipDirective? skip = null)
    {
        // The timestamps are scalars, and no conversion is done here.
        return WithScalarField("createdUtc", alias, [include, skip]);
    }

    /// <summary>
    /// Removes `createdUtc` from query if it was added with `WithCreatedUtc`.
    /// </summary>
    /// <returns></returns>
    public NonForProfitQueryBuilder ExceptCreatedUtc()
    {
        return ExceptField("createdUtc");
    }

    /// <summary>
    /// The last update timestamp of the row in UTC
    /// </summary>
    /// <param name="alias">Optional GraphQL alias</param>
    /// <param name="include">Optional inclusion directive</param>
    /// <param name="skip">Optional skip directive</param>
    /// <returns></returns>
    public NonForProfitQueryBuilder WithLastUpdateUtc(
        string? alias = null,
        IncludeDirective? include = null,
        SkipDirective? skip = null)
    {
        return WithScalarField("lastUpdateUtc", alias, [include, skip]);
    }

    /// <summary>
    /// Removes `lastUpdateUtc` from query if it was added with `WithLastUpdateUtc`.
    /// </summary>
    /// <returns></returns>
    public NonForProfitQueryBuilder ExceptLastUpdateUtc()
    {
        return ExceptField("lastUpdateUtc");
    }

    /// <summary>
    /// The organisation this Network involves
    /// </summary>
    /// <param name="organisationQueryBuilder">Child item query</param>
    /// <param name="alias">Optional GraphQL alias</param>
    /// <param name="include">Optional inclusion directive</param>
    /// <param name="skip">Optional skip directive</param>
    /// <returns></returns>
    public NonForProfitQueryBuilder WithOrganisation(
        OrganisationQueryBuilder organisationQueryBuilder,
        string? alias = null,
        IncludeDirective? include = null,
        SkipDirective? skip = null)
    {
        // The caller supplies the nested OrganisationQueryBuilder, and the arguments are always
        // null. If that builder in turn calls WithNonForProfit, the query nests one level deeper
        // each time. Only the builder instances the caller provides limit the depth.
        return WithObjectField("organisation", alias, organisationQueryBuilder, arguments: null, directives : [include, skip]);
    }

    /// <summary>
    /// Removes `organisation` from query if it was added with `WithOrganisation`.
    /// </summary>
    /// <returns></returns>
    public NonForProfitQueryBuilder ExceptOrganisation()
    {
        // Removes the whole nested organisation selection by field name.
        return ExceptField("organisation");
    }

    /// <summary>
    /// Has one entry per field. "categories" is complex with no builder. "organisation" is complex
    /// and names OrganisationQueryBuilder, which must match the parameter type of WithOrganisation.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
    [
        new GraphQlFieldMetadata{
            // This name must stay identical to the literals used in WithIdentifier and
            // ExceptIdentifier.
            Name = "identifier",
            IsComplex = false,
            QueryBuilderType = null,
            InterfaceTypeName = null,
        },
        new GraphQlFieldMetadata{
            Name = "mission",
            IsComplex = false,
            QueryBuilderType = null,
            InterfaceTypeName = null,
        },
        new GraphQlFieldMetadata{
            Name = "vision",
            IsComplex = false,
            QueryBuilderType = null,
            InterfaceTypeName = null,
        },
        new GraphQlFieldMetadata{
            Name = "categories",
            IsComplex = true,
            QueryBuilderType = null,
            InterfaceTypeName = null,
        },
        new GraphQlFieldMetadata{
            Name = "status",
            IsComplex = false,
            QueryBuilderType = null,
            InterfaceTypeName = null,
        },
        new GraphQlFieldMetadata{
            Name = "onboardNotifCounter",
            IsComplex = false,
            QueryBuilderType = null,
            InterfaceTypeName = null,
        },
        new GraphQlFieldMetadata{
            Name = "createdUtc",
            IsComplex = false,
            QueryBuilderType = null,
            InterfaceTypeName = null,
        },
        new GraphQlFieldMetadata{
            Name = "lastUpdateUtc",
            IsComplex = false,
            QueryBuilderType = null,
            InterfaceTypeName = null,
        },
        new GraphQlFieldMetadata{
            Name = "organisation",
            IsComplex = true,
            QueryBuilderType = typeof(OrganisationQueryBuilder),
            InterfaceTypeName = null,
        },
    ];
}
