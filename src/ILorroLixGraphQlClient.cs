/*
 * Client contract with two Request overloads: one returns a typed ApiResponse, and the other sends
 * a queue request and returns a QueueResponse.
 */
using LorroLix.Sdk.Queue;
using System.Linq.Expressions;

namespace LorroLix.Sdk
{
    public interface ILorroLixGraphQlClient
    {
        Task<ApiResponse<T>> Request<T>(ApiRequest apiRequest);
        Task<QueueResponse> Request(QueueRequest queueRequest);
    }
}
