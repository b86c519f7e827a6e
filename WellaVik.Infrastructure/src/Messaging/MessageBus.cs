/*
 * Keeps a locked list of subscriptions. Each pairs a message type and a handler with a delegate
 * that casts the message back to that type. Run and Publish share one delivery path that copies
 * the matching entries under the lock and calls them after releasing it.
 */
using System;
using System.Collections.Generic;

namespace WellaVik.Infrastructure.Messaging
{
    /// <summary>
    /// In-process bus: a message goes to every handler subscribed for its own type or for a type
    /// it derives from, in the order they subscribed.
    /// </summary>
    public class MessageBus : IMessageBus
    {
        private sealed class Subscription
        {
            public Type MessageType;
            public object Handler;
            public Action<IMessage> Deliver;
        }

        private readonly List<Subscription> subscriptions = new List<Subscription>();

        public void Run(CommandBase cmd)
        {
            Deliver(cmd);
        }

        public void Publish(EventBase evt)
        {
            Deliver(evt);
        }

        public void Subscribe<TMessage>(IHandleMessage<TMessage> handler) where TMessage : IMessage
        {
            var subscription = new Subscription
            {
                MessageType = typeof(TMessage),
                Handler = handler,
                Deliver = msg => handler.Handle((TMessage)msg)
            };
            lock (subscriptions)
            {
                subscriptions.Add(subscription);
            }
        }

        public void Unsubscribe<TMessage>(IHandleMessage<TMessage> handler) where TMessage : IMessage
        {
            lock (subscriptions)
            {
                // Removal matches on the type argument as well as the handler. A handler
                // subscribed under two types is removed only for the type named here, and every
                // duplicate entry for that pair goes at once.
                subscriptions.RemoveAll(s => s.MessageType == typeof(TMessage) && ReferenceEquals(s.Handler, handler));
            }
        }

        private void Deliver(IMessage msg)
        {
            List<Subscription> targets;
            lock (subscriptions)
            {
                // Handlers run outside the lock, so one may subscribe or unsubscribe without
                // changing the copy being walked. A null message matches nothing, because
                // IsInstanceOfType(null) is false.
                targets = subscriptions.FindAll(s => s.MessageType.IsInstanceOfType(msg));
            }

            foreach (var target in targets)
            {
                // If a handler throws, the rest of the copied list is skipped and the exception
                // reaches the caller of Run or Publish.
                target.Deliver(msg);
            }
        }
    }
}
