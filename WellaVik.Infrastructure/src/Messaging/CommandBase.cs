/*
 * Empty abstract base that marks a message as a command for IMessageBus.Run.
 */
namespace WellaVik.Infrastructure.Messaging
{
    public abstract class CommandBase : IMessage
    {
    }
}
