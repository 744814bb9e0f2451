namespace LorroLix.Sdk;

/// <summary>
/// Builds the selection set for the GraphQL "Organisation" type. Each With method adds one field by
/// its schema name, and the matching Except method removes it by the same name. Methods return the
/// builder itself so calls can be chained.
/// </summary>
public class OrganisationQueryBuilder : GraphQlQueryBuilder<OrganisationQueryBuilder>
{
    /// <summary>
    /// This string is used as the GraphQL type name, so it must match the schema exactly, including
    /// case. If it is renamed here only, it no longer refers to the schema type.
    /// </summary>
    protected override string TypeName => "Organisation";

    /// <summary>
    /// Exposes the static metadata table below. The base class can use it to know every field this
    /// type offers and which of them need a child builder.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// The identifier of this organisation
    /// </summary>
    /// <param name="alias">Optional GraphQL alias</param>
    /// <param name="include">Optional inclusion directive</param>
    /// <param name="skip">Optional skip directive</param>
    /// <returns></returns>
    public OrganisationQueryBuilder WithIdentifier(
        string? alias = null,
        IncludeDirective? include = null,
        SkipDirective? skip = null)
    {
        // The literal "identifier" must match the schema field and the Name in AllFieldMetadata.
        // ExceptIdentifier removes the field by the same literal, so the three must stay in step.
        // Both directives are passed together in one array, and either may be null.
        return WithScalarField("identifier", alias, [include, skip]);
    }

    /// <summary>
    /// Removes `identifier` from query if it was added with `WithIdentifier`.
    /// </summary>
    /// <returns></returns>
    public OrganisationQueryBuilder ExceptIdentifier()
    {
        // Removal is by field name. An alias given to WithIdentifier is not needed to remove the
        // field.
        return ExceptField("identifier");
    }

    /// <summary>
    /// The name of the organisation
    /// </summary>
    /// <param name="alias">Optional GraphQL alias</param>
    /// <param name="include">Optional inclusion directive</param>
    /// <param name="skip">Optional skip directive</param>
    /// <returns></returns>
    public OrganisationQueryBuilder WithName(
        string? alias = null,
        IncludeDirective? include = null,
        SkipDirective? skip = null)
    {
        return WithScalarField("name", alias, [include, skip]);
    }

    /// <summary>
    /// Removes `name` from query if it was added with `WithName`.
    /// </summary>
    /// <returns></returns>
    public OrganisationQueryBuilder ExceptName()
    {
        return ExceptField("name");
    }

    /// <summary>
    /// Organisation registration as a summary
    /// </summary>
    /// <param name="alias">Optional GraphQL alias</param>
    /// <param name="include">Optional inclusion directive</param>
    /// <param name="skip">Optional skip directive</param>
    /// <returns></returns>
    public OrganisationQueryBuilder WithOrgRegistration(
        string? alias = null,
        IncludeDirective? include = null,
        SkipDirective? skip = null)
    {
        // This is a scalar summary and is separate from the "registration" object field further
        // down. Use WithRegistration with an OrgRegistrationQueryBuilder to select the
        // registration details field by field.
        return WithScalarField("orgRegistration", alias, [include, skip]);
    }

    /// <summary>
    /// Removes `orgRegistration` from query if it was added with `WithOrgRegistration`.
    /// </summary>
    /// <returns></returns>
    public OrganisationQueryBuilder ExceptOrgRegistration()
    {
        return ExceptField("orgRegistration");
    }

    /// <summary>
    /// The domain name of the organisation
    /// </summary>
    /// <param name="alias">Optional GraphQL alias</param>
    /// <param name="include">Optional inclusion directive</param>
    /// <param name="skip">Optional skip directive</param>
    /// <returns></returns>
    public OrganisationQueryBuilder WithDomain(
        string? alias = null,
        IncludeDirective? include = null,
        SkipDirective? skip = null)
    {
        return WithScalarField("domain", alias, [include, skip]);
    }

    /// <summary>
    /// Removes `domain` from query if it was added with `WithDomain`.
    /// </summary>
    /// <returns></returns>
    public OrganisationQueryBuilder ExceptDomain()
    {
        return ExceptField("domain");
    }

    /// <summary>
    /// The website of the organisation
    /// </summary>
    /// <param name="alias">Optional GraphQL alias</param>
    /// <param name="include">Optional inclusion directive</param>
    /// <param name="skip">Optional skip directive</param>
    /// <returns></returns>
    public OrganisationQueryBuilder WithWebsite(
        string? alias = null,
        IncludeDirective? include = null,
        SkipDirective? skip = null)
    {
        return WithScalarField("website", alias, [include, skip]);
    }

    /// <summary>
    /// Removes `website` from query if it was added with `WithWebsite`.
    /// </summary>
    /// <returns></returns>
    public OrganisationQueryBuilder ExceptWebsite()
    {
        return ExceptField("website");
    }

