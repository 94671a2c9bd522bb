using System;
using System.ComponentModel;
using UnityEngine;

[NodeCopyright("Copyright 2015 by Example Games Studio")]
[NodeToolTip("Triggers the initialization of the Amazon GameCircle SDK.")]
[NodePath("Actions/Amazon GameCircle")]
[FriendlyName("Init", "Triggers the initialization of the Amazon GameCircle SDK.")]
public class uScriptAct_AGC_Init : uScriptLogic
{
    #region Variables

    private bool immediateOut;
    private bool loginInitiated;

    #endregion

    #region Events

    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    [FriendlyName("Succeed")]
    public event uScriptEventHandler LoginSucceed;

    [FriendlyName("Failed")]
    public event uScriptEventHandler LoginFailed;

    #endregion

    #region Node GUI

    public bool Out
    {
        get
        {
            return immediateOut;
        }
    }

    #endregion

    #region Execution

    /// <summary>
    /// Initializes the Amazon GameCircle SDK.
    /// </summary>
    /// <param name="supportsLeaderboards">
    /// Indicates whether this app supports leaderboards within Amazon GameCircle.
    /// </param>
    /// <param name="supportsAchievements">
    /// Indicates whether this app supports achievments within Amazon GameCircle.
    /// </param>
    /// <param name="supportsWhispersync">
    /// Indicates whether this app supports game save cloud saving with Amazon GameCircle's WhisperSync.
    /// </param>
    public void In
    (
        [FriendlyName("Leaderboards", "Indicates whether this app supports leaderboards within Amazon GameCircle.")]
        [DefaultValue(true)]
        bool supportsLeaderboards,
			
        [FriendlyName("Achievements", "Indicates whether this app supports achievments within Amazon GameCircle.")]
        bool supportsAchievements,
			
        [SocketState(false, false)]
        [FriendlyName("Game Save Sync", "Indicates whether this app supports game save cloud saving with Amazon GameCircle's WhisperSync.")]
        bool supportsWhispersync
    )
    {
        // Re-entry guard: while a login is marked as in progress, further In calls are ignored and
        // Out keeps its current value.
        if (loginInitiated) return;

        // Clears both flags first so each run starts from a known state before marking the login
        // as started.
        OnDisable();
        immediateOut = loginInitiated = true;

        // Out stays true until OnDisable.
        AmazonGameCircle.Init(supportsLeaderboards, supportsAchievements, supportsWhispersync, OnInitComplete, OnInitFailure);
    }
    
    /// <summary>
    /// Resets added values.
    /// </summary>
    public void OnDisable ()
    {
        immediateOut = false;
        loginInitiated = false;
    }

    private void OnInitComplete ()
    {
        // Ignores completions that arrive when no login is pending, so Succeed cannot fire twice
        // for one start.
        if (!loginInitiated) return;

        if (LoginSucceed != null) LoginSucceed(this, System.EventArgs.Empty);
        loginInitiated = false;
    }

    private void OnInitFailure ( string error )
    {
        // Same pending-login guard as the success path. Failed fires at most once per start, and
        // the error text is not forwarded to listeners.
        if (!loginInitiated) return;

        if (LoginFailed != null) LoginFailed(this, System.EventArgs.Empty);
        loginInitiated = false;
    }

    #endregion
}
