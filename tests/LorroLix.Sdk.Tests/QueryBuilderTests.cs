/*
 * Checks that the generated GraphQL query builders produce exact text: query and mutation roots,
 * argument literals, variables, directives and aliases, replacing and removing fields,
 * IncludeAllFields and indented output. The theory uses reflection to call every declared
 * non-generic With method on each root and on each area builder. It fills arguments through
 * Argument and parses the built text with GraphQLParser, so any generated builder that emits
 * invalid syntax fails. Its expected area counts also catch areas added to or removed from a root.
 */
using System.Reflection;
using Xunit;

namespace LorroLix.Sdk.Tests;

public class QueryBuilderTests
{
    [Fact]
    public void QueryOverTheQueriesRootBuildsGraphQl()
    {
        var query = new QueriesQueryBuilder("GetUser")
            .WithUser(new UserQueriesQueryBuilder()
                .WithGetUser(new UserQueryBuilder().WithEmail().WithFirstname(), new GetUser { UserIdentifier = "u-1" }))
            .Build();

        // The input object goes under the argument name getInput, and in compact output a single
        // space separates selected fields.
        Assert.Equal("query GetUser{user{getUser(getInput:{userIdentifier:\"u-1\"}){email firstname}}}", query);
    }

    [Fact]
    public void MutationOverTheMutationsRootBuildsGraphQl()
    {
        var mutation = new MutationsQueryBuilder("CreateJob")
            .WithJob(new JobMutationsQueryBuilder()
                .WithCreateJob(new JobQueryBuilder().WithIdentifier().WithJobTitle(), new CreateJob { JobTitle = "Developer", VacancyNumber = 2 }))
            .Build();

        // Numbers are written unquoted and strings quoted.
        Assert.Equal("mutation CreateJob{job{createJob(createInput:{jobTitle:\"Developer\",vacancyNumber:2}){identifier jobTitle}}}", mutation);
    }

    [Fact]
    public void ArgumentValuesBuildAsGraphQlLiterals()
    {
        // Built without an operation name, an area builder gives only a bare selection set in
        // braces.
        var search = new CalendarEventQueriesQueryBuilder()
            .WithSearchCalendarEvents(
                new CalendarEventTypeResultSetQueryBuilder().WithRowCount(),
                new SearchCalendarEvents
                {
                    Type = CalendarEventType.Job,
                    TypeIdentifier = "say \"hi\"\\\n",
                    StartUtcFrom = new DateTime(2026, 1, 2, 3, 4, 5, DateTimeKind.Utc),
                    EndUtcTo = null,
                    Status = new List<CalendarEventStatus?> { CalendarEventStatus.Scheduled, CalendarEventStatus.Notified }
                },
                new PaginationInput { Page = 2, PageSize = 10 })
            .Build();
        var subscription = new SubscriptionMutationsQueryBuilder()
            .WithCreateStripeSubscription(
                new StripeSubscriptionQueryBuilder().WithSubscriptionId(),
                new CreateStripeSubscription { PriceId = "p-1", BillingInfo = new StripeBillingInfo { City = "Sydney" } })
            .Build();

        // Quotes, backslashes and newlines in strings are escaped; enums are bare upper-case
        // names; DateTime uses round-trip format; a property set to null is written as null; lists
        // go in brackets.
        Assert.Equal(
            "{searchCalendarEvents(searchInput:{type:JOB,typeIdentifier:\"say \\\"hi\\\"\\\\\\n\"," +
            "startUtcFrom:\"2026-01-02T03:04:05.0000000Z\",endUtcTo:null,status:[SCHEDULED,NOTIFIED]}," +
            "paginationInput:{page:2,pageSize:10}){rowCount}}", search);
        Assert.Equal("{createStripeSubscription(createInput:{priceId:\"p-1\",billingInfo:{city:\"Sydney\"}}){subscriptionId}}", subscription);
    }

    [Fact]
    public void VariablesDirectivesAndAliasesBuildIntoTheOperation()
    {
        var hide = new GraphQlQueryParameter<bool>("hide");
        // Given the default "u-1", $id is declared as nullable String with that default, while
        // hide has no default and becomes Boolean!; declarations follow the order of the
        // WithParameter calls.
        var id = new GraphQlQueryParameter<string>("id", null, "u-1");

        var query = new QueriesQueryBuilder("GetUser")
            .WithParameter(id)
            .WithParameter(hide)
            .WithUser(new UserQueriesQueryBuilder()
                .WithGetUser(
                    new UserQueryBuilder().WithEmail("mail", new IncludeDirective(true)).WithFirstname(skip: new SkipDirective(hide)),
                    new GetUser { UserIdentifier = id },
                    "me"))
            .Build();

        Assert.Equal(
            "query GetUser($id:String=\"u-1\",$hide:Boolean!){user{me:getUser(getInput:{userIdentifier:$id})" +
            "{mail:email @include(if:true) firstname @skip(if:$hide)}}}", query);
    }

