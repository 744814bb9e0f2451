namespace LorroLix.Sdk;

/// <summary>
/// Builds the selection for the GraphQL "OrgRegistration" type. It is reached from
/// OrganisationQueryBuilder.WithRegistration. Its fields are address, contact and regulator
/// details, plus an optional nested NFP registration. Each With method adds a field by its schema
/// name, and the matching Except method removes it by that name.
/// </summary>
public class OrgRegistrationQueryBuilder : GraphQlQueryBuilder<OrgRegistrationQueryBuilder>
{
    /// <summary>
    /// This must match the schema type name exactly. The OrganisationQueryBuilder metadata points
    /// at this class for its "registration" field.
    /// </summary>
    protected override string TypeName => "OrgRegistration";

    /// <summary>
    /// Returns the static table below, which lists all fields of this type and marks which are
    /// complex.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// Registered name of the organisation
    /// </summary>
    /// <param name="alias">Optional GraphQL alias</param>
    /// <param name="include">Optional inclusion directive</param>
    /// <param name="skip">Optional skip directive</param>
    /// <returns></returns>
    public OrgRegistrationQueryBuilder WithName(
        string? alias = null,
        IncludeDirective? include = null,
        SkipDirective? skip = null)
    {
        // Same field name, "name", as on OrganisationQueryBuilder. The two builders are separate
        // types, so each selection applies only to its own level of the query.
        return WithScalarField("name", alias, [include, skip]);
    }

    /// <summary>
    /// Removes `name` from query if it was added with `WithName`.
    /// </summary>
    /// <returns></returns>
    public OrgRegistrationQueryBuilder ExceptName()
    {
        return ExceptField("name");
    }

    /// <summary>
    /// The registration number in the associated regulator
    /// </summary>
    /// <param name="alias">Optional GraphQL alias</param>
    /// <param name="include">Optional inclusion directive</param>
    /// <param name="skip">Optional skip directive</param>
    /// <returns></returns>
    public OrgRegistrationQueryBuilder WithRegistration(
        string? alias = null,
        IncludeDirective? include = null,
        SkipDirective? skip = null)
    {
        // On this type "registration" is a scalar. On OrganisationQueryBuilder the same name is an
        // object field. The two must not be confused when editing either table.
        return WithScalarField("registration", alias, [include, skip]);
    }

    /// <summary>
    /// Removes `registration` from query if it was added with `WithRegistration`.
    /// </summary>
    /// <returns></returns>
    public OrgRegistrationQueryBuilder ExceptRegistration()
    {
        return ExceptField("registration");
    }

    /// <summary>
    /// The regulator this organisation is registered with
    /// </summary>
    /// <param name="alias">Optional GraphQL alias</param>
    /// <param name="include">Optional inclusion directive</param>
    /// <param name="skip">Optional skip directive</param>
    /// <returns></returns>
    public OrgRegistrationQueryBuilder WithEntityType(
        string? alias = null,
        IncludeDirective? include = null,
        SkipDirective? skip = null)
    {
        // Selected as a scalar. The summary wording matches WithRegulator, but the two are
        // distinct schema fields with their own names, "entityType" and "regulator".
        return WithScalarField("entityType", alias, [include, skip]);
    }

    /// <summary>
    /// Removes `entityType` from query if it was added with `WithEntityType`.
    /// </summary>
    /// <returns></returns>
    public OrgRegistrationQueryBuilder ExceptEntityType()
    {
        return ExceptField("entityType");
    }

    /// <summary>
    /// The date this organisation was registered in the associated regulator
    /// </summary>
    /// <param name="alias">Optional GraphQL alias</param>
    /// <param name="include">Optional inclusion directive</param>
    /// <param name="skip">Optional skip directive</param>
    /// <returns></returns>
    public OrgRegistrationQueryBuilder WithRegistrationDate(
        string? alias = null,
        IncludeDirective? include = null,
        SkipDirective? skip = null)
    {
        // Selected as a plain scalar. Any date parsing is left to the code that reads the
        // response.
        return WithScalarField("registrationDate", alias, [include, skip]);
    }

