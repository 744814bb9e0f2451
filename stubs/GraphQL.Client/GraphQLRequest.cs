// Stand-in for the GraphQL.Client packages (not served by any registry here): the request that
// GraphQLHttpClient posts as JSON.
namespace GraphQL;

public class GraphQLRequest
{
    public GraphQLRequest(string query, object? variables = null, string? operationName = null)
    {
        Query = query;
        Variables = variables;
        OperationName = operationName;
    }

    public string Query { get; set; }

    public object? Variables { get; set; }

    public string? OperationName { get; set; }
}
