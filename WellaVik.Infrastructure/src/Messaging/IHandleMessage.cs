/*
 * Contract for an object that handles one message type, limited to IMessage types.
 */
namespace WellaVik.Infrastructure.Messaging
{
    public interface IHandleMessage<TMessage> where TMessage : IMessage
    {
        void Handle(TMessage msg);
    }
}
