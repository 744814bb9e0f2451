// Stand-in for the LorroLix API host, which is not rebuilt: answers each POSTed GraphQL request
// with the data file's entry for its operation name, and plays the back end's part on the queue.
using System.Net;
using System.Text;
using LorroLix.Sdk.Queue;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RabbitMQ.Client;
using RabbitMQ.Client.Events;

namespace LorroLix.Sdk.Stubs;

public sealed class LorroLixApiStandIn : IDisposable
{
    private readonly HttpListener _listener = new();
    private readonly JObject _data;

    /// <summary>
    /// Listens on http://127.0.0.1:port/ and answers from the JSON data file, an object keyed by
    /// operation name.
    /// </summary>
    public LorroLixApiStandIn(int port, string dataFile)
    {
        _data = JObject.Parse(File.ReadAllText(dataFile));
        _listener.Prefixes.Add($"http://127.0.0.1:{port}/");
        _listener.Start();
        _ = Task.Run(ServeAsync);
    }

    private async Task ServeAsync()
    {
        while (_listener.IsListening)
        {
            HttpListenerContext context;
            try
            {
                context = await _listener.GetContextAsync();
            }
            catch (Exception) when (!_listener.IsListening)
            {
                return;
            }

            using var reader = new StreamReader(context.Request.InputStream);
            var request = JObject.Parse(await reader.ReadToEndAsync());
            var operationName = (string)request["operationName"];
            Console.WriteLine($"Request AppId={context.Request.Headers["AppId"]} operation={operationName}");
            Console.WriteLine($"  query: {request["query"]}");
            Console.WriteLine($"  variables: {request["variables"]?.ToString(Newtonsoft.Json.Formatting.None)}");

            var answer = _data.TryGetValue(operationName ?? "", out var data)
                ? new JObject { ["data"] = data }
                : JObject.FromObject(new
                {
                    errors = new[]
                    {
                        new { message = $"GraphQL.ExecutionError: Unknown operation '{operationName}'.", extensions = new { code = 404 } }
                    }
                });
            var body = Encoding.UTF8.GetBytes(answer.ToString(Newtonsoft.Json.Formatting.None));
            context.Response.ContentType = "application/json";
            await context.Response.OutputStream.WriteAsync(body);
            context.Response.Close();
        }
    }

    /// <summary>
    /// Declares the exchange, the queue and their binding, each suffixed with the environment, as
    /// the back end does; the queue is declared as LorroLixQueueManager declares it.
    /// </summary>
    public static string BindQueue(IModel channel, LorroLixQueueSettings settings)
    {
        var queue = settings.Queue + "." + settings.Environment;
        channel.ExchangeDeclare(settings.Exchange + "." + settings.Environment, ExchangeType.Direct, true);
        channel.QueueDeclare(queue, true, false, false);
        channel.QueueBind(queue, settings.Exchange + "." + settings.Environment, settings.RoutingKey + "." + settings.Environment);
        return queue;
    }

    /// <summary>
    /// Prints each message that reaches the queue.
    /// </summary>
    public static IConnection ConsumeQueue(LorroLixQueueSettings settings)
    {
        var connection = new ConnectionFactory
        {
            HostName = settings.HostName,
            Port = settings.Port,
            UserName = settings.UserName,
            Password = settings.Password,
            VirtualHost = settings.VirtualHost
        }.CreateConnection();
        var channel = connection.CreateModel();
        var consumer = new EventingBasicConsumer(channel);
        consumer.Received += (_, message) => Console.WriteLine("Queued message: " + Encoding.UTF8.GetString(message.Body.Span));
        channel.BasicConsume(BindQueue(channel, settings), true, consumer);
        return connection;
    }

    public void Dispose() => _listener.Close();
}
