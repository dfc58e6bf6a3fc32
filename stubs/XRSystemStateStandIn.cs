// Stand-in for the headset and its XR runtime: whoever plays the headset raises its events with Raise.
using System;

public class XRSystemStateStandIn : IXRSystemState
{
    event Action<XRSystemEventType> _listeners;

    public void AddListener(Action<XRSystemEventType> listener, params XRSystemEventType[] initialStateChecks) => _listeners += listener;
    public void RemoveListener(Action<XRSystemEventType> listener) => _listeners -= listener;

    public bool hasInputFocus { get; set; } = true;
    public bool hasVrFocus { get; set; } = true;
    public bool hasHmdMounted { get; set; } = true;
    public bool IsAppFocusCurrentlyLost() => !hasInputFocus || !hasVrFocus;

    public void RefreshControllersReference() => Raise(XRSystemEventType.ControllersDidChangeReference);

    public void Raise(XRSystemEventType eventType) => _listeners?.Invoke(eventType);
}
