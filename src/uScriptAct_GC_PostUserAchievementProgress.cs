/*
 * Posts progress toward a Game Center achievement by handing the achievement id and the progress
 * value to the GameCenterDataManager singleton; the graph continues through Out immediately.
 */
using System;
using UnityEngine;


[NodeToolTipAttribute(@"Posts an update to the user's progress towards a Game Center achievement if the user is currently logged in.")]
[NodePathAttribute("Actions/Game Center")]
[NodeCopyrightAttribute("Copyright 2014 by Sample Studio")]
[FriendlyNameAttribute("Post User Achievement", @"Posts an update to the user's progress towards a Game Center achievement if the user is currently logged in.")]
public class uScriptAct_GC_PostUserAchievementProgress : uScriptLogic
{
   
    public bool Out { get { return true; } }
   

   public uScriptAct_GC_PostUserAchievementProgress()
      {}
    public void In([FriendlyNameAttribute("Achievement", "The id of the Game Center Achievement to which the progress pertains.")] string achievementId, 
                    [FriendlyNameAttribute("Progress", "The user's progress towards the specified Game Center achievement. The valid range is between 0.0 and 100.0")] float progress)
   {
        if (SingletonMonoBehavior<GameCenterDataManager>.Instance != null)
        {
            // Progress is forwarded unchanged, so this node does not clamp values outside the 0 to
            // 100 range described for the input.
            SingletonMonoBehavior<GameCenterDataManager>.Instance.PostUserAchievementProgress(achievementId, progress); 
        } 
   }

}
