/*
 * Logs a Flurry analytic event, optionally timed and optionally carrying parameters from two
 * parallel arrays. In skips an empty event name, fills the reusable eventParams dictionary with
 * every pair whose key is non-empty and whose value is non-null, and picks the
 * FlurryAndroid.logEvent overload by whether any pair survived. isTimed is passed to both
 * overloads, so a timed event starts whether or not parameters are attached.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePathAttribute("Actions/Flurry")]
[NodeCopyrightAttribute("Copyright 2014 by Sample Studio")]
[NodeToolTipAttribute(@"Log an analytic event with optional parameters using the Flurry SDK.")]
[FriendlyNameAttribute("Log Event", @"Log an analytic event with optional parameters using the Flurry SDK.")]
public class uScriptAct_FL_LogEvent : uScriptLogic
{
    public bool Out { get { return true; } }
   

   public uScriptAct_FL_LogEvent()
      {}

   /// <summary>
   /// Reused between calls; the Clear below runs before each rebuild, so pairs from an earlier
   /// event do not leak in.
   /// </summary>
   Dictionary<string, string> eventParams = new Dictionary<string, string>();
    public void In([FriendlyNameAttribute("Event Name", "The analytic events name.")] string eventName,
                    [FriendlyNameAttribute("Parameter Keys", "A list of keys for parameters that correlate to the Parameter Values. The Keys list must be the same length and in the same order as the Value list.")]string [] eventParamKeys,
                    [FriendlyNameAttribute("Parameter Values", "A list of values for parameters that correlate to the Parameter Keys. The Values list must be the same length and in the same order as the Key list.")]object [] eventParamValues,
                    [FriendlyNameAttribute("Is Event Timed?", "Indicates that the event spans a period of time that is defined by the time between this action being triggered and a matching triggering of the End Timed Event.")]bool isTimed)
   {
        if (String.IsNullOrEmpty(eventName))
            return;

        bool useParams = false;
        if (eventParamKeys != null && eventParamKeys.Length > 0)
        {
            // The values array must match the keys array in length; otherwise the event is logged
            // without any parameters.
            if (eventParamValues != null && eventParamValues.Length == eventParamKeys.Length)
            {
                eventParams.Clear();
                for( int i = 0; i < eventParamKeys.Length; i++ )
                {
                    if (String.IsNullOrEmpty(eventParamKeys[i]) || eventParamValues[i] == null)
                        continue;

                    // Values are sent as their ToString text, so an int 42 becomes "42"; a
                    // duplicate key throws ArgumentException from Dictionary.Add.
                    eventParams.Add(eventParamKeys[i], eventParamValues[i].ToString());
                }

                useParams = eventParams.Count > 0;
            }
        }

        if (useParams)
        {
            FlurryAndroid.logEvent(eventName, eventParams, isTimed);
        }
        else
        {
            FlurryAndroid.logEvent(eventName, isTimed);
        }
   }

}
