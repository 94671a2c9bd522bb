/*
 * Starts a Google Play Games sign-in and reports its result through the Succeed or Failed event.
 * Out turns true as soon as In starts a sign-in, and loginInitiated blocks a second In until the
 * callback or OnDisable clears it.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2015 by Example Games Studio")]
[NodeToolTip("Triggers the user log-in for Google Play Games.")]
[NodePath("Actions/Google Play Games")]
[FriendlyName("Log-In", "Triggers the user log-in for Google Play Games.")]
public class uScriptAct_GP_Login : uScriptLogic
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
    /// Starts the Google Play Games log-in. The result comes back through Succeed or Failed.
    /// </summary>
    public void In()
    {
        // A second In while a sign-in is pending is ignored.
        if (loginInitiated) return;

        OnDisable();
        immediateOut = loginInitiated = true;

        GooglePlayGames.SignIn(OnLoginComplete);
    }
    
    /// <summary>
    /// Resets added values.
    /// </summary>
    public void OnDisable ()
    {
        immediateOut = false;
        loginInitiated = false;
    }

    private void OnLoginComplete ( bool success )
    {
        // A callback that arrives after OnDisable has cleared the flag fires neither event.
        if (!loginInitiated) return;

        if (success)
        {
            if (LoginSucceed != null) LoginSucceed(this, System.EventArgs.Empty);
        }
        else
        {
            if (LoginFailed != null) LoginFailed(this, System.EventArgs.Empty);
        }
        // Only loginInitiated is cleared, so Out stays true until OnDisable.
        loginInitiated = false;
    }

    #endregion
}
