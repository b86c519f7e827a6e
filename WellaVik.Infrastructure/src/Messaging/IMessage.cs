namespace WellaVik.Infrastructure.Messaging
{
    /// <summary>
    /// Marks a type as something the bus can carry: a command or an event.
    /// </summary>
    public interface IMessage
    {
    }
}
