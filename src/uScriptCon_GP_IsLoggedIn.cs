/*
 * Graph condition for Google Play Games sign-in. In samples IsSignedIn once into result, and True
 * and False keep reporting that sample, so a later sign-in or sign-out shows only after In runs
 * again.
 */
using UnityEngine;

[NodePath("Conditions/Google Play Games")]
[FriendlyName("Is Logged In", "Checks whether the user is currently signed into Google Play Games.")]
[NodeCopyright("Copyright 2015 by Example Games Studio")]
[NodeToolTip("Checks whether the user is currently signed into Google Play Games.")]
public class uScriptCon_GP_IsLoggedIn : uScriptLogic
{
    #region Variables

    private bool result;

    #endregion

    #region Node GUI

    public bool True
    {
        get
        {
            return result;
        }
    }

    public bool False
    {
        get
        {
            return !result;
        }
    }

    #endregion

    #region Execution

    /// <summary>
    /// Checks whether a player is signed into Google Play Games.
    /// </summary>
    public void In()
    {
        result = GooglePlayGames.IsSignedIn();
    }

    #endregion
}
