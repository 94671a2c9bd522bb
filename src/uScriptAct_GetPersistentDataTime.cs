/*
 * Looks up a cached long PersistentData element by key and collection and turns it into a
 * DateTime. From its distance to the compare time it sets the InPast and InFuture flags, the text
 * outputs and the hour, minute and second counts. The element is cached across calls and fetched
 * again only when the key or collection changes or the cached element reports Removed. Every
 * output is reset at the start of In, so without a PersistentData instance all outputs stay empty
 * or zero and both flags stay false.
 */
using UnityEngine;
using System;

/// <summary>
/// Reads one time value stored by Set Persistent Time (a UTC DateTime as a long) and compares it
/// with the relative time, which is now when left empty. The time differential counts down to a
/// time in the future and is 00:00:00 once the time is reached.
/// </summary>
[NodePath("Actions/Persistent Data/Time")]
[NodeCopyright("Copyright 2013 by Sample Games Inc")]
[NodeToolTip("Returns the time value associated with the specified Key (if found) and whether it is in the past or the future relative to the current time (or the optional relative time).")]
[FriendlyName("Get Persistent Time", "Returns the time value associated with the specified Key (if found) and whether it is in the past or the future relative to the current time (or the optional relative time).")]
public class uScriptAct_GetPersistentDataTime : uScriptLogic
{
    /// <summary>
    /// Reused while the key and collection match, and cleared when In is called with another key or
    /// collection.
    /// </summary>
    PersistentData.DataBase<long> dataElement = null;
    string cachedKey = null;
    string cachedColleciton = null;
    bool inPast = false;
    bool inFuture = false;

	public bool Out
	{
		get { return true;  }
	}

	public bool InPast
	{
		get { return inPast;  }
	}

	public bool InFuture
	{
		get { return inFuture;  }
	}

	public void In(
        [FriendlyName ("Key", "The string Key associated with the desired data.")]string keyName,
        [DefaultValue("Default"), SocketState(false, false), FriendlyName ("Collection", "The Persistent Data Collection associated with the desired data.")]string collection,
        [SocketState(false, false), FriendlyName ("Data Type", "The Persistent Data Type of the desired data.")]PersistentData.DataType type,
        [SocketState(false, false), DefaultValue(""), FriendlyName ("Relative Time", "(optional) The date and time to compare with. The current time is used if not specified.")]string relativeTime,
        [FriendlyName ("Time", "The stored time as local time text.")]out string timeString,
        [SocketState(false, false), DefaultValue("G"), FriendlyName ("Time Format", "(optional) The format of the returned time text.")]string timeFormat,
        [FriendlyName ("Time Differential", "The time left until the stored time, as hh:mm:ss.")]out string timeDifferential,
        [SocketState(false, false), FriendlyName ("Hours", "The hours left until the stored time.")]out int hours,
        [SocketState(false, false), FriendlyName ("Minutes", "The minutes left until the stored time.")]out int minutes,
        [SocketState(false, false), FriendlyName ("Seconds", "The seconds left until the stored time.")]out int seconds )
    {
        timeString = "";
        timeDifferential = "";
        hours = 0;
        minutes = 0;
        seconds = 0;
        inPast = false;
        inFuture = false;

        //Invalidate cached data if the keys are different.
        if (keyName != cachedKey || collection != cachedColleciton)
        {
            dataElement = null;
            cachedKey = keyName;
            cachedColleciton = collection;
        }

        if (PersistentData.InstanceExists == true)
        {
            // Fetching happens only for a type below All. For All or above, an empty cache stays
            // null, which the next line reports as in the past.
            if (type < PersistentData.DataType.All && (dataElement == null || dataElement.Removed == true))
                dataElement = PersistentData.Instance.GetLongElementForCaching(keyName, collection, type);

            // A missing value counts as a time in the past.
            inPast = dataElement == null;
            if (dataElement != null)
            {
                DateTime storedTime = DateTime.FromBinary (dataElement.DataValue);
                // An empty relative time compares with the current UTC time. Otherwise
                // DateTime.Parse reads the text, and ToUniversalTime treats text without a zone as
                // local time; text that cannot be parsed throws FormatException.
                DateTime compareTime = string.IsNullOrEmpty (relativeTime) ? DateTime.UtcNow : DateTime.Parse (relativeTime).ToUniversalTime ();
                // Equal times leave both flags false.
                inPast = storedTime < compareTime;
                inFuture = storedTime > compareTime;

                // Example: a stored time of 10:00:00 UTC and a compare time of 08:29:30 UTC give
                // 1:30:30, so hours is 1, minutes 30, seconds 30 and the text 01:30:30. A stored
                // time in the past gives 00:00:00.
                TimeSpan timeLeft = inFuture ? storedTime - compareTime : TimeSpan.Zero;
                // Hours come from TotalHours truncated, so a wait of 26 hours 5 minutes gives
                // hours 26 and text 26:05:00. Minutes and seconds are the remainders, and
                // milliseconds are dropped.
                hours = (int)timeLeft.TotalHours;
                minutes = timeLeft.Minutes;
                seconds = timeLeft.Seconds;
                // The stored UTC time is shown as local time, using the given format string
                // (default G).
                timeString = storedTime.ToLocalTime ().ToString (timeFormat);
                timeDifferential = string.Format ("{0:00}:{1:00}:{2:00}", hours, minutes, seconds);
            }
        }
    }

}
