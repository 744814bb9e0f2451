using GraphQL.Client.Http;
using GraphQL.Client.Serializer.Newtonsoft;

namespace LorroLix.Sdk;

/// <summary>
/// The GraphQL HTTP client of the LorroLix API, created per scope by AddLorroLixClient.
/// </summary>
public class LorroLixGraphQLHttpClient : GraphQLHttpClient
{
    public LorroLixGraphQLHttpClient(GraphQLHttpClientOptions options, NewtonsoftJsonSerializer serializer, HttpClient httpClient)
        : base(options, serializer, httpClient)
    {
    }
}
