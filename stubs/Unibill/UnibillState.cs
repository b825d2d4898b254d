// Stand-in for Unibill's UnibillState (the in-app purchase plug-in is not here).
// The state passed to onBillerReady once the biller has started.

public enum UnibillState
{
    // Started and able to take requests (its answers are still "not paid").
    SUCCESS,
    // Could not start at all; the game treats the biller as not ready.
    CRITICAL_ERROR
}
