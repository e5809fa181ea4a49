/*
 * Subscribes to two SelleRix events through the event provider that SelleRixClass names, raises one
 * event per command-line argument from the stand-in program in stubs/, and prints what the handlers
 * received. On Windows the runtime creates the provider and the SelleRix program raises the events;
 * here this program plays both parts.
 *
 *   mono Events.exe 1.5,2.5 "Saving project"
 *
 * A pair like 1.5,2.5 raises GotOneClick at that point; any other text raises StatusLineChanging.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using SelleRix;
using SelleRix.StandIn;

namespace Events
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            var program = new SelleRixEventSource();

            // What the runtime does for SelleRixClass's events: find the event interface that
            // names a provider, create the provider over the program's connection points, and
            // call its add and remove methods.
            Type eventInterface = typeof(SelleRixClass).GetInterfaces().Single(i => i.IsDefined(typeof(ComEventInterfaceAttribute), false));
            Type providerType = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            object provider = Activator.CreateInstance(providerType, program);

            _SelleRixEvents_GotOneClickEventHandler onClick =
                (valid, x, y, id) => Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "GotOneClick: valid={0} x={1} y={2} id={3}", valid, x, y, id));
            _SelleRixEvents_StatusLineChangingEventHandler onStatus =
                (string text, ref bool handled) => { Console.WriteLine("StatusLineChanging: " + text); handled = true; };

            Call(eventInterface, provider, "add_GotOneClick", onClick);
            Call(eventInterface, provider, "add_StatusLineChanging", onStatus);

            for (int id = 0; id < args.Length; id++)
            {
                string[] pair = args[id].Split(',');
                if (pair.Length == 2
                    && float.TryParse(pair[0], NumberStyles.Float, CultureInfo.InvariantCulture, out float x)
                    && float.TryParse(pair[1], NumberStyles.Float, CultureInfo.InvariantCulture, out float y))
                {
                    program.Raise(e => e.GotOneClick(true, x, y, id));
                }
                else
                {
                    bool handled = false;
                    program.Raise(e => e.StatusLineChanging(args[id], ref handled));
                    Console.WriteLine("  handled: " + handled);
                }
            }

            Call(eventInterface, provider, "remove_GotOneClick", onClick);
            Call(eventInterface, provider, "remove_StatusLineChanging", onStatus);
            ((IDisposable)provider).Dispose();
            Console.WriteLine("Connections left: " + program.Connections);
        }

        private static void Call(Type eventInterface, object provider, string method, Delegate handler)
        {
            eventInterface.GetMethod(method).Invoke(provider, new object[] { handler });
        }
    }
}
