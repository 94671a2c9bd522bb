/*
 * Splits a date/time string into a short date string and a time-of-day string, and sets the flag
 * behind the Success and Failure outputs. Both strings are produced on every path, so a failure
 * still emits values.
 */
using System;
using UnityEngine;

[NodePath("Actions/Time")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Separates a standard Date/Time value into Date and Time of Day outputs. Outputs success if the Date/Time was parsed and separated successfully.Time string should be in a supported System.DateTime format.")]
[FriendlyName("Get Date And Time", "Separates a standard Date/Time value into Date and Time of Day outputs. Outputs success if the Date/Time was parsed and separated successfullyTime string should be in a supported System.TimeSpan format.")]
public class uScriptAct_GetDateAndTime : uScriptLogic
{
	public bool Success { get { bool compare = true; return parseSucceeded == compare; } }
	public bool Failure { get { return !parseSucceeded; } }

	protected bool parseSucceeded;

	public void In(
			[FriendlyName("Date/Time", "Date and Time string that must be in a supported format of System.DateTime.")] string timeString,
			[FriendlyName("Date", "The Date component of the Date/Time value.")] out string date,
			[FriendlyName("Time of Day", "The Time of Day component of the Date/Time value.")] out string time)
	{
		// Null or empty input leaves dt at the current local time, so the outputs show the present
		// moment. An unparseable string leaves dt at DateTime.MinValue, because TryParse resets
		// its out value on failure.
		var dt = DateTime.Now;

		parseSucceeded = false;

		if (String.IsNullOrEmpty(timeString))
		{
		}
		else if (!DateTime.TryParse(timeString, out dt))
		{
		}
		else
		{
			parseSucceeded = true;
		}

		// Both formats follow the current culture. "d" is the short date pattern, and "g" prints
		// the TimeSpan in short general form, e.g. 14:05:30.5 becomes "14:05:30.5" and 09:00:00
		// becomes "9:00:00".
		date = dt.Date.ToString("d");
		time = String.Format("{0:g}", dt.TimeOfDay);
	}
}
