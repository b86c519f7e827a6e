/*
 * Builds a message bus and subscribes three handlers to it: a Starter, which answers a StartEngine
 * command by publishing EngineStarted on that same bus, and two Loggers, which print each
 * EngineStarted they get. It runs one command, drops the second logger, publishes a second event
 * by hand, and prints comparisons of Gear values.
 */
using System;
using WellaVik.Infrastructure.Messaging;
using WellaVik.Infrastructure.Model;

namespace WellaVik.Example
{
    public class StartEngine : CommandBase
    {
        public string Name;
    }

    public class EngineStarted : EventBase
    {
        public string Name;
    }

    public class Starter : IHandleMessage<StartEngine>
    {
        private readonly IMessageBus bus;

        public Starter(IMessageBus bus)
        {
            this.bus = bus;
        }

        public void Handle(StartEngine msg)
        {
            Console.WriteLine("starter received command: start " + msg.Name);
            bus.Publish(new EngineStarted { Name = msg.Name });
        }
    }

    public class Logger : IHandleMessage<EngineStarted>
    {
        private readonly string name;

        public Logger(string name)
        {
            this.name = name;
        }

        public void Handle(EngineStarted msg)
        {
            Console.WriteLine(name + " received event: " + msg.Name + " started");
        }
    }

    public class Gear : Enumeration
    {
        public static readonly Gear Park = new Gear(0, "Park");
        public static readonly Gear Drive = new Gear(1, "Drive");

        public Gear(int code, string displayName) : base(code, displayName)
        {
        }
    }

    public static class Program
    {
        public static void Main()
        {
            IMessageBus bus = new MessageBus();
            var first = new Logger("first logger");
            var second = new Logger("second logger");
            // The Starter is given the bus it is subscribed to, so that its Handle can publish its
            // event back into that bus.
            bus.Subscribe(new Starter(bus));
            bus.Subscribe(first);
            bus.Subscribe(second);

            bus.Run(new StartEngine { Name = "engine 1" });
            // This comes after Run, so the second logger is still subscribed for the engine 1
            // event but removed before the engine 2 event is published.
            bus.Unsubscribe(second);
            Console.WriteLine("second logger unsubscribed");
            bus.Publish(new EngineStarted { Name = "engine 2" });

            Console.WriteLine("Park == Drive: " + (Gear.Park == Gear.Drive));
            Console.WriteLine("Park == new Gear(0, \"P\"): " + (Gear.Park == new Gear(0, "P")));
            Console.WriteLine("Drive.ToString(): " + Gear.Drive);
        }
    }
}
