/*
 * Wires the control's events by hand: it reads the provider type named on the event interface,
 * creates it around the control's container, subscribes three handlers, fires events, removes one
 * handler, fires again, then disposes the provider, printing the sink count after each stage.
 */
using System;
using System.Runtime.InteropServices;
using EDOfficeLib;
using EDOfficeLib.Stubs;

class Program
{
    static void Main()
    {
        var control = new StandInControl();
        // The runtime's part: the provider named by the event interface, around the control's object.
        var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(_DEDOfficeEvents_Event), typeof(ComEventInterfaceAttribute));
        var events = (_DEDOfficeEvents_Event)Activator.CreateInstance(attribute.EventProvider, control.Container);

        // Kept in a variable so the later -= removes this same delegate; a second lambda with an
        // identical body would be a different delegate and would not be removed.
        _DEDOfficeEvents_DocumentOpenedEventHandler opened = () => Console.WriteLine("DocumentOpened handled");
        events.NotifyCtrlReady += () => Console.WriteLine("NotifyCtrlReady handled");
        events.DocumentOpened += opened;
        events.BeforeDocumentSaved += () => Console.WriteLine("BeforeDocumentSaved handled");
        Console.WriteLine("{0} sinks advised", control.SinkCount);
        control.Fire(1);
        control.Fire(4);
        control.Fire(6);

        events.DocumentOpened -= opened;
        Console.WriteLine("DocumentOpened handler removed, {0} sinks advised", control.SinkCount);
        control.Fire(4);
        control.Fire(6);

        ((IDisposable)events).Dispose();
        Console.WriteLine("Provider disposed, {0} sinks left", control.SinkCount);
    }
}