    /// <summary>
    /// The country of the organisation
    /// </summary>
    /// <param name="alias">Optional GraphQL alias</param>
    /// <param name="include">Optional inclusion directive</param>
    /// <param name="skip">Optional skip directive</param>
    /// <returns></returns>
    public OrganisationQueryBuilder WithCountry(
        string? alias = null,
        IncludeDirective? include = null,
        SkipDirective? skip = null)
    {
        return WithScalarField("country", alias, [include, skip]);
    }

    /// <summary>
    /// Removes `country` from query if it was added with `WithCountry`.
    /// </summary>
    /// <returns></returns>
    public OrganisationQueryBuilder ExceptCountry()
    {
        return ExceptField("country");
    }

    /// <summary>
    /// The phone number of the organisation
    /// </summary>
    /// <param name="alias">Optional GraphQL alias</param>
    /// <param name="include">Optional inclusion directive</param>
    /// <param name="skip">Optional skip directive</param>
    /// <returns></returns>
    public OrganisationQueryBuilder WithPhoneNumber(
        string? alias = null,
        IncludeDirective? include = null,
        SkipDirective? skip = null)
    {
        return WithScalarField("phoneNumber", alias, [include, skip]);
    }

    /// <summary>
    /// Removes `phoneNumber` from query if it was added with `WithPhoneNumber`.
    /// </summary>
    /// <returns></returns>
    public OrganisationQueryBuilder ExceptPhoneNumber()
    {
        return ExceptField("phoneNumber");
    }

    /// <summary>
    /// The number of unsubscribed notifications for the organisation
    /// </summary>
    /// <param name="alias">Optional GraphQL alias</param>
    /// <param name="include">Optional inclusion directive</param>
    /// <param name="skip">Optional skip directive</param>
    /// <returns></returns>
    public OrganisationQueryBuilder WithUnsubscribedNotifCounter(
        string? alias = null,
        IncludeDirective? include = null,
        SkipDirective? skip = null)
    {
        // This is a plain scalar counter with no arguments. Any alias passed here only renames the
        // key in the response and does not change what is fetched.
        return WithScalarField("unsubscribedNotifCounter", alias, [include, skip]);
    }

    /// <summary>
    /// Removes `unsubscribedNotifCounter` from query if it was added with `WithUnsubscribedNotifCounter`.
    /// </summary>
    /// <returns></returns>
    public OrganisationQueryBuilder ExceptUnsubscribedNotifCounter()
    {
        return ExceptField("unsubscribedNotifCounter");
    }

    /// <summary>
    /// The status of the organisation
    /// </summary>
    /// <param name="alias">Optional GraphQL alias</param>
    /// <param name="include">Optional inclusion directive</param>
    /// <param name="skip">Optional skip directive</param>
    /// <returns></returns>
    public OrganisationQueryBuilder WithStatus(
        string? alias = null,
        IncludeDirective? include = null,
        SkipDirective? skip = null)
    {
        return WithScalarField("status", alias, [include, skip]);
    }

    /// <summary>
    /// Removes `status` from query if it was added with `WithStatus`.
    /// </summary>
    /// <returns></returns>
    public OrganisationQueryBuilder ExceptStatus()
    {
        return ExceptField("status");
    }

    /// <summary>
    /// The user type to whom this organisation belongs <br />
    /// - Customer - Tenant organisation <br />
    /// - Seller - Non-bank seller organisation <br />
    /// - Supplier - Non-bank supplier organisation <br />
    /// - Buyer - Non-bank buyer organisation <br />
    /// - Financier -  Financial provider organisation <br />
    /// - Insurer -  Insurance provider organisation <br />
    /// - Ngo -  Non-governmental organisation <br />
    /// - Custom -  Other custom type of organisation
    /// 
    /// </summary>
    /// <param name="alias">Optional GraphQL alias</param>
    /// <param name="include">Optional inclusion directive</param>
    /// <param name="skip">Optional skip directive</param>
    /// <returns></returns>
    public OrganisationQueryBuilder WithType(
        string? alias = null,
        IncludeDirective? include = null,
        SkipDirective? skip = null)
    {
        // The values listed in the summary are returned as a scalar, so no child builder is
        // involved. The value has to be mapped by whatever reads the response.
        return WithScalarField("type", alias, [include, skip]);
    }

    /// <summary>
    /// Removes `type` from query if it was added with `WithType`.
    /// </summary>
    /// <returns></returns>
    public OrganisationQueryBuilder ExceptType()
    {
        return ExceptField("type");
    }

    /// <summary>
    /// The created timestamp of the now in UTC
    /// </summary>
    /// <param name="alias">Optional GraphQL alias</param>
    /// <param name="include">Optional inclusion directive</param>
    /// <param name="skip">Optional skip directive</param>
    /// <returns></returns>
    public OrganisationQueryBuilder WithCreatedUtc(
        string? alias = null,
        IncludeDirective? include = null,
        SkipDirective? skip = null)
    {
        // Both timestamp fields are selected as plain scalars. Any conversion of these values
        // happens outside this builder.
        return WithScalarField("createdUtc", alias, [include, skip]);
    }

