/*
 * A visual-script action node that opens the Amazon GameCircle achievement screen each time its In
 * input fires. It keeps no state and checks nothing before the call.
 */
using UnityEngine;

[NodeCopyright("Copyright 2015 by Example Games Studio")]
[NodeToolTip("Triggers the opening of the Amazon GameCircle achievement display.")]
[NodePath("Actions/Amazon GameCircle")]
[FriendlyName("Display Achievements", "Triggers the opening of the Amazon GameCircle achievement display.")]
public class uScriptAct_AGC_ShowAchievementDisplay : uScriptLogic
{
    #region Node GUI

    public bool Out
    {
        get
        {
            // Out is constant, so the graph continues whether or not the screen actually opened.
            return true;
        }
    }

    #endregion

    #region Execution
	
    /// <summary>
    /// Shows the Amazon GameCircle achievement UI.
    /// </summary>
    public void In()
    {
        AmazonGameCircle.ShowAchievements();
    }

    #endregion
}
