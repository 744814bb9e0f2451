/*
 * Turns a GraphQL response whose data is a JSON object into an ApiResponse<T>. The status code and
 * message come from the first error, and the payload comes from the field named after the
 * request's operation. If the payload cannot be read, the code either retries the conversion or
 * returns a fixed server-error response.
 */
using System;
using System.Linq;
using System.Net;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace LorroLix.Sdk.Extensions;

/// <summary>
/// GraphQL client extensions.
/// </summary>
internal static class GraphQlClientExtensions
{
    internal static ApiResponse<T> GetResponse<T>(this GraphQLResponse<JObject> response, ApiRequest request)
    {
        // The response field is the operation name with its first letter lowercased, e.g.
        // "GetHire" becomes "getHire".
        string operationName = char.ToLower(request.OperationName[0]) + request.OperationName[1..];
        var apiResponse = new ApiResponse<T>();
        var userStatusCode = HttpStatusCode.OK;

        try
        {
            if (response == null)
                return new ApiResponse<T>
                {
                    Message = "It wasn't possible to get a response from the server.",
                    Code = HttpStatusCode.InternalServerError
                };

            if (response.Errors is { Length: > 0 })
            {
                // The status comes from the first error's "code" extension; if that key is absent,
                // the value is null and converts to status 0.
                userStatusCode =
                    (HttpStatusCode)Convert.ToInt32(response.Errors.FirstOrDefault()?.Extensions?.FirstOrDefault(r => r.Key == "code").Value);
                apiResponse = new ApiResponse<T>
                {
                    Code = userStatusCode,
                    Message = response.Errors.FirstOrDefault()?.Message?.Replace("GraphQL.ExecutionError: ", "")
                };
            }

            if (response.Data != null)
            {
                // "$.." searches recursively, so the first property with that name anywhere in the
                // data is used; when errors and data are both present, the error message is kept
                // alongside the payload.
                apiResponse.Response = JsonConvert.DeserializeObject<T>(
                    response.Data.SelectToken("$.." + operationName)?.ToString() ?? string.Empty,
                    new JsonSerializerSettings
                    {
                        NullValueHandling = NullValueHandling.Ignore
                    });
                apiResponse.Code = userStatusCode;
            }
        }
        catch (JsonReaderException)
        {
            // On a reader error, the token is converted directly instead of re-parsing its text.
            if (response != null && response.Data != null)
                return new ApiResponse<T>
                {
                    Response = response.Data.SelectToken("$.." + operationName).ToObject<T>(),
                    Code = userStatusCode,
                    Message = apiResponse.Message
                };

            return new ApiResponse<T>
            {
                Message = "Error serializing api response.",
                Code = HttpStatusCode.InternalServerError
            };
        }
        catch (JsonSerializationException)
        {
            // A GraphQL error that was already recorded is returned in preference to the generic
            // failure.
            if (apiResponse.Code != HttpStatusCode.OK && !string.IsNullOrEmpty(apiResponse.Message))
                return apiResponse;

            return new ApiResponse<T>
            {
                Message = "It wasn't possible to deserialize a response from the server.",
                Code = HttpStatusCode.InternalServerError
            };
        }

        return apiResponse;
    }
}
