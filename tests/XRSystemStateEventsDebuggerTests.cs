/*
 * Checks that the debugger logs raised events after Initialize and stops after Dispose, setting
 * its private _xrSystemState field by reflection in place of Zenject's injection.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

public class XRSystemStateEventsDebuggerTests
{
    [Fact]
    public void LogsEachEventFromInitializeUntilDispose()
    {
        var xrSystemState = new XRSystemStateStandIn();
        var debugger = new XRSystemStateEventsDebugger();
        typeof(XRSystemStateEventsDebugger).GetField("_xrSystemState", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(debugger, xrSystemState);
        debugger.Initialize();
        var output = new StringWriter();
        // The Debug.Log stub writes to Console, so redirecting it captures the log.
        Console.SetOut(output);

        xrSystemState.Raise(XRSystemEventType.HmdUnmounted);
        var expected = "[XRSystemStateEventsDebugger] handled volume state event HmdUnmounted" + Environment.NewLine;
        Assert.Equal(expected, output.ToString());

        debugger.Dispose();
        xrSystemState.Raise(XRSystemEventType.HmdMounted);
        // Output is unchanged, so the event raised after Dispose must log nothing.
        Assert.Equal(expected, output.ToString());
    }
}
