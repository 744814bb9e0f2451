/*
 * Tests the SDK client as a service collection built by AddLorroLixClient resolves it, against an
 * HTTP API host running in-process on a free loopback port and a RabbitMQ broker on localhost.
 * xUnit builds a new instance of the class for each test, so each test gets its own port, its own
 * host and a random environment suffix that keeps queue and exchange names apart. HTTP calls go
 * through Request<T> with an ApiRequest and come back as a code, a message and a typed response.
 * Queued calls go through Request with a QueueRequest and are checked by reading the message off a
 * queue bound on the SDK's own connection. Dispose stops the host and deletes that test's queue
 * and exchange.
 */
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;
using LorroLix.Sdk.Extensions;
using LorroLix.Sdk.Queue;
using LorroLix.Sdk.Stubs;
using Microsoft.Extensions.DependencyInjection;
using RabbitMQ.Client;
using RabbitMQ.Client.Exceptions;
using Xunit;

namespace LorroLix.Sdk.Tests;

/// <summary>
/// The client as a service resolves it, against the LorroLix API stand-in hosted in-process and
/// the local RabbitMQ broker.
/// </summary>
public sealed class ClientTests : IDisposable
{
    /// <summary>
    /// Chosen once per test instance; the host listens here, and tests that need a dead endpoint
    /// call FreePort again instead.
    /// </summary>
    private readonly int _port = FreePort();
    private readonly LorroLixApiStandIn _api;
    /// <summary>
    /// The "N" format gives 32 hex digits with no hyphens, so each test's queue and exchange names,
    /// built as base name plus "." plus Environment, are unique and can be deleted by name in
    /// Dispose.
    /// </summary>
    private readonly LorroLixQueueSettings _queueSettings = new()
    {
        HostName = "localhost",
        UserName = "guest",
        Password = "guest",
        Environment = "Tests" + Guid.NewGuid().ToString("N")
    };

    public ClientTests()
    {
        // The host starts in the constructor and reads its answers from data.json in the test
        // output directory, so that file must be copied there.
        _api = new LorroLixApiStandIn(_port, Path.Combine(AppContext.BaseDirectory, "data.json"));
    }

    [Fact]
    public async Task RequestReadsTheAnswerIntoTheResultModel()
    {
        using var provider = BuildProvider($"http://127.0.0.1:{_port}/graphql/");
        var query = new QueriesQueryBuilder("GetUser")
            .WithUser(new UserQueriesQueryBuilder()
                .WithGetUser(new UserQueryBuilder().WithIdentifier().WithStatus().WithRoles().WithCreatedUtc(), new GetUser { UserIdentifier = "u-1" }))
            .Build();
        // Console output is redirected around the request so the client's log line can be checked
        // below, and it is restored before any assert runs.
        var output = new StringWriter();
        var console = Console.Out;
        Console.SetOut(output);

        var response = await provider.GetRequiredService<ILorroLixGraphQlClient>()
            .Request<User>(new ApiRequest { OperationName = "GetUser", Query = query });

        Console.SetOut(console);
        Assert.Equal(HttpStatusCode.OK, response.Code);
        Assert.Equal("u-1", response.Response.Identifier);
        Assert.Equal(UserStatus.Active, response.Response.Status);
        Assert.Equal(new UserRole?[] { UserRole.User, UserRole.Organisation }, response.Response.Roles);
        Assert.Equal(new DateTime(2026, 3, 1, 9, 30, 0, DateTimeKind.Utc), response.Response.CreatedUtc);
        // AppId comes from ApplicationName "tests" set in BuildProvider.
        Assert.Contains("AppId=tests operation=GetUser", output.ToString());
    }

    [Fact]
    public async Task GraphQlErrorComesBackAsCodeAndMessage()
    {
        using var provider = BuildProvider($"http://127.0.0.1:{_port}/graphql/");

        // The host has no GetPayout operation, so its GraphQL error must come back as NotFound
        // with the host's message and a null Response, not as an exception.
        var response = await provider.GetRequiredService<ILorroLixGraphQlClient>()
            .Request<User>(new ApiRequest { OperationName = "GetPayout", Query = "query GetPayout{payout{id}}" });

        Assert.Equal(HttpStatusCode.NotFound, response.Code);
        Assert.Equal("Unknown operation 'GetPayout'.", response.Message);
        Assert.Null(response.Response);
    }

    [Fact]
    public async Task NoAnswerGives500()
    {
        // A second FreePort call gives a port nothing listens on, so the connection fails; the
        // client reports this as 500 with a fixed message instead of throwing.
        using var provider = BuildProvider($"http://127.0.0.1:{FreePort()}/graphql/");

        var response = await provider.GetRequiredService<ILorroLixGraphQlClient>()
            .Request<User>(new ApiRequest { OperationName = "GetUser", Query = "query GetUser{user{getUser{email}}}" });

        Assert.Equal(HttpStatusCode.InternalServerError, response.Code);
        Assert.Equal("It wasn't possible to get a response from the server.", response.Message);
    }