    /// <summary>
    /// Removes `registrationDate` from query if it was added with `WithRegistrationDate`.
    /// </summary>
    /// <returns></returns>
    public OrgRegistrationQueryBuilder ExceptRegistrationDate()
    {
        return ExceptField("registrationDate");
    }

    /// <summary>
    /// First line of the address
    /// </summary>
    /// <param name="alias">Optional GraphQL alias</param>
    /// <param name="include">Optional inclusion directive</param>
    /// <param name="skip">Optional skip directive</param>
    /// <returns></returns>
    public OrgRegistrationQueryBuilder WithAddressLine1(
        string? alias = null,
        IncludeDirective? include = null,
        SkipDirective? skip = null)
    {
        // The six address fields are independent scalars. Each one can be added, aliased or made
        // conditional on its own.
        return WithScalarField("addressLine1", alias, [include, skip]);
    }

    /// <summary>
    /// Removes `addressLine1` from query if it was added with `WithAddressLine1`.
    /// </summary>
    /// <returns></returns>
    public OrgRegistrationQueryBuilder ExceptAddressLine1()
    {
        return ExceptField("addressLine1");
    }

    /// <summary>
    /// Second line of the address
    /// </summary>
    /// <param name="alias">Optional GraphQL alias</param>
    /// <param name="include">Optional inclusion directive</param>
    /// <param name="skip">Optional skip directive</param>
    /// <returns></returns>
    public OrgRegistrationQueryBuilder WithAddressLine2(
        string? alias = null,
        IncludeDirective? include = null,
        SkipDirective? skip = null)
    {
        return WithScalarField("addressLine2", alias, [include, skip]);
    }

    /// <summary>
    /// Removes `addressLine2` from query if it was added with `WithAddressLine2`.
    /// </summary>
    /// <returns></returns>
    public OrgRegistrationQueryBuilder ExceptAddressLine2()
    {
        return ExceptField("addressLine2");
    }

    /// <summary>
    /// City name of the registered office
    /// </summary>
    /// <param name="alias">Optional GraphQL alias</param>
    /// <param name="include">Optional inclusion directive</param>
    /// <param name="skip">Optional skip directive</param>
    /// <returns></returns>
    public OrgRegistrationQueryBuilder WithAddressCity(
        string? alias = null,
        IncludeDirective? include = null,
        SkipDirective? skip = null)
    {
        return WithScalarField("addressCity", alias, [include, skip]);
    }

    /// <summary>
    /// Removes `addressCity` from query if it was added with `WithAddressCity`.
    /// </summary>
    /// <returns></returns>
    public OrgRegistrationQueryBuilder ExceptAddressCity()
    {
        return ExceptField("addressCity");
    }

    /// <summary>
    /// State Code of the registered office
    /// </summary>
    /// <param name="alias">Optional GraphQL alias</param>
    /// <param name="include">Optional inclusion directive</param>
    /// <param name="skip">Optional skip directive</param>
    /// <returns></returns>
    public OrgRegistrationQueryBuilder WithAddressStateCode(
        string? alias = null,
        IncludeDirective? include = null,
        SkipDirective? skip = null)
    {
        return WithScalarField("addressStateCode", alias, [include, skip]);
    }

    /// <summary>
    /// Removes `addressStateCode` from query if it was added with `WithAddressStateCode`.
    /// </summary>
    /// <returns></returns>
    public OrgRegistrationQueryBuilder ExceptAddressStateCode()
    {
        return ExceptField("addressStateCode");
    }

    /// <summary>
    /// Post code of the registered office
    /// </summary>
    /// <param name="alias">Optional GraphQL alias</param>
    /// <param name="include">Optional inclusion directive</param>
    /// <param name="skip">Optional skip directive</param>
    /// <returns></returns>
    public OrgRegistrationQueryBuilder WithAddressPostCode(
        string? alias = null,
        IncludeDirective? include = null,
        SkipDirective? skip = null)
    {
        return WithScalarField("addressPostCode", alias, [include, skip]);
    }

