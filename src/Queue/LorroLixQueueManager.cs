/*
 * Publishes any non-null message as persistent UTF-8 JSON through a RabbitMQ connection supplied
 * by the caller. The environment is appended to the queue, exchange and routing key names. Each
 * send opens its own channel on the shared connection and disposes it when done, and failures are
 * logged and rethrown.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Text;
using System.Text.Json;
using Microsoft.Extensions.Logging;
using RabbitMQ.Client;

namespace LorroLix.Sdk.Queue;

/// <summary>
/// A queue manager for LorroLix applications.
/// </summary>
public class LorroLixQueueManager : ILorroLixQueueManager
{
    private readonly ILogger _logger;
    private readonly LorroLixQueueSettings _settings;
    private readonly IConnection _connection;

    public LorroLixQueueManager(
        ILoggerFactory loggerFactory,
        LorroLixQueueSettings settings,
        IConnection connection)
    {
        _logger = loggerFactory.CreateLogger<LorroLixQueueManager>();
        _settings = settings;
        _connection = connection;
    }

    /// <inheritdoc />
    public void SendLorroLixMessage<T>(T message) where T : class
    {
        if (message == null)
            return;

        try
        {
            // A fresh channel is created for each call and disposed at the end of the try block,
            // including when publishing throws.
            using var channel = _connection.CreateModel();
            // Declares a durable, non-exclusive, non-auto-delete queue named per environment, e.g.
            // "qo.lorrolix.queue.Local".
            channel.QueueDeclare(_settings.Queue + "." + _settings.Environment, true, false, false);
            var basicProperties = channel.CreateBasicProperties();
            // Persistent delivery asks the broker to store the message on disk, matching the
            // durable queue.
            basicProperties.Persistent = true;
            var json = JsonSerializer.Serialize(message);
            var body = Encoding.UTF8.GetBytes(json);
            // With the default settings, this publishes to exchange "qo.lorrolix.exchange.Local".
            channel.BasicPublish(_settings.Exchange + "." + _settings.Environment, _settings.RoutingKey + "." + _settings.Environment, basicProperties, body);
        }
        catch (Exception e)
        {
            // Logged and rethrown, so the caller knows the message was not sent.
            _logger.LogError("Producer error: " + e.Message);
            throw;
        }
    }
}
