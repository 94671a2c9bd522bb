/*
 * Opens the Game Center achievements display through the GameCenterDataManager singleton when the
 * node's input fires.
 */
using UnityEngine;


/// <summary>
/// Opens the achievements through the manager; Out always fires.
/// </summary>
[NodePathAttribute("Actions/Game Center")]
[NodeCopyrightAttribute("Copyright 2014 by Sample Studio")]
[NodeToolTipAttribute(@"Triggers the opening of the Game Center achievements display if the user is currently logged in.")]
[FriendlyNameAttribute("Display Achievements", @"Triggers the opening of the Game Center achievements display if the user is currently logged in")]
public class uScriptAct_GC_ShowAchievementDisplay : uScriptLogic
{
   
    public bool Out { get { return true; } }
   

   public uScriptAct_GC_ShowAchievementDisplay()
      {}
    public void In()
   {
        // Without a manager the display is simply not requested, and no event reports that case.
        if (SingletonMonoBehavior<GameCenterDataManager>.Instance != null)
        {
            SingletonMonoBehavior<GameCenterDataManager>.Instance.ShowAchievements();
        }
   }
}