    /// <summary>
    /// Removes `addressPostCode` from query if it was added with `WithAddressPostCode`.
    /// </summary>
    /// <returns></returns>
    public OrgRegistrationQueryBuilder ExceptAddressPostCode()
    {
        return ExceptField("addressPostCode");
    }

    /// <summary>
    /// Country of the registered office
    /// </summary>
    /// <param name="alias">Optional GraphQL alias</param>
    /// <param name="include">Optional inclusion directive</param>
    /// <param name="skip">Optional skip directive</param>
    /// <returns></returns>
    public OrgRegistrationQueryBuilder WithAddressCountry(
        string? alias = null,
        IncludeDirective? include = null,
        SkipDirective? skip = null)
    {
        return WithScalarField("addressCountry", alias, [include, skip]);
    }

    /// <summary>
    /// Removes `addressCountry` from query if it was added with `WithAddressCountry`.
    /// </summary>
    /// <returns></returns>
    public OrgRegistrationQueryBuilder ExceptAddressCountry()
    {
        return ExceptField("addressCountry");
    }

    /// <summary>
    /// List of emails available for this organisation<br />
    /// - Email - Organisation email<br />
    /// - Type - Type of the email<br />
    /// - IsPrimary - Whether the email is the primary contact
    /// </summary>
    /// <param name="alias">Optional GraphQL alias</param>
    /// <param name="include">Optional inclusion directive</param>
    /// <param name="skip">Optional skip directive</param>
    /// <returns></returns>
    public OrgRegistrationQueryBuilder WithEmails(
        string? alias = null,
        IncludeDirective? include = null,
        SkipDirective? skip = null)
    {
        // The summary lists Email, Type and IsPrimary parts. This method still adds the field
        // through WithScalarField, with no child builder, so the caller cannot pick those parts
        // from here. The metadata entry marks "emails" as complex with no QueryBuilderType, and
        // the method and the table must be kept consistent if either is changed.
        return WithScalarField("emails", alias, [include, skip]);
    }

    /// <summary>
    /// Removes `emails` from query if it was added with `WithEmails`.
    /// </summary>
    /// <returns></returns>
    public OrgRegistrationQueryBuilder ExceptEmails()
    {
        // Removes the field by name, whatever alias was used when it was added.
        return ExceptField("emails");
    }

    /// <summary>
    /// List of phone numbers available for this organisation<br />
    /// - Phone - Phone number<br />
    /// - Type - Type of the phone<br />
    /// - IsPrimary - Whether the phone is the primary contact
    /// </summary>
    /// <param name="alias">Optional GraphQL alias</param>
    /// <param name="include">Optional inclusion directive</param>
    /// <param name="skip">Optional skip directive</param>
    /// <returns></returns>
    public OrgRegistrationQueryBuilder WithPhones(
        string? alias = null,
        IncludeDirective? include = null,
        SkipDirective? skip = null)
    {
        // Follows the same pattern as WithEmails. It is added as a scalar selection with no
        // sub-field choice, while the metadata marks it complex with no builder type.
        return WithScalarField("phones", alias, [include, skip]);
    }

    /// <summary>
    /// Removes `phones` from query if it was added with `WithPhones`.
    /// </summary>
    /// <returns></returns>
    public OrgRegistrationQueryBuilder ExceptPhones()
    {
        return ExceptField("phones");
    }

