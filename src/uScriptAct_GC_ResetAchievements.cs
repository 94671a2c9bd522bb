/*
 * Asks the GameCenterDataManager singleton to reset the local user's Game Center achievement
 * progress, then continues through Out.
 */
using UnityEngine;


/// <summary>
/// Resets the achievements through the manager; nothing is reset without a manager instance.
/// </summary>
[NodeToolTipAttribute(@"Resets progress for all Game Center achievements for the local user.")]
[NodePathAttribute("Actions/Game Center")]
[NodeCopyrightAttribute("Copyright 2014 by Sample Studio")]
[FriendlyNameAttribute("Resets Achievements", @"Resets progress for all Game Center achievements for the local user.")]
public class uScriptAct_GC_ResetAchievements : uScriptLogic
{
    public bool Out { get { return true; } }
   

   public uScriptAct_GC_ResetAchievements()
      {}
    public void In()
   {
        // Out fires whether or not a manager exists, so the graph cannot tell whether the reset
        // was requested.
        if (SingletonMonoBehavior<GameCenterDataManager>.Instance != null)
        {
            SingletonMonoBehavior<GameCenterDataManager>.Instance.ResetAchievements();
        }
   }
}
