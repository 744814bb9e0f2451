using System.Net;

namespace LorroLix.Sdk;

/// <summary>
/// The typed result of a request, with the server's status code and message.
/// </summary>
public class ApiResponse<T>
{
    public T Response { get; set; }

    public HttpStatusCode Code { get; set; }

    public string Message { get; set; }
}

/// <summary>
/// What the client answers for a queued request: Accepted once it is handed to the queue; when the
/// broker can't take it, the request throws.
/// </summary>
public class QueueResponse
{
    public HttpStatusCode Code { get; set; }
}
