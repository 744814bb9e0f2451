/*
 * Carries each operation to the LorroLix API either as an HTTP GraphQL request or as a queue
 * message; when DryRun is set it does neither and answers OK at once. For HTTP, a scoped client
 * posts the query, variables and operation name, and GetResponse turns the raw JObject answer into
 * a typed ApiResponse. For the queue, a scoped message is filled with the same three parts and
 * passed to the queue manager.
 */
using System.Net;
using System.Text.Json;
using GraphQL;
using GraphQL.Client.Serializer.Newtonsoft;
using LorroLix.Sdk.Extensions;
using LorroLix.Sdk.Queue;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace LorroLix.Sdk;

/// <summary>
/// Sends operations to the LorroLix API over HTTP or through the queue. Each request runs in its
/// own scope, so it gets a fresh HTTP client and queue message.
/// </summary>
public class LorroLixGraphQlClient : ILorroLixGraphQlClient
{
    /// <summary>
    /// Variables bound for the queue use the same settings as the HTTP serializer (camel-case
    /// names, enums by their EnumMember value, nulls left out), so both paths produce the same
    /// JSON.
    /// </summary>
    private static readonly JsonSerializerSettings VariablesSettings = new NewtonsoftJsonSerializer().JsonSerializerSettings;
    private readonly IServiceScopeFactory _scopeFactory;
    private readonly LorroLixSettings _settings;
    private readonly ILogger _logger;

    public LorroLixGraphQlClient(IServiceScopeFactory scopeFactory, LorroLixSettings settings, ILogger<LorroLixGraphQlClient> logger)
    {
        _scopeFactory = scopeFactory;
        _settings = settings;
        _logger = logger;
    }

    /// <inheritdoc />
    public async Task<ApiResponse<T>> Request<T>(ApiRequest apiRequest)
    {
        if (_settings.DryRun)
            return new ApiResponse<T> { Code = HttpStatusCode.OK };

        using var scope = _scopeFactory.CreateScope();
        var httpClient = scope.ServiceProvider.GetRequiredService<LorroLixGraphQLHttpClient>();
        GraphQLResponse<JObject> response = null;
        try
        {
            response = await httpClient.SendQueryAsync<JObject>(
                new GraphQLRequest(apiRequest.Query, apiRequest.Variables, apiRequest.OperationName));
        }
        catch (Exception e) when (e is HttpRequestException or TaskCanceledException or Newtonsoft.Json.JsonException)
        {
            _logger.LogError("Request error: " + e.Message);
        }

        return response.GetResponse<T>(apiRequest);
    }

    /// <inheritdoc />
    public Task<QueueResponse> Request(QueueRequest queueRequest)
    {
        if (_settings.DryRun)
            return Task.FromResult(new QueueResponse { Code = HttpStatusCode.OK });

        using var scope = _scopeFactory.CreateScope();
        var message = scope.ServiceProvider.GetRequiredService<LorroLixQueueMessage>();
        message.OperationName = queueRequest.OperationName;
        message.Query = queueRequest.Query;
        // The variables are serialized with Newtonsoft and then parsed back into a
        // System.Text.Json document for the message.
        message.Variables = queueRequest.Variables == null
            ? null
            : JsonDocument.Parse(JsonConvert.SerializeObject(queueRequest.Variables, VariablesSettings));
        scope.ServiceProvider.GetRequiredService<ILorroLixQueueManager>().SendLorroLixMessage(message);
        return Task.FromResult(new QueueResponse { Code = HttpStatusCode.Accepted });
    }
}