    [Fact]
    public async Task QueuedRequestReachesTheBrokerAsOneMessage()
    {
        using var provider = BuildProvider($"http://127.0.0.1:{_port}/graphql/");
        // The queue is bound before publishing so the message is routed and kept for BasicGet to
        // read.
        using var channel = BindQueue(provider, out var queue);
        var mutation = new MutationsQueryBuilder("UpdateJobStatus")
            .WithJob(new JobMutationsQueryBuilder()
                .WithUpdateJobStatus(new JobQueryBuilder().WithIdentifier(), new GraphQlQueryParameter<UpdateJobStatus>("input")))
            .WithParameter(new GraphQlQueryParameter<UpdateJobStatus>("input"))
            .Build();

        var response = await provider.GetRequiredService<ILorroLixGraphQlClient>().Request(new QueueRequest
        {
            OperationName = "UpdateJobStatus",
            Query = mutation,
            Variables = new { Input = new UpdateJobStatus { JobIdentifier = "j-1", Status = JobStatus.Published } }
        });

        // Accepted means the message was queued, not that the mutation ran.
        Assert.Equal(HttpStatusCode.Accepted, response.Code);
        // BasicGet with autoAck true removes the message, so the zero count checked below proves
        // exactly one message was published.
        var message = JsonDocument.Parse(Encoding.UTF8.GetString(channel.BasicGet(queue, true).Body.Span)).RootElement;
        Assert.Equal("UpdateJobStatus", message.GetProperty("OperationName").GetString());
        Assert.Equal(mutation, message.GetProperty("Query").GetString());
        // Variables are serialized with camelCase names and enums in upper case, so Input becomes
        // input and Published becomes PUBLISHED.
        Assert.Equal("{\"input\":{\"jobIdentifier\":\"j-1\",\"status\":\"PUBLISHED\"}}", message.GetProperty("Variables").GetRawText());
        Assert.Equal("tests", message.GetProperty("Headers").GetProperty("AppId").GetString());
        Assert.Equal(0u, channel.MessageCount(queue));
    }

    [Fact]
    public async Task QueuedRequestOnALostBrokerConnectionThrows()
    {
        using var provider = BuildProvider($"http://127.0.0.1:{_port}/graphql/");
        // Closing the singleton connection, which the client shares, makes the publish fail; the
        // failure surfaces as AlreadyClosedException rather than as a response code.
        provider.GetRequiredService<IConnection>().Close();

        await Assert.ThrowsAsync<AlreadyClosedException>(() => provider.GetRequiredService<ILorroLixGraphQlClient>()
            .Request(new QueueRequest { OperationName = "UpdateJobStatus", Query = "mutation UpdateJobStatus{job{updateJobStatus{identifier}}}" }));
    }

    [Fact]
    public async Task DryRunSendsNothing()
    {
        // Dry run points at a dead port: an OK response with a null body shows no HTTP call was
        // made, and the empty queue shows nothing was published.
        using var provider = BuildProvider($"http://127.0.0.1:{FreePort()}/graphql/", dryRun: true);
        using var channel = BindQueue(provider, out var queue);
        var client = provider.GetRequiredService<ILorroLixGraphQlClient>();

        var response = await client.Request<User>(new ApiRequest { OperationName = "GetUser", Query = "query GetUser{user{getUser{email}}}" });
        await client.Request(new QueueRequest { OperationName = "UpdateJobStatus", Query = "mutation UpdateJob{job{updateJob{identifier}}}" });

        Assert.Equal(HttpStatusCode.OK, response.Code);
        Assert.Null(response.Response);
        Assert.Equal(0u, channel.MessageCount(queue));
    }

    [Fact]
    public void AddLorroLixClientSharesOneClientAndOneBrokerConnection()
    {
        using var provider = BuildProvider($"http://127.0.0.1:{_port}/graphql/");

        Assert.IsType<LorroLixGraphQlClient>(provider.GetRequiredService<ILorroLixGraphQlClient>());
        Assert.Same(provider.GetRequiredService<ILorroLixGraphQlClient>(), provider.GetRequiredService<ILorroLixGraphQlClient>());
        Assert.True(provider.GetRequiredService<IConnection>().IsOpen);
        Assert.Same(provider.GetRequiredService<IConnection>(), provider.GetRequiredService<IConnection>());
    }

    /// <summary>
    /// Both settings objects are registered before AddLorroLixClient, which resolves them;
    /// _queueSettings is the same instance Dispose uses to rebuild the names.
    /// </summary>
    private ServiceProvider BuildProvider(string endpoint, bool dryRun = false) =>
        new ServiceCollection()
            .AddLogging()
            .AddSingleton(new LorroLixSettings { LorroLixApiEndpoint = endpoint, ApplicationName = "tests", DryRun = dryRun })
            .AddSingleton(_queueSettings)
            .AddLorroLixClient()
            .BuildServiceProvider();

    /// <summary>
    /// Binds this test's queue as the back end does, on the SDK's own connection.
    /// </summary>
    private IModel BindQueue(ServiceProvider provider, out string queue)
    {
        // The caller owns the channel and disposes it.
        var channel = provider.GetRequiredService<IConnection>().CreateModel();
        queue = LorroLixApiStandIn.BindQueue(channel, _queueSettings);
        return channel;
    }

    private static int FreePort()
    {
        // Port 0 makes the OS pick a free port; the listener is stopped at once so the host can
        // bind that port.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    public void Dispose()
    {
        _api.Dispose();
        // A separate connection is used because the test's provider is already disposed by this
        // point.
        using var connection = new ConnectionFactory { HostName = "localhost", UserName = "guest", Password = "guest" }.CreateConnection();
        using var channel = connection.CreateModel();
        channel.QueueDelete(_queueSettings.Queue + "." + _queueSettings.Environment);
        channel.ExchangeDelete(_queueSettings.Exchange + "." + _queueSettings.Environment);
    }
}
