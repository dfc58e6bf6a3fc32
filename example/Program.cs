// Does the host's part: Zenject's injection, Initialize and Dispose, with the headset's events read from standard input.
using System;
using System.Reflection;

var xrSystemState = new XRSystemStateStandIn();
var debugger = new XRSystemStateEventsDebugger();
typeof(XRSystemStateEventsDebugger).GetField("_xrSystemState", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(debugger, xrSystemState);
debugger.Initialize();
string line;
while ((line = Console.ReadLine()) != null)
{
    if (Enum.TryParse(line, out XRSystemEventType eventType))
    {
        xrSystemState.Raise(eventType);
    }
}
debugger.Dispose();
