/*
 * Empty abstract base for event messages; it derives from EventArgs and goes to
 * IMessageBus.Publish.
 */
using System;
using WellaVik.Common.Helpers;

namespace WellaVik.Infrastructure.Messaging
{
    public abstract class EventBase : EventArgs, IMessage
    {
    }
}
