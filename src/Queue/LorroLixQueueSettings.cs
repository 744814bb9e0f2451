namespace LorroLix.Sdk.Queue;

/// <summary>
/// The settings used by the queue manager.
/// </summary>
public class LorroLixQueueSettings
{
    /// <summary>
    /// The RabbitMq host name.
    /// </summary>
    public string HostName { get; set; } = "rabbitmq.service.example";

    /// <summary>
    /// The RabbitMq port.
    /// </summary>
    public int Port { get; set; } = 5672;

    /// <summary>
    /// The RabbitMq user name.
    /// </summary>
    public string UserName { get; set; } = "admin";

    /// <summary>
    /// The RabbitMq password.
    /// </summary>
    public string Password { get; set; } = "<password>";

    /// <summary>
    /// The RabbitMq virtualHost.
    /// </summary>
    public string VirtualHost { get; set; } = "/";

    /// <summary>
    /// The RabbitMq exchange name.
    /// </summary>
    public string Exchange { get; set; } = "qo.lorrolix.exchange";

    /// <summary>
    /// The RabbitMq queue name.
    /// </summary>
    public string Queue { get; set; } = "qo.lorrolix.queue";

    /// <summary>
    /// The RabbitMq routing key.
    /// </summary>
    public string RoutingKey { get; set; } = "70406250-0cd9-47ea-8324-88f0af610334";

    /// <summary>
    /// The environment.
    /// </summary>
    public string Environment { get; set; } = "Local";
}
