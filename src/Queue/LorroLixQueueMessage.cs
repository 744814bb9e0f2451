using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Text.Json;

namespace LorroLix.Sdk.Queue;

/// <summary>
/// A queue message for LorroLix applications.
/// </summary>
public class LorroLixQueueMessage : IDisposable
{
    /// <summary>
    /// Gets or sets the operation name.
    /// </summary>
    public string OperationName { get; set; }

    /// <summary>
    /// Gets or sets the query.
    /// </summary>
    public string Query { get; set; }

    /// <summary>
    /// Gets or sets the variables.
    /// </summary>
    public JsonDocument Variables { get; set; }

    /// <summary>
    /// Gets or sets the headers.
    /// </summary>
    public IDictionary<string, string> Headers { get; set; }

    /// <summary>
    /// Resets the queue message data.
    /// </summary>
    public void Dispose()
    {
        OperationName = null;
        Query = null;
        Variables?.Dispose();
        Variables = null;
        Headers = null;
    }
}
