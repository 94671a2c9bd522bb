/*
 * Picks which of three ad networks, Unity, AdColony or Chartboost, should serve a rewarded video.
 * It walks four priority slots whose network names are read from persisted strings keyed AdP1 to
 * AdP4 in the "Ads" collection. Initialize reads slot 1, compares it with the three names and runs
 * the matching network's readiness check; a ready network's name is stored in external_73 and the
 * Available event fires with it, while a miss moves on to the next slot. After slot 4 misses, None
 * fires instead. Every step is a direct call, so the whole decision and any event handlers run
 * inside the Initialize call, and the chain only moves forward from slot 1 to slot 4.
 */
using System;

using UnityEngine;

using Random = UnityEngine.Random;


/// <summary>
/// The attributes give this logic node its display name and its path in the graph editor, and
/// Serializable lets Unity store its field values with the object that holds it.
/// </summary>
[FriendlyName("Ad Priority", "")]
[NodePath("Graphs")]
[Serializable]
public class AdsPrioritySystem : uScriptLogic
{
    /// <summary>
    /// Set by SetParent and passed on there to every node instance, so all nodes share the same
    /// owning GameObject.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set to true in Start and in OnEnable and back to false in OnDisable, so it tracks whether
    /// this component is currently enabled.
    /// </summary>
    bool m_RegisteredForEvents = false;

/* uScript Friendly Name Properties */
	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
	/// <summary>
	/// Raised only from Relay_Connection_103, after a slot's network has passed its readiness
	/// check. The handler reads the chosen network name from LogicEventArgs.VidCo.
	/// </summary>
	[FriendlyName("Available")]
    public event uScriptEventHandler Available;
	/// <summary>
	/// Raised only from Relay_Connection_108, reached when slot 4's network is not ready or slot 4
	/// names none of the three networks. Slots 1 to 3 never raise it directly, because their misses
	/// pass on to the next slot.
	/// </summary>
	[FriendlyName("None")]
    public event uScriptEventHandler None;

	/// <summary>
	/// Called from Start, while OnEnable uses RegisterForUnityHooks; both routes end in
	/// SyncEventListeners.
	/// </summary>
	void SyncUnityHooks()
	{
		SyncEventListeners();

	}
	
	void RegisterForUnityHooks()
	{
		SyncEventListeners();

	}
	void SyncEventListeners()
	{
	}
	
	void UnregisterEventListeners()
	{
		
	}

