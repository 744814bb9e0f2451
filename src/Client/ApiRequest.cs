namespace LorroLix.Sdk;

/// <summary>
/// One GraphQL operation sent to the LorroLix API.
/// </summary>
public class ApiRequest
{
    /// <summary>
    /// The operation name; the answer's field of the same name, first letter lower-cased, is read
    /// into the result.
    /// </summary>
    public string OperationName { get; set; }

    /// <summary>
    /// The text a builder's Build() gives.
    /// </summary>
    public string Query { get; set; }

    /// <summary>
    /// The values of the variables declared with WithParameter, by name.
    /// </summary>
    public object Variables { get; set; }
}

/// <summary>
/// An operation handed to the queue instead of sent over HTTP.
/// </summary>
public class QueueRequest : ApiRequest
{
}
