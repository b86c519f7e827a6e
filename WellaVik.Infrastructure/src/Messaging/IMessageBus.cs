/*
 * Bus contract: commands go to Run, events go to Publish, and handlers are added or removed for
 * each message type through Subscribe and Unsubscribe.
 */
namespace WellaVik.Infrastructure.Messaging
{
    public interface IMessageBus
    {
        void Run(CommandBase cmd);

        void Publish(EventBase evt);

        void Subscribe<TMessage>(IHandleMessage<TMessage> handler) where TMessage : IMessage;

        void Unsubscribe<TMessage>(IHandleMessage<TMessage> handler) where TMessage : IMessage;
    }
}