    /// <summary>
    /// Removes `createdUtc` from query if it was added with `WithCreatedUtc`.
    /// </summary>
    /// <returns></returns>
    public OrganisationQueryBuilder ExceptCreatedUtc()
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
    public OrganisationQueryBuilder WithLastUpdateUtc(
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
    public OrganisationQueryBuilder ExceptLastUpdateUtc()
    {
        return ExceptField("lastUpdateUtc");
    }

    /// <summary>
    /// Detailed information on organisation registration
    /// </summary>
    /// <param name="orgRegistrationQueryBuilder">Child item query</param>
    /// <param name="alias">Optional GraphQL alias</param>
    /// <param name="include">Optional inclusion directive</param>
    /// <param name="skip">Optional skip directive</param>
    /// <returns></returns>
    public OrganisationQueryBuilder WithRegistration(
        OrgRegistrationQueryBuilder orgRegistrationQueryBuilder,
        string? alias = null,
        IncludeDirective? include = null,
        SkipDirective? skip = null)
    {
        // An object field, so the caller must supply a child builder that holds the selection for
        // the nested OrgRegistration. The arguments are always null for this field, and only the
        // two directives are forwarded. The metadata entry for "registration" names
        // OrgRegistrationQueryBuilder, so the parameter type and the metadata must change
        // together.
        return WithObjectField("registration", alias, orgRegistrationQueryBuilder, arguments: null, directives : [include, skip]);
    }

    /// <summary>
    /// Removes `registration` from query if it was added with `WithRegistration`.
    /// </summary>
    /// <returns></returns>
    public OrganisationQueryBuilder ExceptRegistration()
    {
        // The whole nested selection goes with the field. There is no method to drop a single
        // child field from here, so that has to be done on the child builder.
        return ExceptField("registration");
    }

    /// <summary>
    /// Info on the NFP if this tenant is an NFP
    /// </summary>
    /// <param name="nonForProfitQueryBuilder">Child item query</param>
    /// <param name="alias">Optional GraphQL alias</param>
    /// <param name="include">Optional inclusion directive</param>
    /// <param name="skip">Optional skip directive</param>
    /// <returns></returns>
    public OrganisationQueryBuilder WithNonForProfit(
        NonForProfitQueryBuilder nonForProfitQueryBuilder,
        string? alias = null,
        IncludeDirective? include = null,
        SkipDirective? skip = null)
    {
        // Nests a NonForProfitQueryBuilder. That builder can itself nest an
        // OrganisationQueryBuilder through WithOrganisation, so the two types can reference each
        // other. How deep the query goes depends only on the builder instances the caller links
        // together.
        return WithObjectField("nonForProfit", alias, nonForProfitQueryBuilder, arguments: null, directives : [include, skip]);
    }

    /// <summary>
    /// Removes `nonForProfit` from query if it was added with `WithNonForProfit`.
    /// </summary>
    /// <returns></returns>
    public OrganisationQueryBuilder ExceptNonForProfit()
    {
        return ExceptField("nonForProfit");
    }

    /// <summary>
    /// Holds one entry per With method, each under the same schema name. Entries with IsComplex =
    /// false are scalars. Entries with IsComplex = true here also give the builder type used for
    /// their selection. Adding a field requires a With method, an Except method and an entry in
    /// this table.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
    [
        new GraphQlFieldMetadata{
            // This name must be identical to the literal used in WithIdentifier and
            // ExceptIdentifier.
            Name = "identifier",
            IsComplex = false,
            QueryBuilderType = null,
            InterfaceTypeName = null,
        },
        new GraphQlFieldMetadata{
            Name = "name",
            IsComplex = false,
            QueryBuilderType = null,
            InterfaceTypeName = null,
        },
        new GraphQlFieldMetadata{
            Name = "orgRegistration",
            IsComplex = false,
            QueryBuilderType = null,
            InterfaceTypeName = null,
        },
        new GraphQlFieldMetadata{
            Name = "domain",
            IsComplex = false,
            QueryBuilderType = null,
            InterfaceTypeName = null,
        },
        new GraphQlFieldMetadata{
            Name = "website",
            IsComplex = false,
            QueryBuilderType = null,
            InterfaceTypeName = null,
        },
        new GraphQlFieldMetadata{
            Name = "country",
            IsComplex = false,
            QueryBuilderType = null,
            InterfaceTypeName = null,
        },
        new GraphQlFieldMetadata{
            Name = "phoneNumber",
            IsComplex = false,
            QueryBuilderType = null,
            InterfaceTypeName = null,
        },
        new GraphQlFieldMetadata{
            Name = "unsubscribedNotifCounter",
            IsComplex = false,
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
            Name = "type",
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
            Name = "registration",
            IsComplex = true,
            QueryBuilderType = typeof(OrgRegistrationQueryBuilder),
            InterfaceTypeName = null,
        },
        new GraphQlFieldMetadata{
            Name = "nonForProfit",
            IsComplex = true,
            QueryBuilderType = typeof(NonForProfitQueryBuilder),
            InterfaceTypeName = null,
        },
    ];
}