    [Fact]
    public void IncludeAllFieldsLeavesOutFieldsWithArgumentsAndLoops()
    {
        var userQueries = new UserQueriesQueryBuilder();
        // IncludeAllFields skips getUser because it takes arguments, and it does not follow
        // memberships back into user, which would loop; parsing the result checks it is still
        // valid GraphQL.
        userQueries.IncludeAllFields();
        var query = userQueries.Build();

        Assert.StartsWith("{getLoggedUser{identifier email firstname lastname country mobilePhone vanity headline avatarUrl " +
            "status roles createdUtc lastUpdateUtc memberships{permission createdUtc organisation{", query);
        Assert.DoesNotContain("getUser", query);
        Assert.DoesNotContain("memberships{permission createdUtc user", query);
        GraphQLParser.Parser.Parse(query);
    }

    [Fact]
    public void FieldsAreReplacedInPlaceRemovedByNameAndCleared()
    {
        // The second WithEmail replaces the first in its original position rather than adding a
        // field, so email stays first with its new directive; Except removes a field by name.
        var user = new UserQueryBuilder()
            .WithEmail()
            .WithFirstname()
            .WithEmail(include: new IncludeDirective(false))
            .WithLastname("surname")
            .ExceptFirstname();

        Assert.Equal("{email @include(if:false) surname:lastname}", user.Build());
        user.ExceptLastname();
        Assert.Equal("{email @include(if:false)}", user.Build());
        // Clear leaves an empty selection set, "{}".
        user.Clear();
        Assert.Equal("{}", user.Build());
    }

    [Fact]
    public void IndentedPutsOneFieldOnALine()
    {
        var query = new QueriesQueryBuilder("GetUser")
            .WithUser(new UserQueriesQueryBuilder()
                .WithGetUser(new UserQueryBuilder().WithEmail().WithFirstname(), new GetUser { UserIdentifier = "u-1" }))
            .Build(Formatting.Indented, 4);

        // Indented output puts each field on its own line, indented by 4 spaces for each level,
        // adds spaces after colons and before braces, and joins lines with Environment.NewLine.
        Assert.Equal(string.Join(Environment.NewLine,
            "query GetUser {",
            "    user {",
            "        getUser(getInput: {userIdentifier: \"u-1\"}) {",
            "            email",
            "            firstname",
            "        }",
            "    }",
            "}"), query);
    }

    /// <summary>
    /// Selects every field of every area of both roots, with empty inputs for required arguments,
    /// and parses what each root builds.
    /// </summary>
    [Theory]
    [InlineData(typeof(QueriesQueryBuilder), 20)]
    [InlineData(typeof(MutationsQueryBuilder), 18)]
    public void EveryAreaOfEachRootBuildsValidGraphQl(Type rootType, int areaCount)
    {
        // Root builders take the operation name as their constructor argument.
        var root = (GraphQlQueryBuilder)Activator.CreateInstance(rootType, "Operation");
        var areas = BuilderMethods(rootType).ToList();
        foreach (var withArea in areas)
        {
            var areaType = withArea.GetParameters()[0].ParameterType;
            // An area whose parameter type is not a builder gets null, which skips selecting its
            // fields and makes the root call below pass defaults only.
            var area = areaType.IsSubclassOf(typeof(GraphQlQueryBuilder)) ? (GraphQlQueryBuilder)Activator.CreateInstance(areaType)! : null;
            foreach (var withField in area == null ? [] : BuilderMethods(area.GetType()))
                withField.Invoke(area, withField.GetParameters().Select(Argument).ToArray());

            // The area goes into the first parameter; every other parameter takes its declared
            // default.
            withArea.Invoke(root, withArea.GetParameters().Select(p => p.Position == 0 && area != null ? area : p.DefaultValue).ToArray());
        }

        Assert.Equal(areaCount, areas.Count);
        GraphQLParser.Parser.Parse(root.Build());
    }

    /// <summary>
    /// DeclaredOnly keeps inherited With methods out, and generic With methods are skipped.
    /// </summary>
    private static IEnumerable<MethodInfo> BuilderMethods(Type builderType) =>
        builderType.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
            .Where(m => m.Name.StartsWith("With") && !m.IsGenericMethod);

    /// <summary>
    /// Builder parameters get a new builder with all fields selected, and optional parameters keep
    /// their defaults. A required parameter is taken to be a generic wrapper whose first type
    /// argument is the value type; it is filled with "x" for strings or an Activator-created value
    /// otherwise, then converted through op_Implicit.
    /// </summary>
    private static object Argument(ParameterInfo parameter)
    {
        if (parameter.ParameterType.IsSubclassOf(typeof(GraphQlQueryBuilder)))
        {
            var builder = (GraphQlQueryBuilder)Activator.CreateInstance(parameter.ParameterType);
            builder.IncludeAllFields();
            return builder;
        }

        if (parameter.HasDefaultValue)
            return parameter.DefaultValue;

        var valueType = parameter.ParameterType.GetGenericArguments()[0];
        var value = valueType == typeof(string) ? "x" : Activator.CreateInstance(valueType);
        return parameter.ParameterType.GetMethod("op_Implicit").Invoke(null, [value]);
    }
}
