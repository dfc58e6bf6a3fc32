using System;
using UnityEngine;
using Zenject;

public class XRSystemStateEventsDebugger : IInitializable, IDisposable, IVerboseLogger
{
    public string loggerPrefix => "XRSystemStateEventsDebugger";

    [Inject] IXRSystemState _xrSystemState;

    public void Initialize()
    {
        _xrSystemState.AddListener(HandleSystemStateChange);
    }

    public void Dispose()
    {
        _xrSystemState.RemoveListener(HandleSystemStateChange);
    }

    void HandleSystemStateChange(XRSystemEventType eventType)
    {
#if ENABLE_VERBOSE_LOG
        this.LogVerbose($"handled volume state event {eventType}");
#endif
    }
}
