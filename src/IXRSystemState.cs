using System;

public interface IXRSystemState
{
    /// <summary>
    /// Listener receives each state change. initialStateChecks may be empty; the interface does not
    /// define what happens for the types passed in it.
    /// </summary>
    void AddListener(Action<XRSystemEventType> listener, params XRSystemEventType[] initialStateChecks);
    void RemoveListener(Action<XRSystemEventType> listener);

    public bool hasInputFocus { get; }
    public bool hasVrFocus { get; }
    public bool hasHmdMounted { get; }
    public bool IsAppFocusCurrentlyLost();

    /// <summary>
    /// Controller reference changes are reported through ControllersDidChangeReference listeners.
    /// </summary>
    public void RefreshControllersReference();
}

public enum XRSystemEventType {
    InputFocusLost,
    InputFocusAcquired,

    VRFocusLost,
    VRFocusAcquired,
    
    /// <summary>
    /// Note: When the HMD gets unmounted there's often time when there's no focus on any of
    ///       them output, HmdUnMounted event is the used as a better indicator that the user
    ///       really want to stop what it was doing.
    /// </summary>
    HmdUnmounted,
    /// <summary>
    /// Mounted and Unmounted come in pairs, so a handler keyed on HmdUnmounted to stop work can use
    /// HmdMounted to resume.
    /// </summary>
    HmdMounted,
        
    /// <summary>
    /// Note: When no controllers are connected they return Invalid, and this event shouldn't typically notify.
    /// </summary>
    ControllersDidChangeReference,
    /// <summary>
    /// A invalid controller reference previously sent with this event.
    /// </summary>
    ControllersDidDisconnect
}
