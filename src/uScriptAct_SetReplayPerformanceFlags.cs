/// <summary>
/// Set replay performance flags for Everyplay.
/// </summary>
[NodePath("Actions/Everyplay")]
[FriendlyName("Performance Flags", "Set performance related flags for replay recording with Everyplay.")]
[NodeCopyright("Copyright 2015 by Example Games Studio")]
[NodeToolTip("Set performance related flags for replay recording with Everyplay.")]
public class uScriptAct_SetReplayPerformanceFlags : uScriptLogic
{
    #region Node GUI

    public bool Out
    {
        get
        {
            return true;
        }
    }

    #endregion

    #region Execution

    /// <summary>
    /// Sets memory and performance related flags.
    /// </summary>
    /// <param name="lowMemory">
    /// Indicates that Everyplay should run in low memory mode.
    /// </param>
    /// <param name="singleCore">
    /// Indicates whether Everyplay should be enabled on single core CPU devices.
    /// </param>
    public void In
    (
        [FriendlyName("Low Memory", "Indicates that Everyplay should run in low memory mode. ")]
        bool lowMemory,

        [FriendlyName("Single Core", "Indicates whether Everyplay should be enabled on single core CPU devices.")]
        bool singleCore
    )
    {
        // These flags are set without the replay-support check that guards the other Everyplay
        // nodes.
        Everyplay.SetLowMemoryDevice(lowMemory);

        // The input is inverted: true for Single Core means single-core devices stay enabled, so
        // SetDisableSingleCoreDevices receives false.
        Everyplay.SetDisableSingleCoreDevices(!singleCore);
    }

    #endregion
}
