/*
 * Ends a Flurry timed event, optionally attaching parameters built from two parallel arrays. In
 * rejects an empty event name, then copies each usable key/value pair into the reusable
 * eventParams dictionary, turning each value into a string with ToString. When at least one pair
 * survives, the dictionary overload of FlurryAndroid.endTimedEvent is used; otherwise the
 * name-only overload is called.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


[NodeToolTipAttribute(@"End the duration of a timed analytic event with optional parameters using the Flurry SDK. The event duration starts wit the triggering of the Log Event action.")]
[NodeCopyrightAttribute("Copyright 2014 by Sample Studio")]
[NodePathAttribute("Actions/Flurry")]
[FriendlyNameAttribute("End Timed Event", @"End the duration of a timed analytic event with optional parameters using the Flurry SDK. The event duration starts wit the triggering of the Log Event action.")]
public class uScriptAct_FL_EndTimedEvent : uScriptLogic
{
    public bool Out { get { return true; } }
   

   public uScriptAct_FL_EndTimedEvent()
      {}

   /// <summary>
   /// Shared across calls and cleared only when a fresh parameter set is built; a stale set is
   /// never sent, because useParams stays false on every other path.
   /// </summary>
   Dictionary<string, string> eventParams = new Dictionary<string, string>();
    public void In([FriendlyNameAttribute("Event Name", "The analytic events name.")] string eventName,
                    [FriendlyNameAttribute("Parameter Keys", "A list of keys for parameters that correlate to the Parameter Values. The Keys list must be the same length and in the same order as the Value list. The parameters provided can update the parameters provided by Log Event or augment them.")]string [] eventParamKeys,
                    [FriendlyNameAttribute("Parameter Values", "A list of values for parameters that correlate to the Parameter Keys. The Values list must be the same length and in the same order as the Key list. The parameters provided can update the parameters provided by Log Event or augment them.")]object [] eventParamValues)
   {
        if (String.IsNullOrEmpty(eventName))
            return;

        bool useParams = false;
        if (eventParamKeys != null && eventParamKeys.Length > 0)
        {
            // Arrays of different lengths drop all parameters rather than pairing a partial list.
            // Example: 2 keys and 3 values end the event with no parameters.
            if (eventParamValues != null && eventParamValues.Length == eventParamKeys.Length)
            {
                eventParams.Clear();
                for (int i = 0; i < eventParamKeys.Length; i++)
                {
                    // Empty keys and null values are skipped one pair at a time. Example: keys
                    // ["level","","mode"] with values [3,"x",null] keep only level="3".
                    if (String.IsNullOrEmpty(eventParamKeys[i]) || eventParamValues[i] == null)
                        continue;

                    // A repeated key makes Dictionary.Add throw ArgumentException, so the keys
                    // must be unique.
                    eventParams.Add(eventParamKeys[i], eventParamValues[i].ToString());
                }

                useParams = eventParams.Count > 0;
            }
        }

        if (useParams)
        {
            FlurryAndroid.endTimedEvent(eventName, eventParams);
        }
        else
        {
            FlurryAndroid.endTimedEvent(eventName);
        }
   } 

}
