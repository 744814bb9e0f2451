using Microsoft.Extensions.DependencyInjection;
using RabbitMQ.Client;
using LorroLix.Sdk.Queue;
using System;
using System.Collections.Generic;

namespace LorroLix.Sdk.Extensions
{
    /// <summary>
    /// Registers the platform's query client, the queue connection and manager, and a per-scope
    /// default outgoing message.
    /// </summary>
    public static class IocExtensions
    {
        public static IServiceCollection AddLorroLixClient(this IServiceCollection services)
        {
            // The "LorroLix" client name must match the name passed to CreateClient in the scoped
            // registration below.
            services.AddHttpClient<ILorroLixGraphQlClient, LorroLixGraphQlClient>("LorroLix");

            // This later singleton registration replaces the typed-client registration when the
            // interface is resolved, so the last registration wins.
            services.AddSingleton<ILorroLixGraphQlClient, LorroLixGraphQlClient>();
            services.AddSingleton<ILorroLixQueueManager, LorroLixQueueManager>();
            
            // One connection is shared by the whole process; LorroLixQueueSettings must already be
            // registered or this factory throws on first resolve.
            services.AddSingleton<IConnection>(provider =>
            {
                var queueOption = provider.GetService<LorroLixQueueSettings>()!;

                // Recovery restores both the connection and its declared queues and exchanges
                // after a network drop. Async dispatch requires consumers on this connection to be
                // async consumers.
                var factory = new ConnectionFactory
                {
                    HostName = queueOption.HostName,
                    Port = queueOption.Port,
                    UserName = queueOption.UserName,
                    Password = queueOption.Password,

                    VirtualHost = queueOption.VirtualHost,

                    // Enable automatic recovery
                    AutomaticRecoveryEnabled = true,

                    // Enable topology recovery
                    TopologyRecoveryEnabled = true,

                    // Set connection timeout
                    RequestedConnectionTimeout = TimeSpan.FromMilliseconds(60000),

                    // Set heartbeat interval
                    RequestedHeartbeat = TimeSpan.FromSeconds(60),
                    DispatchConsumersAsync = true
                };

                // Runs lazily on first resolve and throws if the broker cannot be reached.
                return factory.CreateConnection();
            });

            services.AddScoped(provider =>
            {
                // LorroLixSettings must be registered, and LorroLixApiEndpoint must be an absolute
                // URI or the Uri constructor throws.
                var lorroLixOption = provider.GetService<LorroLixSettings>()!;
                var httpClientFactory = provider.GetService<IHttpClientFactory>()!;

                var httpClient = httpClientFactory.CreateClient("LorroLix");
                // Each scope creates a fresh client from the factory, so this header is added once
                // per instance. Unlike the message header below, it is added even when the name is
                // empty.
                httpClient.DefaultRequestHeaders.Add("AppId", lorroLixOption.ApplicationName);

                var httpClientOptions = new GraphQL.Client.Http.GraphQLHttpClientOptions
                {
                    EndPoint = new Uri(lorroLixOption.LorroLixApiEndpoint)
                };

                return new LorroLixGraphQLHttpClient(httpClientOptions, new GraphQL.Client.Serializer.Newtonsoft.NewtonsoftJsonSerializer(), httpClient);
            });

            // Each scope gets its own message, so headers added by one request never leak into
            // another.
            services.AddScoped(provider =>
            {
                var lorroLixOption = provider.GetService<LorroLixSettings>()!;
                var message = new LorroLixQueueMessage();
                message.Headers = new Dictionary<string, string>();
                
                // The AppId header is left out rather than sent empty when no application name is
                // configured.
                if (!String.IsNullOrEmpty(lorroLixOption.ApplicationName))
                    message.Headers.Add("AppId", lorroLixOption.ApplicationName);

                return message;
            });

            return services;
        }
    }
}
