/*
 * Forwards the Chartboost SDK's More Apps callbacks to six uScript events that graph nodes can
 * listen to. Start hooks one private handler onto each static SDK event, and OnDestroy removes the
 * same six, so the component is only called while it exists. Each handler raises its matching
 * event only when a listener is attached. It turns the SDK location object into a string, using an
 * empty string when the location is null. The failure handler passes the SDK error as an int;
 * every other handler passes -1.
 */
using UnityEngine;

[NodePath("Events/Chartboost")]
	
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Fires an event signal when there is a Chartboost Manager More Apps state change.")]
[FriendlyNameAttribute("More Apps Events", "Fires an event signal when there is a Chartboost Manager More Apps state change.")]
public class uScript_ChartboostMoreApps : uScriptEvent 
{

	#region Event Arguments
	/// <summary>
	/// Payload shared by all six More Apps events; both values are set once in the constructor and
	/// only exposed through getters.
	/// </summary>
	public class TriggerEventArgs : System.EventArgs
	{
		public TriggerEventArgs(string location, int error)
		{
			eventLocation = location;
			eventError = error;
		}
		
		#region Event Data
		[FriendlyNameAttribute("Location", "A string identifier (defined in the Chartboost dashboard) for the ad location connected to the event.")]
		public string Location
		{
			get { return eventLocation;}
		}		
		
		/// <summary>
		/// Holds the SDK error code cast to int for the failed-to-load event; the other five events
		/// always carry -1 here.
		/// </summary>
		[FriendlyNameAttribute("Error", "An error internal to the Chartboost SDK. Internal = 0 (4, 7 also, 8 on iOS).\nInternetUnavailable = 1 (No internet connection was found).\nTooManyConnections = 2 (Too many simultaneous requests of the same type).\nWrongOrientation = 3 (The impression sent was not compatible with the device orientation).\nNetworkFailure = 5 (An error occurred during network communication with the Chartboost server).\nNoAdFound = 6 (No ad was available for the user from the Chartboost server).\nImpressionAlreadyVisible = 8 (There is already an impression visible).\nNoHostActivity = 9 (Android Only: There is no currently active activity with Chartboost properly integrated).\nUserCancellation = 10 iOS Only: The user canceled the impression manually.")]
		public int Error
		{
			get { return eventError;}
		}		
		
		#endregion
		
		#region Private Variables
		 
		private string eventLocation;
		private int eventError;
		#endregion
	}
	#endregion
	

    #region Events

    /// <summary>
    /// One delegate type serves every event in this class, so all listeners receive the same
    /// TriggerEventArgs shape.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

	[FriendlyNameAttribute("On More Apps Failed to Load")]
    public event uScriptEventHandler DidFailToLoadMoreAppsEvent;	
	[FriendlyNameAttribute("On More Apps Dismissed")]
    public event uScriptEventHandler DidDismissMoreAppsEvent;	
	[FriendlyNameAttribute("On More Apps Closed")]
    public event uScriptEventHandler DidCloseMoreAppsEvent;	
	[FriendlyNameAttribute("On More Apps Clicked")]
    public event uScriptEventHandler DidClickMoreAppsEvent;	
	[FriendlyNameAttribute("On More Apps Cached")]
    public event uScriptEventHandler DidCacheMoreAppsEvent;	
	[FriendlyNameAttribute("On More Apps Displayed")]
    public event uScriptEventHandler DidShowMoreAppsEvent;	
    
    #endregion
    
    // --------------------------------------------------
    // Start
    // --------------------------------------------------
    void Start()
    {
		// The SDK events are reached through the type name, so they are static and keep a
		// reference to this component; each += here must be matched by a -= in OnDestroy.
		ChartboostSDK.Chartboost.didFailToLoadMoreApps += HandleDidFailToLoadMoreAppsEvent;
		ChartboostSDK.Chartboost.didDismissMoreApps += HandleDidDismissMoreAppsEvent;
		ChartboostSDK.Chartboost.didCloseMoreApps += HandleDidCloseMoreAppsEvent;
		ChartboostSDK.Chartboost.didClickMoreApps += HandleDidClickMoreAppsEvent;
		ChartboostSDK.Chartboost.didCacheMoreApps += HandleDidCacheMoreAppsEvent;
		ChartboostSDK.Chartboost.didDisplayMoreApps += HandleDidShowMoreAppsEvent;
    }

    void OnDestroy()
    {
		// Removes exactly the handlers added in Start; if one were left attached, the SDK would
		// keep calling into a destroyed component.
		ChartboostSDK.Chartboost.didFailToLoadMoreApps -= HandleDidFailToLoadMoreAppsEvent;
		ChartboostSDK.Chartboost.didDismissMoreApps -= HandleDidDismissMoreAppsEvent;
		ChartboostSDK.Chartboost.didCloseMoreApps -= HandleDidCloseMoreAppsEvent;
		ChartboostSDK.Chartboost.didClickMoreApps -= HandleDidClickMoreAppsEvent;
		ChartboostSDK.Chartboost.didCacheMoreApps -= HandleDidCacheMoreAppsEvent;
		ChartboostSDK.Chartboost.didDisplayMoreApps -= HandleDidShowMoreAppsEvent;
    }
    
  
			
	// Event Handlers		
	void HandleDidFailToLoadMoreAppsEvent (ChartboostSDK.CBLocation location, ChartboostSDK.CBImpressionError error)
	{			
			// Raising an event with no subscribers would throw a NullReferenceException, so every
			// handler checks the event before raising it.
			if (DidFailToLoadMoreAppsEvent != null) 
            {
				// A null location becomes String.Empty, so listeners never get a null Location.
				// For example, a failure at a location whose ToString gives "Default" arrives as
				// Location "Default" and Error set to the enum's integer value.
				DidFailToLoadMoreAppsEvent(this, new TriggerEventArgs(location!=null?location.ToString():System.String.Empty,(int)error));
			}
	}
		
	void HandleDidDismissMoreAppsEvent (ChartboostSDK.CBLocation location)
	{			
			if (DidDismissMoreAppsEvent != null) 
            {
				// This callback has no error argument, so -1 fills Error to mark the event as
				// carrying no SDK error.
				DidDismissMoreAppsEvent(this, new TriggerEventArgs(location!=null?location.ToString():System.String.Empty,-1));
			}
	}
		
	void HandleDidCloseMoreAppsEvent (ChartboostSDK.CBLocation location)
	{	
		
			if (DidCloseMoreAppsEvent != null) 
            {
				DidCloseMoreAppsEvent(this, new TriggerEventArgs(location!=null?location.ToString():System.String.Empty,-1));
			}
	}
		
	void HandleDidClickMoreAppsEvent (ChartboostSDK.CBLocation location)
	{		
		
			if (DidClickMoreAppsEvent != null) 
            {
				DidClickMoreAppsEvent(this, new TriggerEventArgs(location!=null?location.ToString():System.String.Empty,-1));
			}
	}
		
	void HandleDidCacheMoreAppsEvent (ChartboostSDK.CBLocation location)
	{		
		
			if (DidCacheMoreAppsEvent != null) 
            {
				DidCacheMoreAppsEvent(this, new TriggerEventArgs(location!=null?location.ToString():System.String.Empty,-1));
			}
	}
		
	void HandleDidShowMoreAppsEvent (ChartboostSDK.CBLocation location)
	{		
		
			if (DidShowMoreAppsEvent != null) 
            {
				DidShowMoreAppsEvent(this, new TriggerEventArgs(location!=null?location.ToString():System.String.Empty,-1));
			}
	}
}
