/*
 * Graph condition for Game Center login. In reads the login flag of the GameCenterDataManager
 * singleton into result, which True and False expose until In runs again.
 */
using UnityEngine;

[NodePath("Conditions/Game Center")]
[FriendlyName("Is Logged In", "Checks whether the user is currently logged into Game Center.")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Checks whether the user is currently logged into Game Center.")]
public class uScriptCon_GC_IsLoggedIn : uScriptLogic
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
    /// False when no manager instance exists.
    /// </summary>
    public void In()
    {
        // The && short-circuits, so IsLoggedIn is read only after Instance is known to be
        // non-null.
        result = SingletonMonoBehavior<GameCenterDataManager>.Instance != null && SingletonMonoBehavior<GameCenterDataManager>.Instance.IsLoggedIn;
    }

    #endregion
}