    /// <summary>
    /// Website that belongs to the organisation
    /// </summary>
    /// <param name="alias">Optional GraphQL alias</param>
    /// <param name="include">Optional inclusion directive</param>
    /// <param name="skip">Optional skip directive</param>
    /// <returns></returns>
    public OrgRegistrationQueryBuilder WithWebsite(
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
    public OrgRegistrationQueryBuilder ExceptWebsite()
    {
        return ExceptField("website");
    }

    /// <summary>
    /// Status in the regulator when last viewed<br />
    /// - InCompliance - In compliance with the regulator<br />
    /// - NotInCompliance - Not in compliance with the regulator<br />
    /// - Unknown - Unknown to the regulator<br />
    /// - NoExpected - The organisation is not expected to be registered with the given regulator
    /// </summary>
    /// <param name="alias">Optional GraphQL alias</param>
    /// <param name="include">Optional inclusion directive</param>
    /// <param name="skip">Optional skip directive</param>
    /// <returns></returns>
    public OrgRegistrationQueryBuilder WithStatus(
        string? alias = null,
        IncludeDirective? include = null,
        SkipDirective? skip = null)
    {
        // The four values listed in the summary come back as one scalar. Adding include or skip
        // makes the field conditional, decided by the GraphQL directive on the server side.
        return WithScalarField("status", alias, [include, skip]);
    }

    /// <summary>
    /// Removes `status` from query if it was added with `WithStatus`.
    /// </summary>
    /// <returns></returns>
    public OrgRegistrationQueryBuilder ExceptStatus()
    {
        return ExceptField("status");
    }

    /// <summary>
    /// Organisation type<br />
    /// - NonProfit - An organisation that has made a claim with NFP network to Non-Profit organisation type<br />
    /// - Regular - An organisation type that is not registered with a charity commission
    /// </summary>
    /// <param name="alias">Optional GraphQL alias</param>
    /// <param name="include">Optional inclusion directive</param>
    /// <param name="skip">Optional skip directive</param>
    /// <returns></returns>
    public OrgRegistrationQueryBuilder WithOrgType(
        string? alias = null,
        IncludeDirective? include = null,
        SkipDirective? skip = null)
    {
        // The NonProfit and Regular values listed in the summary are read from the response. The
        // builder does not check them.
        return WithScalarField("orgType", alias, [include, skip]);
    }

    /// <summary>
    /// Removes `orgType` from query if it was added with `WithOrgType`.
    /// </summary>
    /// <returns></returns>
    public OrgRegistrationQueryBuilder ExceptOrgType()
    {
        return ExceptField("orgType");
    }

    /// <summary>
    /// The regulator this organisation is registered with
    /// </summary>
    /// <param name="alias">Optional GraphQL alias</param>
    /// <param name="include">Optional inclusion directive</param>
    /// <param name="skip">Optional skip directive</param>
    /// <returns></returns>
    public OrgRegistrationQueryBuilder WithRegulator(
        string? alias = null,
        IncludeDirective? include = null,
        SkipDirective? skip = null)
    {
        return WithScalarField("regulator", alias, [include, skip]);
    }

    /// <summary>
    /// Removes `regulator` from query if it was added with `WithRegulator`.
    /// </summary>
    /// <returns></returns>
    public OrgRegistrationQueryBuilder ExceptRegulator()
    {
        return ExceptField("regulator");
    }

    /// <summary>
    /// The public URL of the regulator, where the public can view the status of this organisation
    /// </summary>
    /// <param name="alias">Optional GraphQL alias</param>
    /// <param name="include">Optional inclusion directive</param>
    /// <param name="skip">Optional skip directive</param>
    /// <returns></returns>
    public OrgRegistrationQueryBuilder WithRegulatorUrl(
        string? alias = null,
        IncludeDirective? include = null,
        SkipDirective? skip = null)
    {
        // Selected as a plain scalar string. The builder does not check whether it is a valid URL.
        return WithScalarField("regulatorUrl", alias, [include, skip]);
    }

    /// <summary>
    /// Removes `regulatorUrl` from query if it was added with `WithRegulatorUrl`.
    /// </summary>
    /// <returns></returns>
    public OrgRegistrationQueryBuilder ExceptRegulatorUrl()
    {
        return ExceptField("regulatorUrl");
    }

    /// <summary>
    /// The NFP registration info if this organisation is registered with an NFP network
    /// </summary>
    /// <param name="nfpRegistrationQueryBuilder">Child item query</param>
    /// <param name="alias">Optional GraphQL alias</param>
    /// <param name="include">Optional inclusion directive</param>
    /// <param name="skip">Optional skip directive</param>
    /// <returns></returns>
    public OrgRegistrationQueryBuilder WithNfpRegistration(
        NfpRegistrationQueryBuilder nfpRegistrationQueryBuilder,
        string? alias = null,
        IncludeDirective? include = null,
        SkipDirective? skip = null)
    {
        // The only object field on this type. The caller supplies the nested
        // NfpRegistrationQueryBuilder, and the arguments are always null. The parameter type must
        // stay the same as the QueryBuilderType in the "nfpRegistration" metadata entry.
        return WithObjectField("nfpRegistration", alias, nfpRegistrationQueryBuilder, arguments: null, directives : [include, skip]);
    }

    /// <summary>
    /// Removes `nfpRegistration` from query if it was added with `WithNfpRegistration`.
    /// </summary>
    /// <returns></returns>
    public OrgRegistrationQueryBuilder ExceptNfpRegistration()
    {
        return ExceptField("nfpRegistration");
    }

    /// <summary>
    /// Lists one entry per field, under the exact names used in the With and Except methods.
    /// "emails" and "phones" are IsComplex = true with a null QueryBuilderType. "nfpRegistration"
    /// is complex with a typed builder.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
    [
        new GraphQlFieldMetadata{
            // Any name changed here must also change in the matching With and Except literals, or
            // the metadata and the selected fields will no longer line up.
            Name = "name",
            IsComplex = false,
            QueryBuilderType = null,
            InterfaceTypeName = null,
        },
        new GraphQlFieldMetadata{
            Name = "registration",
            IsComplex = false,
            QueryBuilderType = null,
            InterfaceTypeName = null,
        },
        new GraphQlFieldMetadata{
            Name = "entityType",
            IsComplex = false,
            QueryBuilderType = null,
            InterfaceTypeName = null,
        },
        new GraphQlFieldMetadata{
            Name = "registrationDate",
            IsComplex = false,
            QueryBuilderType = null,
            InterfaceTypeName = null,
        },
        new GraphQlFieldMetadata{
            Name = "addressLine1",
            IsComplex = false,
            QueryBuilderType = null,
            InterfaceTypeName = null,
        },
        new GraphQlFieldMetadata{
            Name = "addressLine2",
            IsComplex = false,
            QueryBuilderType = null,
            InterfaceTypeName = null,
        },
        new GraphQlFieldMetadata{
            Name = "addressCity",
            IsComplex = false,
            QueryBuilderType = null,
            InterfaceTypeName = null,
        },
        new GraphQlFieldMetadata{
            Name = "addressStateCode",
            IsComplex = false,
            QueryBuilderType = null,
            InterfaceTypeName = null,
        },
        new GraphQlFieldMetadata{
            Name = "addressPostCode",
            IsComplex = false,
            QueryBuilderType = null,
            InterfaceTypeName = null,
        },
        new GraphQlFieldMetadata{
            Name = "addressCountry",
            IsComplex = false,
            QueryBuilderType = null,
            InterfaceTypeName = null,
        },
        new GraphQlFieldMetadata{
            Name = "emails",
            IsComplex = true,
            QueryBuilderType = null,
            InterfaceTypeName = null,
        },
        new GraphQlFieldMetadata{
            Name = "phones",
            IsComplex = true,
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
            Name = "status",
            IsComplex = false,
            QueryBuilderType = null,
            InterfaceTypeName = null,
        },
        new GraphQlFieldMetadata{
            Name = "orgType",
            IsComplex = false,
            QueryBuilderType = null,
            InterfaceTypeName = null,
        },
        new GraphQlFieldMetadata{
            Name = "regulator",
            IsComplex = false,
            QueryBuilderType = null,
            InterfaceTypeName = null,
        },
        new GraphQlFieldMetadata{
            Name = "regulatorUrl",
            IsComplex = false,
            QueryBuilderType = null,
            InterfaceTypeName = null,
        },
        new GraphQlFieldMetadata{
            Name = "nfpRegistration",
            IsComplex = true,
            QueryBuilderType = typeof(NfpRegistrationQueryBuilder),
            InterfaceTypeName = null,
        },
    ];
}
