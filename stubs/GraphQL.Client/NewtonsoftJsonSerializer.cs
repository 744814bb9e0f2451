// Stand-in for the GraphQL.Client packages (not served by any registry here): the JSON of requests
// and answers, with camel-case names, enums by their [EnumMember] value and null members left out.
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;

namespace GraphQL.Client.Serializer.Newtonsoft;

public class NewtonsoftJsonSerializer
{
    public JsonSerializerSettings JsonSerializerSettings { get; } = new()
    {
        ContractResolver = new CamelCasePropertyNamesContractResolver(),
        Converters = { new StringEnumConverter() },
        NullValueHandling = NullValueHandling.Ignore
    };

    public string SerializeToString(GraphQLRequest request) => JsonConvert.SerializeObject(request, JsonSerializerSettings);

    public T Deserialize<T>(string json) =>
        JsonConvert.DeserializeObject<T>(json, JsonSerializerSettings) ?? throw new JsonSerializationException("The answer is empty.");
}
