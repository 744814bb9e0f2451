// A service's use of LorroLix.Sdk: register it, query, mutate, read an error and queue a mutation.
// Start RabbitMQ and the LorroLix API stand-in first (README); the API endpoint may be given as
// the first argument.
using LorroLix.Sdk;
using LorroLix.Sdk.Extensions;
using LorroLix.Sdk.Queue;
using Microsoft.Extensions.DependencyInjection;

// Both settings objects are registered as finished instances before AddLorroLixClient; the client
// reads LorroLixSettings through its constructor, and the provider is disposed when the program
// ends.
using var services = new ServiceCollection()
    .AddLogging()
    .AddSingleton(new LorroLixSettings
    {
        LorroLixApiEndpoint = args.FirstOrDefault() ?? "http://127.0.0.1:5080/graphql/",
        ApplicationName = "example-service"
    })
    .AddSingleton(new LorroLixQueueSettings { HostName = "localhost", UserName = "guest", Password = "guest" })
    .AddLorroLixClient()
    .BuildServiceProvider();
// Resolved once from the root provider; each Request call opens its own scope, so this one client
// serves every call below.
var client = services.GetRequiredService<ILorroLixGraphQlClient>();

// The GetUser argument is a fixed value, so it has to be written into the query text; the request
// below sends no Variables.
var getUser = new QueriesQueryBuilder("GetUser")
    .WithUser(new UserQueriesQueryBuilder()
        .WithGetUser(
            new UserQueryBuilder().WithIdentifier().WithEmail().WithFirstname().WithLastname().WithStatus().WithRoles().WithCreatedUtc(),
            new GetUser { UserIdentifier = "u-1" }))
    .Build();
// OperationName repeats the name given to the builder, so the getUser field of the answer is what
// lands in Response.
var user = (await client.Request<User>(new ApiRequest { OperationName = "GetUser", Query = getUser })).Response;
Console.WriteLine($"User {user.Identifier}: {user.Firstname} {user.Lastname} <{user.Email}>, {user.Status}, " +
    $"roles {string.Join(", ", user.Roles)}, created {user.CreatedUtc:u}");

var searchJobs = new QueriesQueryBuilder("SearchJobs")
    .WithJob(new JobQueriesQueryBuilder()
        .WithSearchJobs(
            new JobTypeResultSetQueryBuilder().WithCurrentPage().WithRowCount()
                .WithResults(new JobQueryBuilder().WithIdentifier().WithJobTitle().WithLocation().WithStatus()),
            new SearchJobs { Status = new List<JobStatus?> { JobStatus.Published } },
            new PaginationInput { Page = 1, PageSize = 10 }))
    .Build();
var jobs = (await client.Request<JobTypeResultSet>(new ApiRequest { OperationName = "SearchJobs", Query = searchJobs })).Response;
Console.WriteLine($"Jobs, page {jobs.CurrentPage}, {jobs.RowCount} in all:");
foreach (var job in jobs.Results)
    Console.WriteLine($"  {job.Identifier}: {job.JobTitle}, {job.Location}, {job.Status}");

// One parameter object is used twice: WithParameter declares $job in the operation header, and
// WithCreateJob refers to it as $job.
var jobInput = new GraphQlQueryParameter<CreateJob>("job");
var createJob = new MutationsQueryBuilder("CreateJob")
    .WithParameter(jobInput)
    .WithJob(new JobMutationsQueryBuilder()
        .WithCreateJob(new JobQueryBuilder().WithIdentifier().WithJobTitle().WithStatus().WithCreatedUtc(), jobInput))
    .Build();
// The anonymous object's Job property is written as "job" by the camel-case serializer settings,
// which matches the declared $job variable.
var created = (await client.Request<Job>(new ApiRequest
{
    OperationName = "CreateJob",
    Query = createJob,
    Variables = new { Job = new CreateJob { JobTitle = "Site reliability engineer", VacancyNumber = 1 } }
})).Response;
Console.WriteLine($"Created job {created.Identifier}: {created.JobTitle}, {created.Status}, created {created.CreatedUtc:u}");

// The operation is given as raw text without a builder, and the answer is read for its status code
// and message rather than for Response.
var unknown = await client.Request<Job>(new ApiRequest { OperationName = "GetPayout", Query = "query GetPayout{payout{id}}" });
Console.WriteLine($"GetPayout: {(int)unknown.Code} {unknown.Message}");

var publishJob = new MutationsQueryBuilder("UpdateJobStatus")
    .WithJob(new JobMutationsQueryBuilder()
        .WithUpdateJobStatus(new JobQueryBuilder().WithIdentifier().WithStatus(),
            new UpdateJobStatus { JobIdentifier = created.Identifier, Status = JobStatus.Published }))
    .Build();
// The QueueRequest overload hands the mutation to the queue and gets no answer from the API, so
// only a status comes back: 202 Accepted once it is sent, or 200 OK in a dry run.
var queued = await client.Request(new QueueRequest { OperationName = "UpdateJobStatus", Query = publishJob });
Console.WriteLine($"Queued UpdateJobStatus: {(int)queued.Code} {queued.Code}");
