/*
 * Relays three Everyplay SDK notifications to uScript events carrying a single boolean Status.
 * Start subscribes to the static Everyplay events and OnDestroy removes the same three handlers,
 * so destroyed components are not called back. Readiness passes along the SDK's enabled flag. The
 * recording start and stop handlers always send true, since those callbacks supply no value.
 */
using UnityEngine;

[NodePath("Events/Everyplay")]

[NodeToolTip("Fires an event signal when there is a status related event from the Everyplay SDK.")]
[FriendlyNameAttribute("Everyplay Events", "Fires an event signal when there is a status related event from the Everyplay SDK.")]
[NodeCopyright("Copyright 2015 by Example Studio")]
public class uScript_Everyplay : uScriptEvent 
{

	#region Event Arguments
	/// <summary>
	/// Payload with one boolean, set only by the constructor.
	/// </summary>
	public class TriggerEventArgs : System.EventArgs
	{
		public TriggerEventArgs(bool eventStatus)
		{
			status = eventStatus;
		}
		
		#region Property
		public bool Status
		{
			get { return status;}
		}
		#endregion

		#region Private Variables
		private bool status;
		#endregion
	}
	#endregion
	

    #region Events

    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);
    [FriendlyNameAttribute("On Ready For Recording")]
    public event uScriptEventHandler ReadyForRecordingEvent;
    [FriendlyNameAttribute("On Recording Started")]
    public event uScriptEventHandler RecordingStartedEvent;
    [FriendlyNameAttribute("On Recording Stopped")]
    public event uScriptEventHandler RecordingStoppedEvent;
    
    #endregion
    
    // --------------------------------------------------
    // Start
    // --------------------------------------------------
	public void Start()
	{
		// Static SDK events keep this component referenced until the matching -= in OnDestroy
		// runs.
		Everyplay.ReadyForRecording += HandleReadyForRecording;
		Everyplay.RecordingStarted += HandleRecordingStarted;
		Everyplay.RecordingStopped += HandleRecordingStopped;
	}
	
	public void OnDestroy()
	{
		Everyplay.ReadyForRecording -= HandleReadyForRecording;
		Everyplay.RecordingStarted -= HandleRecordingStarted;
		Everyplay.RecordingStopped -= HandleRecordingStopped;
	}
	
	/// <summary>
	/// The SDK's enabled flag becomes Status, so a listener can tell whether recording is actually
	/// available.
	/// </summary>
	private void HandleReadyForRecording(bool enabled)
	{
		if(ReadyForRecordingEvent != null)
		{
			ReadyForRecordingEvent(this, new TriggerEventArgs(enabled));
		}
	}
	
	private void HandleRecordingStarted()
	{
		if(RecordingStartedEvent != null)
		{
			// This SDK callback has no arguments, so Status is always true here.
			RecordingStartedEvent(this, new TriggerEventArgs(true));
		}
	}
	
	private void HandleRecordingStopped()
	{
		if(RecordingStoppedEvent != null)
		{
			// Also hard-coded to true; listeners learn that recording stopped from which event
			// fired, not from Status.
			RecordingStoppedEvent(this, new TriggerEventArgs(true));
		}
	}
}
