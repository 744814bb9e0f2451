/*
 * Queue contract: SendLorroLixMessage accepts any reference-type message object.
 */
using RabbitMQ.Client;
using RabbitMQ.Client.Events;
using System.Text.Json;

namespace LorroLix.Sdk.Queue
{
    public interface ILorroLixQueueManager
    {
        void SendLorroLixMessage<T>(T message) where T : class;
    }
}
