/*
 * Checks that MessageBus delivers commands passed to Run and events passed to Publish to the
 * subscribed handlers of a matching message type. Recorder stores every message it handles, so
 * each test can compare exactly what each subscriber received. The tests cover type matching,
 * handlers declared for a base class, and unsubscribing by instance.
 */
using System;
using System.Collections.Generic;
using WellaVik.Infrastructure.Messaging;
using Xunit;

namespace WellaVik.Infrastructure.Tests
{
    public class MessageBusTests
    {
        private class Ping : CommandBase
        {
        }

        private class Happened : EventBase
        {
        }

        private class OtherHappened : EventBase
        {
        }

        /// <summary>
        /// A generic handler that records messages of type T, so one class can subscribe for any
        /// message or base class.
        /// </summary>
        private class Recorder<T> : IHandleMessage<T> where T : IMessage
        {
            public readonly List<T> Received = new List<T>();

            public void Handle(T msg)
            {
                Received.Add(msg);
            }
        }

        [Fact]
        public void RunAndPublishReachTheSubscribedHandlers()
        {
            IMessageBus bus = new MessageBus();
            var commands = new Recorder<Ping>();
            var events = new Recorder<Happened>();
            bus.Subscribe(commands);
            bus.Subscribe(events);

            var ping = new Ping();
            var happened = new Happened();
            bus.Run(ping);
            bus.Publish(happened);

            Assert.Equal(new[] { ping }, commands.Received);
            Assert.Equal(new[] { happened }, events.Received);
        }

        [Fact]
        public void MessagesGoOnlyToHandlersOfTheirType()
        {
            IMessageBus bus = new MessageBus();
            var other = new Recorder<OtherHappened>();
            // A handler declared for EventBase receives the Happened event, so delivery follows
            // assignability and not only the exact type.
            var anyEvent = new Recorder<EventBase>();
            bus.Subscribe(other);
            bus.Subscribe(anyEvent);

            var happened = new Happened();
            bus.Publish(happened);
            bus.Run(new Ping());

            // Neither the Happened event nor the Ping command reaches a handler for an unrelated
            // event type.
            Assert.Empty(other.Received);
            Assert.Equal(new EventBase[] { happened }, anyEvent.Received);
        }

        [Fact]
        public void UnsubscribeStopsOnlyTheSameInstance()
        {
            IMessageBus bus = new MessageBus();
            var kept = new Recorder<Happened>();
            var removed = new Recorder<Happened>();
            bus.Subscribe(kept);
            bus.Subscribe(removed);

            // Unsubscribing a new, equal-looking recorder removes nothing, because removal matches
            // the same instance and not the handler's type.
            bus.Unsubscribe(new Recorder<Happened>());
            bus.Unsubscribe(removed);
            bus.Publish(new Happened());

            Assert.Single(kept.Received);
            Assert.Empty(removed.Received);
        }
    }
}
