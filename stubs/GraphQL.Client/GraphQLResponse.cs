// Stand-in for the GraphQL.Client packages (not served by any registry here): a GraphQL answer,
// its data and its errors.
namespace GraphQL;

public class GraphQLResponse<T>
{
    public T? Data { get; set; }

    public GraphQLError[]? Errors { get; set; }
}

public class GraphQLError
{
    public string? Message { get; set; }

    /// <summary>
    /// The error's extensions as key/value pairs, such as "code".
    /// </summary>
    public Dictionary<string, object?>? Extensions { get; set; }
}
