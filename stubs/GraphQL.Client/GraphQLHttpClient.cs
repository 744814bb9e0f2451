// Stand-in for the GraphQL.Client packages (not served by any registry here): posts a GraphQL
// request as JSON to the endpoint through the given HttpClient and reads the JSON answer.
using System.Text;
using GraphQL.Client.Serializer.Newtonsoft;

namespace GraphQL.Client.Http;

public class GraphQLHttpClientOptions
{
    public Uri EndPoint { get; set; } = null!;
}

public class GraphQLHttpClient
{
    private readonly GraphQLHttpClientOptions _options;
    private readonly NewtonsoftJsonSerializer _serializer;
    private readonly HttpClient _httpClient;

    public GraphQLHttpClient(GraphQLHttpClientOptions options, NewtonsoftJsonSerializer serializer, HttpClient httpClient)
    {
        _options = options;
        _serializer = serializer;
        _httpClient = httpClient;
    }

    /// <summary>
    /// Throws HttpRequestException on a failed send or status, and a Newtonsoft.Json exception on
    /// an answer that can't be read as a GraphQL response.
    /// </summary>
    public async Task<GraphQLResponse<TResponse>> SendQueryAsync<TResponse>(GraphQLRequest request, CancellationToken cancellationToken = default)
    {
        using var content = new StringContent(_serializer.SerializeToString(request), Encoding.UTF8, "application/json");
        using var answer = await _httpClient.PostAsync(_options.EndPoint, content, cancellationToken);
        answer.EnsureSuccessStatusCode();
        return _serializer.Deserialize<GraphQLResponse<TResponse>>(await answer.Content.ReadAsStringAsync(cancellationToken));
    }
}
