/*
 * Builds a string from a base value, an optional list of values turned into text and an optional
 * list of object names, then writes it to the UILabel on the target object. When the target or its
 * UILabel is missing, it returns and leaves everything unchanged.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2013 by Example Games Inc.")]
[NodePath("Actions/NGUI Actions")]

[FriendlyName("Set Label Value", "Used to set a NGUI UILabel's string value.")]
[NodeToolTip("Used to set a NGUI UILabel's string value.")]
public class uScriptAct_NGUI_Set_LabelValue : uScriptLogic
{
    /// <summary>
    /// Node constructor.
    /// </summary>
    public uScriptAct_NGUI_Set_LabelValue()
    {
    }

    /// <summary>
    /// Property indicating the successful initial firing of the action.
    /// </summary>
    public bool Out
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// Method invoked by parent node upon execution of this node.
    /// </summary>
    /// <param name="targetLabel"></param>
    /// <param name="targetValue"></param>
    /// <param name="debugValues"></param>
    /// <param name="debugObjectNames"></param>
    public void In([FriendlyName("Target", "The Target Game Object. It must contain a UILabel component.")] GameObject targetLabel,
                   [FriendlyName("Value", "The value to which the Target UILabel's text property will be assigned.")]  string targetValue,
                   [SocketState(false, false)]                                               
                   [FriendlyName("Debug Value(s)", "Optional objects that will be converted to strings to which Target UILabel's text property will be assigned.")]  object[] debugValues,
                   [SocketState(false, false)]                                               
                   [FriendlyName("Debug Objects Names(s)", "Optional UnityEngine Objects to which Target UILabel's text property will be assigned.")]  UnityEngine.Object[] debugObjectNames)
    {
        if (targetLabel == null) return;

        // pull our label off the game object
        UILabel label = targetLabel.GetComponent<UILabel>();
        if (label == null)
            return;

        // Values are added straight after targetValue with nothing in between. For example, a
        // value of "Score: " with values {3, 7} gives "Score: 3\n7".
        if (debugValues != null && debugValues.Length > 0)
        {
            for (int i = 0; i < debugValues.Length; i++)
            {
                targetValue += debugValues[i].ToString();
                // A newline goes between items but not after the last one, so the text never ends
                // with a newline.
                if (i < debugValues.Length - 1)
                {
                    targetValue += "\n";
                }
            }
        }
        // Names are added straight after the last value with no separator. For example, values {3}
        // and an object named "Player" give "3Player".
        if (debugObjectNames != null && debugObjectNames.Length > 0)
        {
            for (int i = 0; i < debugObjectNames.Length; i++)
            {
                // Each object adds its name, not its ToString() text.
                targetValue += debugObjectNames[i].name;

                if (i < debugObjectNames.Length - 1)
                {
                    targetValue += "\n";
                }
            }
        }

        // set our label string
        label.text = targetValue;
    }
}