    /// <summary>
    /// Hands the owning GameObject to each node instance created in the field list below. A node
    /// field added later must also be added here, or that node never receives the parent.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
		logic_uScriptCon_CB_HasCachedRewardVideo_uScriptCon_CB_HasCachedRewardVideo_2.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_8.SetParent(g);
		logic_uScriptCon_CB_HasCachedRewardVideo_uScriptCon_CB_HasCachedRewardVideo_9.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_10.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_11.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_13.SetParent(g);
		logic_uScriptCon_UAds_IsAdReady_uScriptCon_UAds_IsAdReady_15.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_22.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_24.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_34.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_37.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_42.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_43.SetParent(g);
		logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_44.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_45.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_50.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_51.SetParent(g);
		logic_uScriptCon_UAds_IsAdReady_uScriptCon_UAds_IsAdReady_52.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_55.SetParent(g);
		logic_uScriptCon_CB_HasCachedRewardVideo_uScriptCon_CB_HasCachedRewardVideo_59.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_60.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_61.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_62.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_65.SetParent(g);
		logic_uScriptCon_UAds_IsAdReady_uScriptCon_UAds_IsAdReady_69.SetParent(g);
		logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_71.SetParent(g);
		logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_72.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_75.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_81.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_84.SetParent(g);
		logic_uScriptCon_UAds_IsAdReady_uScriptCon_UAds_IsAdReady_97.SetParent(g);
		logic_uScriptCon_CB_HasCachedRewardVideo_uScriptCon_CB_HasCachedRewardVideo_98.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_99.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_105.SetParent(g);
		logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_110.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_113.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_114.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_115.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_118.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_124.SetParent(g);}

    public void Awake()
    {
    }

    /// <summary>
    /// Start and OnEnable both run the listener sync and then set m_RegisteredForEvents, so the
    /// flag reads true after either one.
    /// </summary>
    public void Start()
    {
		SyncUnityHooks();
		
		m_RegisteredForEvents = true;
		
    }

    public void OnEnable()
    {
		RegisterForUnityHooks();
		
		m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Runs UnregisterEventListeners before the flag is cleared, the reverse of the order used when
    /// enabling.
    /// </summary>
    public void OnDisable()
    {
		UnregisterEventListeners();
		
		m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Runs the listener sync every frame, separately from the one-time calls in Start and
    /// OnEnable.
    /// </summary>
    public void Update()
    {
		SyncEventListeners();
    }

    public void OnDestroy()
    {
    }

	/// <summary>
	/// Event payload for both Available and None; each raise creates a fresh instance and fills it
	/// from external_73.
	/// </summary>
	public class LogicEventArgs : EventArgs
	{
		/// <summary>
		/// Holds the network name copied from external_73 at the moment the event is raised:
		/// "Unity", "AdColony" or "Chartboost" after a successful check. On a None raise it holds
		/// whatever external_73 still has, which is empty if no check has succeeded yet.
		/// </summary>
		public System.String VidCo = string.Empty;
    }

/* uScript Methods */
	uScriptCon_CB_HasCachedRewardVideo logic_uScriptCon_CB_HasCachedRewardVideo_uScriptCon_CB_HasCachedRewardVideo_2 = new uScriptCon_CB_HasCachedRewardVideo();
	/// <summary>
	/// Each graph node below has one instance field followed by its input and output fields. A
	/// relay method copies the current values into the input fields, calls the node's In, and then
	/// reads the node's own True/False, Same/Different or Out properties to choose the next relay.
	/// </summary>
	System.String logic_uScriptCon_CB_HasCachedRewardVideo_location_2 = string.Empty;
	bool logic_uScriptCon_CB_HasCachedRewardVideo_True_2 = true;
	bool logic_uScriptCon_CB_HasCachedRewardVideo_False_2 = true;
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_8 = new uScriptAct_SetString();
	System.String logic_uScriptAct_SetString_Value_8 = string.Empty;
	bool logic_uScriptAct_SetString_ToUpperCase_8 = (bool) false;
	bool logic_uScriptAct_SetString_ToLowerCase_8 = (bool) false;
	bool logic_uScriptAct_SetString_TrimWhitespace_8 = (bool) false;
	System.String logic_uScriptAct_SetString_Target_8 = "";
	bool logic_uScriptAct_SetString_Out_8 = true;
	uScriptCon_CB_HasCachedRewardVideo logic_uScriptCon_CB_HasCachedRewardVideo_uScriptCon_CB_HasCachedRewardVideo_9 = new uScriptCon_CB_HasCachedRewardVideo();
	System.String logic_uScriptCon_CB_HasCachedRewardVideo_location_9 = string.Empty;
	bool logic_uScriptCon_CB_HasCachedRewardVideo_True_9 = true;
	bool logic_uScriptCon_CB_HasCachedRewardVideo_False_9 = true;
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_10 = new uScriptAct_SetString();
	System.String logic_uScriptAct_SetString_Value_10 = string.Empty;
	bool logic_uScriptAct_SetString_ToUpperCase_10 = (bool) false;
	bool logic_uScriptAct_SetString_ToLowerCase_10 = (bool) false;
	bool logic_uScriptAct_SetString_TrimWhitespace_10 = (bool) false;
	System.String logic_uScriptAct_SetString_Target_10 = "";
	bool logic_uScriptAct_SetString_Out_10 = true;
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_11 = new uScriptAct_SetString();
	System.String logic_uScriptAct_SetString_Value_11 = string.Empty;
	bool logic_uScriptAct_SetString_ToUpperCase_11 = (bool) false;
	bool logic_uScriptAct_SetString_ToLowerCase_11 = (bool) false;
	bool logic_uScriptAct_SetString_TrimWhitespace_11 = (bool) false;
	System.String logic_uScriptAct_SetString_Target_11 = "";
	bool logic_uScriptAct_SetString_Out_11 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_13 = new uScriptCon_CompareString();
	System.String logic_uScriptCon_CompareString_A_13 = string.Empty;
	System.String logic_uScriptCon_CompareString_B_13 = string.Empty;
	bool logic_uScriptCon_CompareString_Same_13 = true;
	bool logic_uScriptCon_CompareString_Different_13 = true;
	uScriptCon_UAds_IsAdReady logic_uScriptCon_UAds_IsAdReady_uScriptCon_UAds_IsAdReady_15 = new uScriptCon_UAds_IsAdReady();
	System.String logic_uScriptCon_UAds_IsAdReady_iOSPlacementId_15 = string.Empty;
	System.String logic_uScriptCon_UAds_IsAdReady_androidPlacementId_15 = string.Empty;
	bool logic_uScriptCon_UAds_IsAdReady_True_15 = true;
	bool logic_uScriptCon_UAds_IsAdReady_False_15 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_22 = new uScriptCon_CompareString();
	System.String logic_uScriptCon_CompareString_A_22 = string.Empty;
	System.String logic_uScriptCon_CompareString_B_22 = string.Empty;
	bool logic_uScriptCon_CompareString_Same_22 = true;
	bool logic_uScriptCon_CompareString_Different_22 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_24 = new uScriptCon_CompareString();
	System.String logic_uScriptCon_CompareString_A_24 = string.Empty;
	System.String logic_uScriptCon_CompareString_B_24 = string.Empty;
	bool logic_uScriptCon_CompareString_Same_24 = true;
	bool logic_uScriptCon_CompareString_Different_24 = true;
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_34 = new uScriptAct_SetString();
	System.String logic_uScriptAct_SetString_Value_34 = string.Empty;
	bool logic_uScriptAct_SetString_ToUpperCase_34 = (bool) false;
	bool logic_uScriptAct_SetString_ToLowerCase_34 = (bool) false;
	bool logic_uScriptAct_SetString_TrimWhitespace_34 = (bool) false;
	System.String logic_uScriptAct_SetString_Target_34 = "";
	bool logic_uScriptAct_SetString_Out_34 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_37 = new uScriptCon_CompareString();
	System.String logic_uScriptCon_CompareString_A_37 = string.Empty;
	System.String logic_uScriptCon_CompareString_B_37 = string.Empty;
	bool logic_uScriptCon_CompareString_Same_37 = true;
	bool logic_uScriptCon_CompareString_Different_37 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_42 = new uScriptCon_CompareString();
	System.String logic_uScriptCon_CompareString_A_42 = string.Empty;
	System.String logic_uScriptCon_CompareString_B_42 = string.Empty;
	bool logic_uScriptCon_CompareString_Same_42 = true;
	bool logic_uScriptCon_CompareString_Different_42 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_43 = new uScriptCon_CompareString();
	System.String logic_uScriptCon_CompareString_A_43 = string.Empty;
	System.String logic_uScriptCon_CompareString_B_43 = string.Empty;
	bool logic_uScriptCon_CompareString_Same_43 = true;
	bool logic_uScriptCon_CompareString_Different_43 = true;
	uScriptCon_AC_IsVideoForVCAvailable logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_44 = new uScriptCon_AC_IsVideoForVCAvailable();
	System.String logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_44 = string.Empty;
	System.String logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_44 = string.Empty;
	System.String logic_uScriptCon_AC_IsVideoForVCAvailable_amazonZoneId_44 = string.Empty;
	bool logic_uScriptCon_AC_IsVideoForVCAvailable_True_44 = true;
	bool logic_uScriptCon_AC_IsVideoForVCAvailable_False_44 = true;
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_45 = new uScriptAct_SetString();
	System.String logic_uScriptAct_SetString_Value_45 = string.Empty;
	bool logic_uScriptAct_SetString_ToUpperCase_45 = (bool) false;
	bool logic_uScriptAct_SetString_ToLowerCase_45 = (bool) false;
	bool logic_uScriptAct_SetString_TrimWhitespace_45 = (bool) false;
	System.String logic_uScriptAct_SetString_Target_45 = "";
	bool logic_uScriptAct_SetString_Out_45 = true;
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_50 = new uScriptAct_GetPersistentDataString();
	System.String logic_uScriptAct_GetPersistentDataString_keyName_50 = string.Empty;
	/// <summary>
	/// All four persistent reads use the "Ads" collection; only the key name, set inside each
	/// relay, differs between slots.
	/// </summary>
	System.String logic_uScriptAct_GetPersistentDataString_collection_50 = "Ads" + string.Empty;
	/// <summary>
	/// Each slot read passes the Temporary data type, so the value is looked up under that type
	/// rather than any other.
	/// </summary>
	PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_50 = PersistentData.DataType.Temporary;
	/// <summary>
	/// An empty default goes into every read; a slot that comes back empty compares Different to
	/// all three network names and the chain moves straight to the next slot.
	/// </summary>
	System.String logic_uScriptAct_GetPersistentDataString_defaultValue_50 = (string) "";
	System.String logic_uScriptAct_GetPersistentDataString_valueData_50 = string.Empty;
	bool logic_uScriptAct_GetPersistentDataString_Out_50 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_51 = new uScriptCon_CompareString();
	System.String logic_uScriptCon_CompareString_A_51 = string.Empty;
	System.String logic_uScriptCon_CompareString_B_51 = string.Empty;
	bool logic_uScriptCon_CompareString_Same_51 = true;
	bool logic_uScriptCon_CompareString_Different_51 = true;
	uScriptCon_UAds_IsAdReady logic_uScriptCon_UAds_IsAdReady_uScriptCon_UAds_IsAdReady_52 = new uScriptCon_UAds_IsAdReady();
	System.String logic_uScriptCon_UAds_IsAdReady_iOSPlacementId_52 = string.Empty;
	System.String logic_uScriptCon_UAds_IsAdReady_androidPlacementId_52 = string.Empty;
	bool logic_uScriptCon_UAds_IsAdReady_True_52 = true;
	bool logic_uScriptCon_UAds_IsAdReady_False_52 = true;
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_55 = new uScriptAct_SetString();
	System.String logic_uScriptAct_SetString_Value_55 = string.Empty;
	bool logic_uScriptAct_SetString_ToUpperCase_55 = (bool) false;
	bool logic_uScriptAct_SetString_ToLowerCase_55 = (bool) false;
	bool logic_uScriptAct_SetString_TrimWhitespace_55 = (bool) false;
	System.String logic_uScriptAct_SetString_Target_55 = "";
	bool logic_uScriptAct_SetString_Out_55 = true;
	uScriptCon_CB_HasCachedRewardVideo logic_uScriptCon_CB_HasCachedRewardVideo_uScriptCon_CB_HasCachedRewardVideo_59 = new uScriptCon_CB_HasCachedRewardVideo();
	System.String logic_uScriptCon_CB_HasCachedRewardVideo_location_59 = string.Empty;
	bool logic_uScriptCon_CB_HasCachedRewardVideo_True_59 = true;
	bool logic_uScriptCon_CB_HasCachedRewardVideo_False_59 = true;
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_60 = new uScriptAct_GetPersistentDataString();
	System.String logic_uScriptAct_GetPersistentDataString_keyName_60 = string.Empty;
	System.String logic_uScriptAct_GetPersistentDataString_collection_60 = "Ads" + string.Empty;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_60 = PersistentData.DataType.Temporary;
	System.String logic_uScriptAct_GetPersistentDataString_defaultValue_60 = (string) "";
	System.String logic_uScriptAct_GetPersistentDataString_valueData_60 = string.Empty;
	bool logic_uScriptAct_GetPersistentDataString_Out_60 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_61 = new uScriptCon_CompareString();
	System.String logic_uScriptCon_CompareString_A_61 = string.Empty;
	System.String logic_uScriptCon_CompareString_B_61 = string.Empty;
	bool logic_uScriptCon_CompareString_Same_61 = true;
	bool logic_uScriptCon_CompareString_Different_61 = true;
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_62 = new uScriptAct_GetPersistentDataString();
	System.String logic_uScriptAct_GetPersistentDataString_keyName_62 = string.Empty;
	System.String logic_uScriptAct_GetPersistentDataString_collection_62 = "Ads" + string.Empty;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_62 = PersistentData.DataType.Temporary;
	System.String logic_uScriptAct_GetPersistentDataString_defaultValue_62 = (string) "";
	System.String logic_uScriptAct_GetPersistentDataString_valueData_62 = string.Empty;
	bool logic_uScriptAct_GetPersistentDataString_Out_62 = true;
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_65 = new uScriptAct_SetString();
	System.String logic_uScriptAct_SetString_Value_65 = string.Empty;
	bool logic_uScriptAct_SetString_ToUpperCase_65 = (bool) false;
	bool logic_uScriptAct_SetString_ToLowerCase_65 = (bool) false;
	bool logic_uScriptAct_SetString_TrimWhitespace_65 = (bool) false;
	System.String logic_uScriptAct_SetString_Target_65 = "";
	bool logic_uScriptAct_SetString_Out_65 = true;
	uScriptCon_UAds_IsAdReady logic_uScriptCon_UAds_IsAdReady_uScriptCon_UAds_IsAdReady_69 = new uScriptCon_UAds_IsAdReady();
	System.String logic_uScriptCon_UAds_IsAdReady_iOSPlacementId_69 = string.Empty;
	System.String logic_uScriptCon_UAds_IsAdReady_androidPlacementId_69 = string.Empty;
	bool logic_uScriptCon_UAds_IsAdReady_True_69 = true;
	bool logic_uScriptCon_UAds_IsAdReady_False_69 = true;
	uScriptCon_AC_IsVideoForVCAvailable logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_71 = new uScriptCon_AC_IsVideoForVCAvailable();
	System.String logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_71 = string.Empty;
	System.String logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_71 = string.Empty;
	System.String logic_uScriptCon_AC_IsVideoForVCAvailable_amazonZoneId_71 = string.Empty;
	bool logic_uScriptCon_AC_IsVideoForVCAvailable_True_71 = true;
	bool logic_uScriptCon_AC_IsVideoForVCAvailable_False_71 = true;
	uScriptCon_AC_IsVideoForVCAvailable logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_72 = new uScriptCon_AC_IsVideoForVCAvailable();
	System.String logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_72 = string.Empty;
	System.String logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_72 = string.Empty;
	System.String logic_uScriptCon_AC_IsVideoForVCAvailable_amazonZoneId_72 = string.Empty;
	bool logic_uScriptCon_AC_IsVideoForVCAvailable_True_72 = true;
	bool logic_uScriptCon_AC_IsVideoForVCAvailable_False_72 = true;
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_75 = new uScriptAct_SetString();
	System.String logic_uScriptAct_SetString_Value_75 = string.Empty;
	bool logic_uScriptAct_SetString_ToUpperCase_75 = (bool) false;
	bool logic_uScriptAct_SetString_ToLowerCase_75 = (bool) false;
	bool logic_uScriptAct_SetString_TrimWhitespace_75 = (bool) false;
	System.String logic_uScriptAct_SetString_Target_75 = "";
	bool logic_uScriptAct_SetString_Out_75 = true;
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_81 = new uScriptAct_SetString();
	System.String logic_uScriptAct_SetString_Value_81 = string.Empty;
	bool logic_uScriptAct_SetString_ToUpperCase_81 = (bool) false;
	bool logic_uScriptAct_SetString_ToLowerCase_81 = (bool) false;
	bool logic_uScriptAct_SetString_TrimWhitespace_81 = (bool) false;
	System.String logic_uScriptAct_SetString_Target_81 = "";
	bool logic_uScriptAct_SetString_Out_81 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_84 = new uScriptCon_CompareString();
	System.String logic_uScriptCon_CompareString_A_84 = string.Empty;
	System.String logic_uScriptCon_CompareString_B_84 = string.Empty;
	bool logic_uScriptCon_CompareString_Same_84 = true;
	bool logic_uScriptCon_CompareString_Different_84 = true;
	uScriptCon_UAds_IsAdReady logic_uScriptCon_UAds_IsAdReady_uScriptCon_UAds_IsAdReady_97 = new uScriptCon_UAds_IsAdReady();
	System.String logic_uScriptCon_UAds_IsAdReady_iOSPlacementId_97 = string.Empty;
	System.String logic_uScriptCon_UAds_IsAdReady_androidPlacementId_97 = string.Empty;
	bool logic_uScriptCon_UAds_IsAdReady_True_97 = true;
	bool logic_uScriptCon_UAds_IsAdReady_False_97 = true;
	uScriptCon_CB_HasCachedRewardVideo logic_uScriptCon_CB_HasCachedRewardVideo_uScriptCon_CB_HasCachedRewardVideo_98 = new uScriptCon_CB_HasCachedRewardVideo();
	System.String logic_uScriptCon_CB_HasCachedRewardVideo_location_98 = string.Empty;
	bool logic_uScriptCon_CB_HasCachedRewardVideo_True_98 = true;
	bool logic_uScriptCon_CB_HasCachedRewardVideo_False_98 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_99 = new uScriptCon_CompareString();
	System.String logic_uScriptCon_CompareString_A_99 = string.Empty;
	System.String logic_uScriptCon_CompareString_B_99 = string.Empty;
	bool logic_uScriptCon_CompareString_Same_99 = true;
	bool logic_uScriptCon_CompareString_Different_99 = true;
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_105 = new uScriptAct_SetString();
	System.String logic_uScriptAct_SetString_Value_105 = string.Empty;
	bool logic_uScriptAct_SetString_ToUpperCase_105 = (bool) false;
	bool logic_uScriptAct_SetString_ToLowerCase_105 = (bool) false;
	bool logic_uScriptAct_SetString_TrimWhitespace_105 = (bool) false;
	System.String logic_uScriptAct_SetString_Target_105 = "";
	bool logic_uScriptAct_SetString_Out_105 = true;
	uScriptCon_AC_IsVideoForVCAvailable logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_110 = new uScriptCon_AC_IsVideoForVCAvailable();
	System.String logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_110 = string.Empty;
	System.String logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_110 = string.Empty;
	System.String logic_uScriptCon_AC_IsVideoForVCAvailable_amazonZoneId_110 = string.Empty;
	bool logic_uScriptCon_AC_IsVideoForVCAvailable_True_110 = true;
	bool logic_uScriptCon_AC_IsVideoForVCAvailable_False_110 = true;
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_113 = new uScriptAct_SetString();
	System.String logic_uScriptAct_SetString_Value_113 = string.Empty;
	bool logic_uScriptAct_SetString_ToUpperCase_113 = (bool) false;
	bool logic_uScriptAct_SetString_ToLowerCase_113 = (bool) false;
	bool logic_uScriptAct_SetString_TrimWhitespace_113 = (bool) false;
	System.String logic_uScriptAct_SetString_Target_113 = "";
	bool logic_uScriptAct_SetString_Out_113 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_114 = new uScriptCon_CompareString();
	System.String logic_uScriptCon_CompareString_A_114 = string.Empty;
	System.String logic_uScriptCon_CompareString_B_114 = string.Empty;
	bool logic_uScriptCon_CompareString_Same_114 = true;
	bool logic_uScriptCon_CompareString_Different_114 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_115 = new uScriptCon_CompareString();
	System.String logic_uScriptCon_CompareString_A_115 = string.Empty;
	System.String logic_uScriptCon_CompareString_B_115 = string.Empty;
	bool logic_uScriptCon_CompareString_Same_115 = true;
	bool logic_uScriptCon_CompareString_Different_115 = true;
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_118 = new uScriptAct_SetString();
	System.String logic_uScriptAct_SetString_Value_118 = string.Empty;
	bool logic_uScriptAct_SetString_ToUpperCase_118 = (bool) false;
	bool logic_uScriptAct_SetString_ToLowerCase_118 = (bool) false;
	bool logic_uScriptAct_SetString_TrimWhitespace_118 = (bool) false;
	System.String logic_uScriptAct_SetString_Target_118 = "";
	bool logic_uScriptAct_SetString_Out_118 = true;
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_124 = new uScriptAct_GetPersistentDataString();
	System.String logic_uScriptAct_GetPersistentDataString_keyName_124 = string.Empty;
	System.String logic_uScriptAct_GetPersistentDataString_collection_124 = "Ads" + string.Empty;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_124 = PersistentData.DataType.Temporary;
	System.String logic_uScriptAct_GetPersistentDataString_defaultValue_124 = (string) "";
	System.String logic_uScriptAct_GetPersistentDataString_valueData_124 = string.Empty;
	bool logic_uScriptAct_GetPersistentDataString_Out_124 = true;
	/// <summary>
	/// Location passed to each Chartboost cached-video check. There is one copy per check node, all
	/// holding the same value, so changing the location means editing all four.
	/// </summary>
	System.String local_16_System_String = "cb_summary_vid";
	System.String local_7_System_String = "cb_summary_vid";
	System.String local_82_System_String = "cb_summary_vid";
	System.String local_120_System_String = "cb_summary_vid";
	/// <summary>
	/// Placement id passed as both the iOS and the Android argument of each Unity readiness check.
	/// There are four copies, one per check node, that must be kept equal.
	/// </summary>
	System.String local_107_System_String = "rewardedVideoZone";
	System.String local_67_System_String = "rewardedVideoZone";
	System.String local_63_System_String = "rewardedVideoZone";
	System.String local_47_System_String = "rewardedVideoZone";
	/// <summary>
	/// These three names are compared with the slot values and also written into external_73 as the
	/// result. A stored slot value must match one of them exactly, letter case included, or that
	/// slot is skipped.
	/// </summary>
	System.String local_Unity_System_String = "Unity";
	/// <summary>
	/// Slot values P1 to P4 are filled by the persistent reads in Relay_In_50, 60, 62 and 124. They
	/// stay in the instance between Initialize calls, but each slot is read again before it is
	/// compared.
	/// </summary>
	System.String local_P1_System_String = string.Empty;
	System.String local_AdColony_System_String = "AdColony";
	System.String local_P2_System_String = string.Empty;
	System.String local_Chartboost_System_String = "Chartboost";
	System.String local_P3_System_String = string.Empty;
	System.String local_P4_System_String = string.Empty;
	/// <summary>
	/// Key names for the four priority slots, read in order AdP1, AdP2, AdP3, AdP4. Their order
	/// here sets which network is tried first.
	/// </summary>
	System.String local_AdP1_System_String = "AdP1";
	/// <summary>
	/// The three zone ids passed together to every AdColony check node, in the order iOS, Android,
	/// Amazon.
	/// </summary>
	System.String local_AC_SummaryID_iOS_System_String = "YOUR_ADCOLONY_IOS_ZONE_ID";
	System.String local_AC_SummaryID_And_System_String = "YOUR_ADCOLONY_ANDROID_ZONE_ID";
	System.String local_AC_SummaryID_Amzn_System_String = "YOUR_ADCOLONY_AMAZON_ZONE_ID";
	System.String local_AdP2_System_String = "AdP2";
	System.String local_AdP3_System_String = "AdP3";
	System.String local_AdP4_System_String = "AdP4";
	/// <summary>
	/// Carries the chosen network name from the SetString nodes to the event payload. It is never
	/// cleared, so after one successful run a later None event still reports the earlier name.
	/// </summary>
	System.String external_73 = string.Empty;

    /// <summary>
    /// Slot 2, Chartboost branch: reached from Relay_In_51 when P2 equals "Chartboost". A cached
    /// video moves on to Relay_In_10 and Available; a miss goes on to slot 3 through Relay_In_62.
    /// </summary>
    void Relay_In_2()
    {
				logic_uScriptCon_CB_HasCachedRewardVideo_location_2 = local_7_System_String;
		logic_uScriptCon_CB_HasCachedRewardVideo_uScriptCon_CB_HasCachedRewardVideo_2.In(logic_uScriptCon_CB_HasCachedRewardVideo_location_2);
		// Both outputs are copied before either branch runs and are tested by two separate ifs, so
		// the route follows exactly what the node reports.
		bool test_0 = logic_uScriptCon_CB_HasCachedRewardVideo_uScriptCon_CB_HasCachedRewardVideo_2.True;
		bool test_1 = logic_uScriptCon_CB_HasCachedRewardVideo_uScriptCon_CB_HasCachedRewardVideo_2.False;
			if ( test_0 == true )
		{
			Relay_In_10();
		}		if ( test_1 == true )
		{
			Relay_In_62();
		}	}

    /// <summary>
    /// Slot 3 success for Chartboost, reached from Relay_In_59. The name is written to external_73
    /// before Out is tested, so external_73 changes even if Out were false.
    /// </summary>
    void Relay_In_8()
    {
				logic_uScriptAct_SetString_Value_8 = local_Chartboost_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_8.In(logic_uScriptAct_SetString_Value_8, logic_uScriptAct_SetString_ToUpperCase_8, logic_uScriptAct_SetString_ToLowerCase_8, logic_uScriptAct_SetString_TrimWhitespace_8, out logic_uScriptAct_SetString_Target_8);
				external_73 = logic_uScriptAct_SetString_Target_8;
		bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_8.Out;
			if ( test_0 == true )
		{
			Relay_Connection_103();
		}		}

    /// <summary>
    /// Slot 1, Chartboost branch: reached from Relay_In_22 when P1 equals "Chartboost". A cached
    /// video leads to Relay_In_65; a miss falls through to slot 2 via Relay_In_60.
    /// </summary>
    void Relay_In_9()
    {
				logic_uScriptCon_CB_HasCachedRewardVideo_location_9 = local_16_System_String;
		logic_uScriptCon_CB_HasCachedRewardVideo_uScriptCon_CB_HasCachedRewardVideo_9.In(logic_uScriptCon_CB_HasCachedRewardVideo_location_9);
		bool test_0 = logic_uScriptCon_CB_HasCachedRewardVideo_uScriptCon_CB_HasCachedRewardVideo_9.True;
		bool test_1 = logic_uScriptCon_CB_HasCachedRewardVideo_uScriptCon_CB_HasCachedRewardVideo_9.False;
			if ( test_0 == true )
		{
			Relay_In_65();
		}		if ( test_1 == true )
		{
			Relay_In_60();
		}	}

    /// <summary>
    /// Slot 2 success for Chartboost, reached from Relay_In_2. All three formatting flags are
    /// false, so the name goes into external_73 exactly as declared, then Available fires.
    /// </summary>
    void Relay_In_10()
    {
				logic_uScriptAct_SetString_Value_10 = local_Chartboost_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_10.In(logic_uScriptAct_SetString_Value_10, logic_uScriptAct_SetString_ToUpperCase_10, logic_uScriptAct_SetString_ToLowerCase_10, logic_uScriptAct_SetString_TrimWhitespace_10, out logic_uScriptAct_SetString_Target_10);
				external_73 = logic_uScriptAct_SetString_Target_10;
		bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_10.Out;
			if ( test_0 == true )
		{
			Relay_Connection_103();
		}		}

    /// <summary>
    /// Slot 2 success for AdColony, reached from Relay_In_44 when the AdColony check passes; it
    /// stores "AdColony" and raises Available.
    /// </summary>
    void Relay_In_11()
    {
				logic_uScriptAct_SetString_Value_11 = local_AdColony_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_11.In(logic_uScriptAct_SetString_Value_11, logic_uScriptAct_SetString_ToUpperCase_11, logic_uScriptAct_SetString_ToLowerCase_11, logic_uScriptAct_SetString_TrimWhitespace_11, out logic_uScriptAct_SetString_Target_11);
				external_73 = logic_uScriptAct_SetString_Target_11;
		bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_11.Out;
			if ( test_0 == true )
		{
			Relay_Connection_103();
		}		}

    void Relay_Connection_12()
    {
				}        void Relay_In_13()
    {
				// Relay_In_13 is the second name test for slot 2, reached from Relay_In_84 after
				// P2 did not match "AdColony". Same goes to the Unity readiness check in
				// Relay_In_52; Different goes on to the Chartboost test in Relay_In_51.
				logic_uScriptCon_CompareString_A_13 = local_P2_System_String;
		logic_uScriptCon_CompareString_B_13 = local_Unity_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_13.In(logic_uScriptCon_CompareString_A_13, logic_uScriptCon_CompareString_B_13);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Same;
		bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Different;
			if ( test_0 == true )
		{
			Relay_In_52();
		}		if ( test_1 == true )
		{
			Relay_In_51();
		}	}

    /// <summary>
    /// Slot 1, Unity branch: reached from Relay_In_24 when P1 equals "Unity". The same placement id
    /// fills both the iOS and the Android argument. Ready goes to Relay_In_75; not ready moves to
    /// slot 2.
    /// </summary>
    void Relay_In_15()
    {
				logic_uScriptCon_UAds_IsAdReady_iOSPlacementId_15 = local_47_System_String;
		logic_uScriptCon_UAds_IsAdReady_androidPlacementId_15 = local_47_System_String;
		logic_uScriptCon_UAds_IsAdReady_uScriptCon_UAds_IsAdReady_15.In(logic_uScriptCon_UAds_IsAdReady_iOSPlacementId_15, logic_uScriptCon_UAds_IsAdReady_androidPlacementId_15);
		bool test_0 = logic_uScriptCon_UAds_IsAdReady_uScriptCon_UAds_IsAdReady_15.True;
		bool test_1 = logic_uScriptCon_UAds_IsAdReady_uScriptCon_UAds_IsAdReady_15.False;
			if ( test_0 == true )
		{
			Relay_In_75();
		}		if ( test_1 == true )
		{
			Relay_In_60();
		}	}

    /// <summary>
    /// Last name test for slot 1. Same runs the Chartboost check in Relay_In_9. Different means P1
    /// is none of the three names, so the chain goes straight to slot 2.
    /// </summary>
    void Relay_In_22()
    {
				logic_uScriptCon_CompareString_A_22 = local_P1_System_String;
		logic_uScriptCon_CompareString_B_22 = local_Chartboost_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_22.In(logic_uScriptCon_CompareString_A_22, logic_uScriptCon_CompareString_B_22);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_22.Same;
		bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_22.Different;
			if ( test_0 == true )
		{
			Relay_In_9();
		}		if ( test_1 == true )
		{
			Relay_In_60();
		}	}

    /// <summary>
    /// Second name test for slot 1, reached after P1 did not match "AdColony". Same goes to the
    /// Unity check in Relay_In_15; Different tries "Chartboost" in Relay_In_22.
    /// </summary>
    void Relay_In_24()
    {
				logic_uScriptCon_CompareString_A_24 = local_P1_System_String;
		logic_uScriptCon_CompareString_B_24 = local_Unity_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_24.In(logic_uScriptCon_CompareString_A_24, logic_uScriptCon_CompareString_B_24);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_24.Same;
		bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_24.Different;
			if ( test_0 == true )
		{
			Relay_In_15();
		}		if ( test_1 == true )
		{
			Relay_In_22();
		}	}

    /// <summary>
    /// Slot 2 success for Unity, reached from Relay_In_52; it stores "Unity" in external_73 and
    /// raises Available.
    /// </summary>
    void Relay_In_34()
    {
				logic_uScriptAct_SetString_Value_34 = local_Unity_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_34.In(logic_uScriptAct_SetString_Value_34, logic_uScriptAct_SetString_ToUpperCase_34, logic_uScriptAct_SetString_ToLowerCase_34, logic_uScriptAct_SetString_TrimWhitespace_34, out logic_uScriptAct_SetString_Target_34);
				external_73 = logic_uScriptAct_SetString_Target_34;
		bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_34.Out;
			if ( test_0 == true )
		{
			Relay_Connection_103();
		}		}

    /// <summary>
    /// First name test for slot 1, run right after P1 is read. Each slot tests AdColony first, then
    /// Unity, then Chartboost, so this order decides which branch a slot value takes.
    /// </summary>
    void Relay_In_37()
    {
				logic_uScriptCon_CompareString_A_37 = local_P1_System_String;
		logic_uScriptCon_CompareString_B_37 = local_AdColony_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_37.In(logic_uScriptCon_CompareString_A_37, logic_uScriptCon_CompareString_B_37);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_37.Same;
		bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_37.Different;
			if ( test_0 == true )
		{
			Relay_In_71();
		}		if ( test_1 == true )
		{
			Relay_In_24();
		}	}

    /// <summary>
    /// First name test for slot 3, run after P3 is read in Relay_In_62. Same goes to the AdColony
    /// check in Relay_In_72; Different goes on to the Unity test in Relay_In_43.
    /// </summary>
    void Relay_In_42()
    {
				logic_uScriptCon_CompareString_A_42 = local_P3_System_String;
		logic_uScriptCon_CompareString_B_42 = local_AdColony_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_42.In(logic_uScriptCon_CompareString_A_42, logic_uScriptCon_CompareString_B_42);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_42.Same;
		bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_42.Different;
			if ( test_0 == true )
		{
			Relay_In_72();
		}		if ( test_1 == true )
		{
			Relay_In_43();
		}	}

    /// <summary>
    /// Second name test for slot 3. Same runs the Unity check in Relay_In_69; Different tries
    /// "Chartboost" in Relay_In_61.
    /// </summary>
    void Relay_In_43()
    {
				logic_uScriptCon_CompareString_A_43 = local_P3_System_String;
		logic_uScriptCon_CompareString_B_43 = local_Unity_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_43.In(logic_uScriptCon_CompareString_A_43, logic_uScriptCon_CompareString_B_43);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_43.Same;
		bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_43.Different;
			if ( test_0 == true )
		{
			Relay_In_69();
		}		if ( test_1 == true )
		{
			Relay_In_61();
		}	}

    /// <summary>
    /// Slot 2, AdColony branch: reached from Relay_In_84 when P2 equals "AdColony". True leads to
    /// Relay_In_11 and Available; False moves on to slot 3 via Relay_In_62.
    /// </summary>
    void Relay_In_44()
    {
				logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_44 = local_AC_SummaryID_iOS_System_String;
		logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_44 = local_AC_SummaryID_And_System_String;
		logic_uScriptCon_AC_IsVideoForVCAvailable_amazonZoneId_44 = local_AC_SummaryID_Amzn_System_String;
		logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_44.In(logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_44, logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_44, logic_uScriptCon_AC_IsVideoForVCAvailable_amazonZoneId_44);
		bool test_0 = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_44.True;
		bool test_1 = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_44.False;
			if ( test_0 == true )
		{
			Relay_In_11();
		}		if ( test_1 == true )
		{
			Relay_In_62();
		}	}

    /// <summary>
    /// Slot 1 success for AdColony, reached from Relay_In_71; it stores "AdColony" and raises
    /// Available.
    /// </summary>
    void Relay_In_45()
    {
				logic_uScriptAct_SetString_Value_45 = local_AdColony_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_45.In(logic_uScriptAct_SetString_Value_45, logic_uScriptAct_SetString_ToUpperCase_45, logic_uScriptAct_SetString_ToLowerCase_45, logic_uScriptAct_SetString_TrimWhitespace_45, out logic_uScriptAct_SetString_Target_45);
				external_73 = logic_uScriptAct_SetString_Target_45;
		bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_45.Out;
			if ( test_0 == true )
		{
			Relay_Connection_103();
		}		}

    /// <summary>
    /// Entry point of the chain, called only from Initialize. For example, with AdP1 = "Unity",
    /// AdP2 = "AdColony", AdP3 empty and AdP4 = "Chartboost", and only Chartboost reporting a
    /// cached video: 37 Different, 24 Same, 15 False, 60, 84 Same, 44 False, 62, then 42, 43 and 61
    /// all Different, 124, 99 and 114 Different, 115 Same, 98 True, 113, and Available fires with
    /// VidCo "Chartboost".
    /// </summary>
    void Relay_In_50()
    {
				logic_uScriptAct_GetPersistentDataString_keyName_50 = local_AdP1_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_50.In(logic_uScriptAct_GetPersistentDataString_keyName_50, logic_uScriptAct_GetPersistentDataString_collection_50, logic_uScriptAct_GetPersistentDataString_type_50, logic_uScriptAct_GetPersistentDataString_defaultValue_50, out logic_uScriptAct_GetPersistentDataString_valueData_50);
		// P1 is assigned before Out is tested, so the slot value is updated even on a route that
		// stops here.
		local_P1_System_String = logic_uScriptAct_GetPersistentDataString_valueData_50;
		bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_50.Out;
			if ( test_0 == true )
		{
			Relay_In_37();
		}	}

    /// <summary>
    /// Last name test for slot 2. Same runs the Chartboost check in Relay_In_2; Different means P2
    /// named no known network, so the chain goes on to slot 3.
    /// </summary>
    void Relay_In_51()
    {
				logic_uScriptCon_CompareString_A_51 = local_P2_System_String;
		logic_uScriptCon_CompareString_B_51 = local_Chartboost_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_51.In(logic_uScriptCon_CompareString_A_51, logic_uScriptCon_CompareString_B_51);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_51.Same;
		bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_51.Different;
			if ( test_0 == true )
		{
			Relay_In_2();
		}		if ( test_1 == true )
		{
			Relay_In_62();
		}	}

    /// <summary>
    /// Slot 2, Unity branch: reached from Relay_In_13. Ready goes to Relay_In_34 and Available; not
    /// ready moves to slot 3.
    /// </summary>
    void Relay_In_52()
    {
				logic_uScriptCon_UAds_IsAdReady_iOSPlacementId_52 = local_63_System_String;
		logic_uScriptCon_UAds_IsAdReady_androidPlacementId_52 = local_63_System_String;
		logic_uScriptCon_UAds_IsAdReady_uScriptCon_UAds_IsAdReady_52.In(logic_uScriptCon_UAds_IsAdReady_iOSPlacementId_52, logic_uScriptCon_UAds_IsAdReady_androidPlacementId_52);
		bool test_0 = logic_uScriptCon_UAds_IsAdReady_uScriptCon_UAds_IsAdReady_52.True;
		bool test_1 = logic_uScriptCon_UAds_IsAdReady_uScriptCon_UAds_IsAdReady_52.False;
			if ( test_0 == true )
		{
			Relay_In_34();
		}		if ( test_1 == true )
		{
			Relay_In_62();
		}	}

    /// <summary>
    /// Slot 3 success for Unity, reached from Relay_In_69; it stores "Unity" and raises Available.
    /// </summary>
    void Relay_In_55()
    {
				logic_uScriptAct_SetString_Value_55 = local_Unity_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_55.In(logic_uScriptAct_SetString_Value_55, logic_uScriptAct_SetString_ToUpperCase_55, logic_uScriptAct_SetString_ToLowerCase_55, logic_uScriptAct_SetString_TrimWhitespace_55, out logic_uScriptAct_SetString_Target_55);
				external_73 = logic_uScriptAct_SetString_Target_55;
		bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_55.Out;
			if ( test_0 == true )
		{
			Relay_Connection_103();
		}		}

    /// <summary>
    /// Slot 3, Chartboost branch: reached from Relay_In_61. A cached video goes to Relay_In_8; a
    /// miss moves to slot 4 through Relay_In_124.
    /// </summary>
    void Relay_In_59()
    {
				logic_uScriptCon_CB_HasCachedRewardVideo_location_59 = local_82_System_String;
		logic_uScriptCon_CB_HasCachedRewardVideo_uScriptCon_CB_HasCachedRewardVideo_59.In(logic_uScriptCon_CB_HasCachedRewardVideo_location_59);
		bool test_0 = logic_uScriptCon_CB_HasCachedRewardVideo_uScriptCon_CB_HasCachedRewardVideo_59.True;
		bool test_1 = logic_uScriptCon_CB_HasCachedRewardVideo_uScriptCon_CB_HasCachedRewardVideo_59.False;
			if ( test_0 == true )
		{
			Relay_In_8();
		}		if ( test_1 == true )
		{
			Relay_In_124();
		}	}

    /// <summary>
    /// Reads slot 2. It is reached from each slot-1 miss: a failed AdColony, Unity or Chartboost
    /// check, or a P1 that matches none of the names.
    /// </summary>
    void Relay_In_60()
    {
				logic_uScriptAct_GetPersistentDataString_keyName_60 = local_AdP2_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_60.In(logic_uScriptAct_GetPersistentDataString_keyName_60, logic_uScriptAct_GetPersistentDataString_collection_60, logic_uScriptAct_GetPersistentDataString_type_60, logic_uScriptAct_GetPersistentDataString_defaultValue_60, out logic_uScriptAct_GetPersistentDataString_valueData_60);
		local_P2_System_String = logic_uScriptAct_GetPersistentDataString_valueData_60;
		bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_60.Out;
			if ( test_0 == true )
		{
			Relay_In_84();
		}	}

    /// <summary>
    /// Last name test for slot 3. Same runs the Chartboost check in Relay_In_59; Different skips to
    /// slot 4.
    /// </summary>
    void Relay_In_61()
    {
				logic_uScriptCon_CompareString_A_61 = local_P3_System_String;
		logic_uScriptCon_CompareString_B_61 = local_Chartboost_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_61.In(logic_uScriptCon_CompareString_A_61, logic_uScriptCon_CompareString_B_61);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_61.Same;
		bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_61.Different;
			if ( test_0 == true )
		{
			Relay_In_59();
		}		if ( test_1 == true )
		{
			Relay_In_124();
		}	}

    /// <summary>
    /// Reads slot 3. It is reached from each slot-2 miss, whether a readiness check failed or P2
    /// matched no name.
    /// </summary>
    void Relay_In_62()
    {
				logic_uScriptAct_GetPersistentDataString_keyName_62 = local_AdP3_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_62.In(logic_uScriptAct_GetPersistentDataString_keyName_62, logic_uScriptAct_GetPersistentDataString_collection_62, logic_uScriptAct_GetPersistentDataString_type_62, logic_uScriptAct_GetPersistentDataString_defaultValue_62, out logic_uScriptAct_GetPersistentDataString_valueData_62);
		local_P3_System_String = logic_uScriptAct_GetPersistentDataString_valueData_62;
		bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_62.Out;
			if ( test_0 == true )
		{
			Relay_In_42();
		}	}

    /// <summary>
    /// Slot 1 success for Chartboost, reached from Relay_In_9; it stores "Chartboost" and raises
    /// Available.
    /// </summary>
    void Relay_In_65()
    {
				logic_uScriptAct_SetString_Value_65 = local_Chartboost_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_65.In(logic_uScriptAct_SetString_Value_65, logic_uScriptAct_SetString_ToUpperCase_65, logic_uScriptAct_SetString_ToLowerCase_65, logic_uScriptAct_SetString_TrimWhitespace_65, out logic_uScriptAct_SetString_Target_65);
				external_73 = logic_uScriptAct_SetString_Target_65;
		bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_65.Out;
			if ( test_0 == true )
		{
			Relay_Connection_103();
		}		}

    /// <summary>
    /// Slot 3, Unity branch: reached from Relay_In_43. Ready goes to Relay_In_55; not ready moves
    /// to slot 4.
    /// </summary>
    void Relay_In_69()
    {
				logic_uScriptCon_UAds_IsAdReady_iOSPlacementId_69 = local_67_System_String;
		logic_uScriptCon_UAds_IsAdReady_androidPlacementId_69 = local_67_System_String;
		logic_uScriptCon_UAds_IsAdReady_uScriptCon_UAds_IsAdReady_69.In(logic_uScriptCon_UAds_IsAdReady_iOSPlacementId_69, logic_uScriptCon_UAds_IsAdReady_androidPlacementId_69);
		bool test_0 = logic_uScriptCon_UAds_IsAdReady_uScriptCon_UAds_IsAdReady_69.True;
		bool test_1 = logic_uScriptCon_UAds_IsAdReady_uScriptCon_UAds_IsAdReady_69.False;
			if ( test_0 == true )
		{
			Relay_In_55();
		}		if ( test_1 == true )
		{
			Relay_In_124();
		}	}

    /// <summary>
    /// Slot 1, AdColony branch: reached from Relay_In_37 when P1 equals "AdColony". True leads to
    /// Relay_In_45; False moves on to slot 2 via Relay_In_60.
    /// </summary>
    void Relay_In_71()
    {
				logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_71 = local_AC_SummaryID_iOS_System_String;
		logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_71 = local_AC_SummaryID_And_System_String;
		logic_uScriptCon_AC_IsVideoForVCAvailable_amazonZoneId_71 = local_AC_SummaryID_Amzn_System_String;
		logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_71.In(logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_71, logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_71, logic_uScriptCon_AC_IsVideoForVCAvailable_amazonZoneId_71);
		bool test_0 = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_71.True;
		bool test_1 = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_71.False;
			if ( test_0 == true )
		{
			Relay_In_45();
		}		if ( test_1 == true )
		{
			Relay_In_60();
		}	}

    /// <summary>
    /// Slot 3, AdColony branch: reached from Relay_In_42. True goes to Relay_In_81; False moves on
    /// to slot 4.
    /// </summary>
    void Relay_In_72()
    {
				logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_72 = local_AC_SummaryID_iOS_System_String;
		logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_72 = local_AC_SummaryID_And_System_String;
		logic_uScriptCon_AC_IsVideoForVCAvailable_amazonZoneId_72 = local_AC_SummaryID_Amzn_System_String;
		logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_72.In(logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_72, logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_72, logic_uScriptCon_AC_IsVideoForVCAvailable_amazonZoneId_72);
		bool test_0 = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_72.True;
		bool test_1 = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_72.False;
			if ( test_0 == true )
		{
			Relay_In_81();
		}		if ( test_1 == true )
		{
			Relay_In_124();
		}	}

    void Relay_Connection_73()
    {
				}        void Relay_In_75()
    {
				// Relay_In_75 is slot 1's success for Unity, reached from Relay_In_15; it stores
				// "Unity" in external_73 and raises Available.
				logic_uScriptAct_SetString_Value_75 = local_Unity_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_75.In(logic_uScriptAct_SetString_Value_75, logic_uScriptAct_SetString_ToUpperCase_75, logic_uScriptAct_SetString_ToLowerCase_75, logic_uScriptAct_SetString_TrimWhitespace_75, out logic_uScriptAct_SetString_Target_75);
				external_73 = logic_uScriptAct_SetString_Target_75;
		bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_75.Out;
			if ( test_0 == true )
		{
			Relay_Connection_103();
		}		}

    /// <summary>
    /// Slot 3 success for AdColony, reached from Relay_In_72; it stores "AdColony" and raises
    /// Available.
    /// </summary>
    void Relay_In_81()
    {
				logic_uScriptAct_SetString_Value_81 = local_AdColony_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_81.In(logic_uScriptAct_SetString_Value_81, logic_uScriptAct_SetString_ToUpperCase_81, logic_uScriptAct_SetString_ToLowerCase_81, logic_uScriptAct_SetString_TrimWhitespace_81, out logic_uScriptAct_SetString_Target_81);
				external_73 = logic_uScriptAct_SetString_Target_81;
		bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_81.Out;
			if ( test_0 == true )
		{
			Relay_Connection_103();
		}		}

    /// <summary>
    /// First name test for slot 2, run right after P2 is read. Same goes to the AdColony check in
    /// Relay_In_44; Different goes on to the Unity test in Relay_In_13.
    /// </summary>
    void Relay_In_84()
    {
				logic_uScriptCon_CompareString_A_84 = local_P2_System_String;
		logic_uScriptCon_CompareString_B_84 = local_AdColony_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_84.In(logic_uScriptCon_CompareString_A_84, logic_uScriptCon_CompareString_B_84);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_84.Same;
		bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_84.Different;
			if ( test_0 == true )
		{
			Relay_In_44();
		}		if ( test_1 == true )
		{
			Relay_In_13();
		}	}

    /// <summary>
    /// Slot 4, Unity branch: reached from Relay_In_114. Because slot 4 is the last slot, not ready
    /// raises None through Relay_Connection_108 instead of moving on.
    /// </summary>
    void Relay_In_97()
    {
				logic_uScriptCon_UAds_IsAdReady_iOSPlacementId_97 = local_107_System_String;
		logic_uScriptCon_UAds_IsAdReady_androidPlacementId_97 = local_107_System_String;
		logic_uScriptCon_UAds_IsAdReady_uScriptCon_UAds_IsAdReady_97.In(logic_uScriptCon_UAds_IsAdReady_iOSPlacementId_97, logic_uScriptCon_UAds_IsAdReady_androidPlacementId_97);
		bool test_0 = logic_uScriptCon_UAds_IsAdReady_uScriptCon_UAds_IsAdReady_97.True;
		bool test_1 = logic_uScriptCon_UAds_IsAdReady_uScriptCon_UAds_IsAdReady_97.False;
			if ( test_0 == true )
		{
			Relay_In_105();
		}		if ( test_1 == true )
		{
			Relay_Connection_108();
		}	}

    /// <summary>
    /// Slot 4, Chartboost branch: reached from Relay_In_115. A cached video goes to Relay_In_113; a
    /// miss raises None.
    /// </summary>
    void Relay_In_98()
    {
				logic_uScriptCon_CB_HasCachedRewardVideo_location_98 = local_120_System_String;
		logic_uScriptCon_CB_HasCachedRewardVideo_uScriptCon_CB_HasCachedRewardVideo_98.In(logic_uScriptCon_CB_HasCachedRewardVideo_location_98);
		bool test_0 = logic_uScriptCon_CB_HasCachedRewardVideo_uScriptCon_CB_HasCachedRewardVideo_98.True;
		bool test_1 = logic_uScriptCon_CB_HasCachedRewardVideo_uScriptCon_CB_HasCachedRewardVideo_98.False;
			if ( test_0 == true )
		{
			Relay_In_113();
		}		if ( test_1 == true )
		{
			Relay_Connection_108();
		}	}

    /// <summary>
    /// First name test for slot 4, run after P4 is read. Same goes to the AdColony check in
    /// Relay_In_110; Different goes on to the Unity test in Relay_In_114.
    /// </summary>
    void Relay_In_99()
    {
				logic_uScriptCon_CompareString_A_99 = local_P4_System_String;
		logic_uScriptCon_CompareString_B_99 = local_AdColony_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_99.In(logic_uScriptCon_CompareString_A_99, logic_uScriptCon_CompareString_B_99);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_99.Same;
		bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_99.Different;
			if ( test_0 == true )
		{
			Relay_In_110();
		}		if ( test_1 == true )
		{
			Relay_In_114();
		}	}

    /// <summary>
    /// Shared end point for all twelve success relays. The event is raised only when a handler is
    /// attached, and the payload takes external_73 as it stands at this moment. Handlers run
    /// synchronously inside the Initialize call.
    /// </summary>
    void Relay_Connection_103()
    {
		        if (Available != null) 
        {
			LogicEventArgs args = new LogicEventArgs();
			args.VidCo = external_73;
			            Available(this, args);
        }
		        }

    /// <summary>
    /// Slot 4 success for Unity, reached from Relay_In_97; it stores "Unity" and raises Available.
    /// </summary>
    void Relay_In_105()
    {
				logic_uScriptAct_SetString_Value_105 = local_Unity_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_105.In(logic_uScriptAct_SetString_Value_105, logic_uScriptAct_SetString_ToUpperCase_105, logic_uScriptAct_SetString_ToLowerCase_105, logic_uScriptAct_SetString_TrimWhitespace_105, out logic_uScriptAct_SetString_Target_105);
				external_73 = logic_uScriptAct_SetString_Target_105;
		bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_105.Out;
			if ( test_0 == true )
		{
			Relay_Connection_103();
		}		}

    /// <summary>
    /// Shared end point for every slot-4 miss: a failed readiness check, or a P4 that matches none
    /// of the three names. external_73 is not set on this route, so VidCo repeats the last
    /// successful name or stays empty.
    /// </summary>
    void Relay_Connection_108()
    {
		        if (None != null) 
        {
			LogicEventArgs args = new LogicEventArgs();
			args.VidCo = external_73;
			            None(this, args);
        }
		        }

    /// <summary>
    /// Slot 4, AdColony branch: reached from Relay_In_99. True goes to Relay_In_118; False raises
    /// None.
    /// </summary>
    void Relay_In_110()
    {
				logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_110 = local_AC_SummaryID_iOS_System_String;
		logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_110 = local_AC_SummaryID_And_System_String;
		logic_uScriptCon_AC_IsVideoForVCAvailable_amazonZoneId_110 = local_AC_SummaryID_Amzn_System_String;
		logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_110.In(logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_110, logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_110, logic_uScriptCon_AC_IsVideoForVCAvailable_amazonZoneId_110);
		bool test_0 = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_110.True;
		bool test_1 = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_110.False;
			if ( test_0 == true )
		{
			Relay_In_118();
		}		if ( test_1 == true )
		{
			Relay_Connection_108();
		}	}

    /// <summary>
    /// Slot 4 success for Chartboost, reached from Relay_In_98; it stores "Chartboost" and raises
    /// Available.
    /// </summary>
    void Relay_In_113()
    {
				logic_uScriptAct_SetString_Value_113 = local_Chartboost_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_113.In(logic_uScriptAct_SetString_Value_113, logic_uScriptAct_SetString_ToUpperCase_113, logic_uScriptAct_SetString_ToLowerCase_113, logic_uScriptAct_SetString_TrimWhitespace_113, out logic_uScriptAct_SetString_Target_113);
				external_73 = logic_uScriptAct_SetString_Target_113;
		bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_113.Out;
			if ( test_0 == true )
		{
			Relay_Connection_103();
		}		}

    /// <summary>
    /// Second name test for slot 4. Same runs the Unity check in Relay_In_97; Different tries
    /// "Chartboost" in Relay_In_115.
    /// </summary>
    void Relay_In_114()
    {
				logic_uScriptCon_CompareString_A_114 = local_P4_System_String;
		logic_uScriptCon_CompareString_B_114 = local_Unity_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_114.In(logic_uScriptCon_CompareString_A_114, logic_uScriptCon_CompareString_B_114);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_114.Same;
		bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_114.Different;
			if ( test_0 == true )
		{
			Relay_In_97();
		}		if ( test_1 == true )
		{
			Relay_In_115();
		}	}

    /// <summary>
    /// Last name test for the last slot. Different here means none of the four slots led to a ready
    /// network, so the chain ends in None.
    /// </summary>
    void Relay_In_115()
    {
				logic_uScriptCon_CompareString_A_115 = local_P4_System_String;
		logic_uScriptCon_CompareString_B_115 = local_Chartboost_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_115.In(logic_uScriptCon_CompareString_A_115, logic_uScriptCon_CompareString_B_115);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_115.Same;
		bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_115.Different;
			if ( test_0 == true )
		{
			Relay_In_98();
		}		if ( test_1 == true )
		{
			Relay_Connection_108();
		}	}

    /// <summary>
    /// Slot 4 success for AdColony, reached from Relay_In_110; it stores "AdColony" and raises
    /// Available.
    /// </summary>
    void Relay_In_118()
    {
				logic_uScriptAct_SetString_Value_118 = local_AdColony_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_118.In(logic_uScriptAct_SetString_Value_118, logic_uScriptAct_SetString_ToUpperCase_118, logic_uScriptAct_SetString_ToLowerCase_118, logic_uScriptAct_SetString_TrimWhitespace_118, out logic_uScriptAct_SetString_Target_118);
				external_73 = logic_uScriptAct_SetString_Target_118;
		bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_118.Out;
			if ( test_0 == true )
		{
			Relay_Connection_103();
		}		}

    /// <summary>
    /// Reads slot 4. It is reached from each slot-3 miss, whether a readiness check failed or P3
    /// matched no name.
    /// </summary>
    void Relay_In_124()
    {
				logic_uScriptAct_GetPersistentDataString_keyName_124 = local_AdP4_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_124.In(logic_uScriptAct_GetPersistentDataString_keyName_124, logic_uScriptAct_GetPersistentDataString_collection_124, logic_uScriptAct_GetPersistentDataString_type_124, logic_uScriptAct_GetPersistentDataString_defaultValue_124, out logic_uScriptAct_GetPersistentDataString_valueData_124);
		local_P4_System_String = logic_uScriptAct_GetPersistentDataString_valueData_124;
		bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_124.Out;
			if ( test_0 == true )
		{
			Relay_In_99();
		}	}
	
	/// <summary>
	/// Public trigger shown in the graph as "Initialize". Each call re-runs the whole priority walk
	/// from slot 1 and ends, when the nodes report their outputs, in either Available or None
	/// before it returns.
	/// </summary>
	[FriendlyName("Initialize", "")]
    public void Initialize()
    {
        Relay_In_50();
    }



}
