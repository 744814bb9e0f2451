namespace LorroLix.Sdk;

/// <summary>
/// Builds the selection for the GraphQL "NfpRegistration" type. It is reached only through
/// OrgRegistrationQueryBuilder.WithNfpRegistration among the files here. All of its fields are
/// selected without child builders.
/// </summary>
public class NfpRegistrationQueryBuilder : GraphQlQueryBuilder<NfpRegistrationQueryBuilder>
{
    /// <summary>
    /// This must match the schema type name exactly, including case.
    /// </summary>
    protected override string TypeName => "NfpRegistration";

    /// <summary>
    /// Returns the static table of the five fields below.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <param name="alias">Optional GraphQL alias</param>
    /// <param name="include">Optional inclusion directive</param>
    /// <param name="skip">Optional skip directive</param>
    /// <returns></returns>
    public NfpRegistrationQueryBuilder WithIdentifier(
        string? alias = null,
        IncludeDirective? include = null,
        SkipDirective? skip = null)
    {
        // Unlike most methods here, this one has no summary. The literal "identifier" must match
        // the metadata entry.
        return WithScalarField("identifier", alias, [include, skip]);
    }

    /// <summary>
    /// Removes `identifier` from query if it was added with `WithIdentifier`.
    /// </summary>
    /// <returns></returns>
    public NfpRegistrationQueryBuilder ExceptIdentifier()
    {
        return ExceptField("identifier");
    }

    /// <summary>
    /// Date when registered to NFP network
    /// </summary>
    /// <param name="alias">Optional GraphQL alias</param>
    /// <param name="include">Optional inclusion directive</param>
    /// <param name="skip">Optional skip directive</param>
    /// <returns></returns>
    public NfpRegistrationQueryBuilder WithCreationDate(
        string? alias = null,
        IncludeDirective? include = null,
        SkipDirective? skip = null)
    {
        return WithScalarField("creationDate", alias, [include, skip]);
    }

    /// <summary>
    /// Removes `creationDate` from query if it was added with `WithCreationDate`.
    /// </summary>
    /// <returns></returns>
    public NfpRegistrationQueryBuilder ExceptCreationDate()
    {
        return ExceptField("creationDate");
    }

    /// <summary>
    /// List of countries where it is registered
    /// </summary>
    /// <param name="alias">Optional GraphQL alias</param>
    /// <param name="include">Optional inclusion directive</param>
    /// <param name="skip">Optional skip directive</param>
    /// <returns></returns>
    public NfpRegistrationQueryBuilder WithCountries(
        string? alias = null,
        IncludeDirective? include = null,
        SkipDirective? skip = null)
    {
        // Added as a plain field with no child builder. The metadata marks "countries" as complex
        // without a QueryBuilderType, and the two must change together.
        return WithScalarField("countries", alias, [include, skip]);
    }

    /// <summary>
    /// Removes `countries` from query if it was added with `WithCountries`.
    /// </summary>
    /// <returns></returns>
    public NfpRegistrationQueryBuilder ExceptCountries()
    {
        return ExceptField("countries");
    }

    /// <summary>
    /// Status on NFP registration<br />
    /// - Pending<br />
    /// - Onboarded<br />
    /// - RequestForChangeRequested<br />
    /// - InReview<br />
    /// - InReverification<br />
    /// - Approved<br />
    /// - Rejected<br />
    /// - Deactivated<br />
    /// - Canceled
    /// </summary>
    /// <param name="alias">Optional GraphQL alias</param>
    /// <param name="include">Optional inclusion directive</param>
    /// <param name="skip">Optional skip directive</param>
    /// <returns></returns>
    public NfpRegistrationQueryBuilder WithStatus(
        string? alias = null,
        IncludeDirective? include = null,
        SkipDirective? skip = null)
    {
        // The nine statuses listed in the summary are returned as one scalar. The builder applies
        // no filtering on them.
        return WithScalarField("status", alias, [include, skip]);
    }

    /// <summary>
    /// Removes `status` from query if it was added with `WithStatus`.
    /// </summary>
    /// <returns></returns>
    public NfpRegistrationQueryBuilder ExceptStatus()
    {
        return ExceptField("status");
    }

    /// <summary>
    /// Size of the organisation<br />
    /// - VerySmall<br />
    /// - Small<br />
    /// - Large
    /// </summary>
    /// <param name="alias">Optional GraphQL alias</param>
    /// <param name="include">Optional inclusion directive</param>
    /// <param name="skip">Optional skip directive</param>
    /// <returns></returns>
    public NfpRegistrationQueryBuilder WithSize(
        string? alias = null,
        IncludeDirective? include = null,
        SkipDirective? skip = null)
    {
        // The three sizes listed in the summary are returned as a scalar. The builder does not
        // check them.
        return WithScalarField("size", alias, [include, skip]);
    }

    /// <summary>
    /// Removes `size` from query if it was added with `WithSize`.
    /// </summary>
    /// <returns></returns>
    public NfpRegistrationQueryBuilder ExceptSize()
    {
        return ExceptField("size");
    }

    /// <summary>
    /// Has one entry per With method. Only "countries" is flagged complex, and none of the entries
    /// names a child builder.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
    [
        new GraphQlFieldMetadata{
            // This name must stay the same as the literal in WithIdentifier and ExceptIdentifier.
            Name = "identifier",
            IsComplex = false,
            QueryBuilderType = null,
            InterfaceTypeName = null,
        },
        new GraphQlFieldMetadata{
            Name = "creationDate",
            IsComplex = false,
            QueryBuilderType = null,
            InterfaceTypeName = null,
        },
        new GraphQlFieldMetadata{
            Name = "countries",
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
            Name = "size",
            IsComplex = false,
            QueryBuilderType = null,
            InterfaceTypeName = null,
        },
    ];
}
