/*
 * Runs the main menu and the move into gameplay as a node graph. Listener components on the parent
 * GameObject raise custom events, signals, bool signals, per-frame updates, persistent-data
 * changes and key events. Each handler copies the event data into fields and calls a chain of
 * Relay_ methods. Each relay loads a logic node's inputs from shared local_ fields or public
 * references, runs the node, and checks its output flags to choose the next relay, so one event
 * can drive a long synchronous chain. SetParent must supply the parent before Start binds every
 * connection to it. Four delay nodes continue across frames only because Update polls them while
 * their DrivenDelay flags are set.
 */
using System;
using System.Collections.Generic;
#pragma warning disable
using UnityEngine;
#pragma warning restore

/// <summary>
/// Holds one instance of each logic node plus that node's input and output fields. Relays overwrite
/// most input fields right before each call, so an initializer only matters where no relay assigns
/// the field. Examples are the persistent-data collections, the toggle IgnoreChildren flags, the
/// fixed bool payloads of nodes 152 and 155, and the add step of node 166.
/// </summary>
[FriendlyNameAttribute("Main Menu", "")]
[NodePath("Graphs")]
[System.Serializable]
public class MainMenu : uScriptLogic
{
    /// <summary>
    /// Target of the TapToStart signal in Relay_SendSignal_17. The field is read when the relay
    /// runs, so reassigning it at runtime changes the target of the next signal.
    /// </summary>
    public UnityEngine.GameObject Hovercraft;
    /// <summary>
    /// Turned on by Relay_TurnOn_42 in the HoverStart chain. That step leads on to the analytics
    /// log and the tutorial check.
    /// </summary>
    public UnityEngine.GameObject Slider;
    /// <summary>
    /// Driven by toggle node 64. That node's OnOut output leads to a Pause signal and its OffOut
    /// output to an UnPause signal, both sent to TimeManager.
    /// </summary>
    public UnityEngine.GameObject Tutorial;
    /// <summary>
    /// Receives the Pause signal from Relay_SendSignal_55 and the UnPause signal from
    /// Relay_SendSignal_74, both reached through toggle node 64's outputs.
    /// </summary>
    public UnityEngine.GameObject TimeManager;
    /// <summary>
    /// Its collider is turned on by Relay_TurnOn_93 once the unscaled time counted since the
    /// tutorial appeared exceeds TutorialCollisionDelay.
    /// </summary>
    public UnityEngine.GameObject TutorialBackground;
    /// <summary>
    /// NGUI widget whose colour alternates between ColorHighlight and the base colour while the
    /// persistent BlinkLoadButton flag is true.
    /// </summary>
    public UnityEngine.GameObject LoadButton;
    /// <summary>
    /// Receives MenuClose on DismissForTransition and when the HoverStart chain begins. It receives
    /// MenuOpen after TransitionComplete.
    /// </summary>
    public UnityEngine.GameObject MainMenuRoot;
    /// <summary>
    /// Receives MenuOpen when the HoverStart chain runs. Relay_In_77 also requires it to be active
    /// before the tutorial is shown once TutorialDelay has elapsed.
    /// </summary>
    public UnityEngine.GameObject GameplayHUD;
    /// <summary>
    /// Turned off with IgnoreChildren set to true when the graph-events node raises uScriptEnable.
    /// </summary>
    public UnityEngine.GameObject MainMenuPanel;
    /// <summary>
    /// Receives SetSpawnFromPool, SetVoxelInterpTime, EnableCollisionOnSpawn and ReloadLastModel,
    /// always in that order, because each send triggers the next one.
    /// </summary>
    public UnityEngine.GameObject VoxelManager;
    /// <summary>
    /// Receives SelectSettings only when a TransitionStart bool signal arrives with a true payload.
    /// </summary>
    public UnityEngine.GameObject EnvironmentSettings;
    /// <summary>
    /// Turned off on HoverStart and turned on at TransitionComplete. It must also be active in the
    /// hierarchy and not obscured before Escape can send the app to the background.
    /// </summary>
    public UnityEngine.GameObject TapToStart;
    /// <summary>
    /// RGBA colour written to LoadButton at the start of each blink cycle by Relay_In_106.
    /// local_ColorBase_UnityEngine_Color is the colour it alternates with.
    /// </summary>
    public UnityEngine.Color ColorHighlight = new UnityEngine.Color(((float)0), ((float)0.8823529f), ((float)0), ((float)1));
    /// <summary>
    /// Seconds for each half of the blink. With 0.4, the highlight is set at t=0, the base colour
    /// at 0.4, the highlight again at 0.8, and so on. Delays 103 and 102 both copy this value
    /// before starting.
    /// </summary>
    public float LoadButtonBlinkTime = ((float)0.4f);
    /// <summary>
    /// Threshold in seconds that the accumulated unscaled time must strictly exceed. With 1.5 and
    /// frames of 0.5 s, the totals 0.5, 1.0 and 1.5 do not trigger, and 2.0 does.
    /// </summary>
    public float TutorialCollisionDelay = ((float)1.5f);
    /// <summary>
    /// Seconds between the gameplay-start chain finding TutorialShown false and the GameplayHUD
    /// check in Relay_In_77. The value is copied into delay 57's duration each time that delay is
    /// started or polled.
    /// </summary>
    public float TutorialDelay = ((float)2);
    /// <summary>
    /// Float payload of the SetVoxelInterpTime signal sent by Relay_SendSignal_147.
    /// </summary>
    public float VoxelInterpTime = ((float)0.8f);
    /// <summary>
    /// Set only by SetParent. SyncUnityHooks copies it into every owner_Connection field, so it
    /// must be non-null before Start or no listener is ever attached.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until the first OnEnable or Start, and false again after OnDisable. While it is false,
    /// every _previous check refreshes its copy, and both hook methods subscribe handlers again.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Each _previous field mirrors the public reference of the same name. Every access refreshes
    /// the copy when the reference has changed or while events are not registered.
    /// </summary>
    private UnityEngine.GameObject Hovercraft_previous = null;
    private UnityEngine.GameObject Slider_previous = null;
    private UnityEngine.GameObject Tutorial_previous = null;
    private UnityEngine.GameObject TimeManager_previous = null;
    private UnityEngine.GameObject TutorialBackground_previous = null;
    private UnityEngine.GameObject LoadButton_previous = null;
    private UnityEngine.GameObject MainMenuRoot_previous = null;
    private UnityEngine.GameObject GameplayHUD_previous = null;
    private UnityEngine.GameObject MainMenuPanel_previous = null;
    private UnityEngine.GameObject VoxelManager_previous = null;
    private UnityEngine.GameObject EnvironmentSettings_previous = null;
    private UnityEngine.GameObject TapToStart_previous = null;

    
    // uScriptAct_ApplicationInfo:
    private uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_0 = new uScriptAct_ApplicationInfo( );
    /// <summary>
    /// Outputs of the application-info node, filled by Relay_In_0. isEditor is copied into
    /// local_Editor__System_Boolean and decides whether the delayed load fallback runs.
    /// </summary>
    private System.Int32 logic_uScriptAct_ApplicationInfo_levelCount_0 = (System.Int32)0;
    private System.Int32 logic_uScriptAct_ApplicationInfo_loadedLevel_0 = (System.Int32)0;
    private System.String logic_uScriptAct_ApplicationInfo_loadedLevelName_0;
    private System.Boolean logic_uScriptAct_ApplicationInfo_isEditor_0;
    private System.Boolean logic_uScriptAct_ApplicationInfo_isLoadingLevel_0 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_ApplicationInfo_isPlaying_0 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_ApplicationInfo_isWebPlayer_0 = (System.Boolean)false;
    private System.Int32 logic_uScriptAct_ApplicationInfo_streamedBytes_0 = (System.Int32)0;
    private UnityEngine.RuntimePlatform logic_uScriptAct_ApplicationInfo_platform_0;
    private System.String logic_uScriptAct_ApplicationInfo_dataPath_0;
    private System.String logic_uScriptAct_ApplicationInfo_persistentDataPath_0;
    private System.String logic_uScriptAct_ApplicationInfo_temporaryCachePath_0;
    private System.String logic_uScriptAct_ApplicationInfo_streamingAssetPath_0;
    private System.String logic_uScriptAct_ApplicationInfo_srcValue_0;
    private System.String logic_uScriptAct_ApplicationInfo_absoluteURL_0;
    private UnityEngine.SystemLanguage logic_uScriptAct_ApplicationInfo_systemLanguage_0;
    private UnityEngine.NetworkReachability logic_uScriptAct_ApplicationInfo_internetReachability_0 = UnityEngine.NetworkReachability.NotReachable;
    private System.Boolean logic_uScriptAct_ApplicationInfo_webSecurityEnabled_0;
    private System.String logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_0;
    private System.Boolean logic_uScriptAct_ApplicationInfo_runInBackground_0;
    private System.Int32 logic_uScriptAct_ApplicationInfo_targetFrameRate_0;
    private UnityEngine.ThreadPriority logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_0;
    private System.String logic_uScriptAct_ApplicationInfo_unityVersion_0;
    private System.Boolean logic_uScriptAct_ApplicationInfo_Out_0 = true;
    
    // uScriptCon_CompareBool:
    private System.Boolean logic_uScriptCon_CompareBool_Bool_2 = (System.Boolean)false;
    /// <summary>
    /// Tests the editor flag. Only its True output continues, to the two-second delay 12.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_2 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_2 = true;

    // uScriptAct_SendCustomEvent:
    private System.String logic_uScriptAct_SendCustomEvent_EventName_4 = string.Empty;
    /// <summary>
    /// Both the send group All and the sender field are fixed here. Only the event name is set by
    /// Relay_SendCustomEvent_4.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_4 = uScriptCustomEvent.SendGroup.All;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_4;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_4 = new uScriptAct_SendCustomEvent( );
    private System.Boolean logic_uScriptAct_SendCustomEvent_Out_4 = true;

    // uScriptCon_CompareString:
    private System.String logic_uScriptCon_CompareString_B_7 = "";
    /// <summary>
    /// Compares each received custom event name with LoadComplete. Same sets the GotLoad flag.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_7 = "";
    private System.Boolean logic_uScriptCon_CompareString_Same_7 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_7 = true;

    // uScriptAct_Delay:
    private System.Single logic_uScriptAct_Delay_Duration_12 = (System.Single)2;
    private System.Boolean logic_uScriptAct_Delay_Immediate_12 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_12 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_TimeRemaining_12 = (System.Single)0;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_12 = true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_12 = true;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_12 = (System.Boolean)false;
    /// <summary>
    /// While true, Update calls Relay_DrivenDelay_12 every frame. Relay_In_12 sets it, and it then
    /// takes each return value of the node's DrivenDelay.
    /// </summary>
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_12 = false;

    // uScriptAct_SetBool:
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_13 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Target_13 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_SetBool_Out_13 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_13 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_13 = true;
    // uScriptCon_CompareBool:
    private System.Boolean logic_uScriptCon_CompareBool_Bool_15 = (System.Boolean)false;
    /// <summary>
    /// Checks GotLoad after delay 12. Only the False output sends LoadVoxels and LoadTraffic.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_15 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_15 = true;

    // uScriptAct_SendSignal:
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_17 = null;
    private System.String logic_uScriptAct_SendSignal_signalName_17 = "";
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17 = new uScriptAct_SendSignal( );
    private System.Boolean logic_uScriptAct_SendSignal_Out_17 = true;
    // uScriptAct_Toggle:
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_21 = new UnityEngine.GameObject[]{};
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_21 = (System.Boolean)false;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_21 = new uScriptAct_Toggle( );
    private System.Boolean logic_uScriptAct_Toggle_Out_21 = true;

    // uScriptCon_StringSwitchSingleArgument:
    private System.String logic_uScriptCon_StringSwitchSingleArgument_Target_29 = "";
    private System.String logic_uScriptCon_StringSwitchSingleArgument_A_29 = "";
    private System.String logic_uScriptCon_StringSwitchSingleArgument_B_29 = "";
    private System.String logic_uScriptCon_StringSwitchSingleArgument_C_29 = "";
    private System.String logic_uScriptCon_StringSwitchSingleArgument_D_29 = "";
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_29 = new uScriptCon_StringSwitchSingleArgument( );
    private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_None_29 = true;
    private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_Any_29 = true;
    private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_All_29 = true;
    private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_AMatch_29 = true;
    private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_BMatch_29 = true;
    private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_CMatch_29 = true;
    private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_DMatch_29 = true;
    // uScriptCon_StringSwitchSingleArgument:
    private System.String logic_uScriptCon_StringSwitchSingleArgument_Target_31 = "";
    private System.String logic_uScriptCon_StringSwitchSingleArgument_A_31 = "";
    private System.String logic_uScriptCon_StringSwitchSingleArgument_B_31 = "";
    private System.String logic_uScriptCon_StringSwitchSingleArgument_C_31 = "";
    private System.String logic_uScriptCon_StringSwitchSingleArgument_D_31 = "";
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_31 = new uScriptCon_StringSwitchSingleArgument( );
    private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_None_31 = true;
    private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_Any_31 = true;
    private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_All_31 = true;
    private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_AMatch_31 = true;
    private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_BMatch_31 = true;
    private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_CMatch_31 = true;
    private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_DMatch_31 = true;
    // uScriptAct_Toggle:
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_38 = new UnityEngine.GameObject[]{};
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_38 = (System.Boolean)false;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_38 = new uScriptAct_Toggle( );
    private System.Boolean logic_uScriptAct_Toggle_Out_38 = true;

    // uScriptAct_Toggle:
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_42 = new UnityEngine.GameObject[]{};
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_42 = (System.Boolean)false;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_42 = new uScriptAct_Toggle( );
    private System.Boolean logic_uScriptAct_Toggle_Out_42 = true;

    // uScriptCon_CompareString:
    private System.String logic_uScriptCon_CompareString_B_44 = "";
    /// <summary>
    /// Compares custom event names with HoverStart, the entry point of the gameplay-start chain.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_44 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_44 = "";
    private System.Boolean logic_uScriptCon_CompareString_Same_44 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_44 = true;

    // uScriptAct_GetPersistentDataString:
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_49 = "";
    /// <summary>
    /// Reads the DefaultModel key from the StartingValues collection as Temporary data. It falls
    /// back to the default value when the key is missing.
    /// </summary>
    private System.String logic_uScriptAct_GetPersistentDataString_collection_49 = "StartingValues";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_49 = PersistentData.DataType.Temporary;
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_49 = "";
    private System.String logic_uScriptAct_GetPersistentDataString_valueData_49;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49 = new uScriptAct_GetPersistentDataString( );
    private System.Boolean logic_uScriptAct_GetPersistentDataString_Out_49 = true;
    
    // uScriptAct_SetPersistentDataBool:
    private System.String logic_uScriptAct_SetPersistentDataBool_keyName_52 = "";
    /// <summary>
    /// Marks the model named by DefaultModel as true in the PurchasedModels collection. The key is
    /// whatever string Relay_In_49 read.
    /// </summary>
    private System.String logic_uScriptAct_SetPersistentDataBool_collection_52 = "PurchasedModels";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_52;
    private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_52 = (System.Boolean)true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_52 = new uScriptAct_SetPersistentDataBool( );
    private System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_52 = true;

    // uScriptAct_SendSignal:
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_55 = null;
    private System.String logic_uScriptAct_SendSignal_signalName_55 = "";
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_55 = new uScriptAct_SendSignal( );
    private System.Boolean logic_uScriptAct_SendSignal_Out_55 = true;
    // uScriptAct_Delay:
    private System.Single logic_uScriptAct_Delay_Duration_57 = (System.Single)0;
    private System.Boolean logic_uScriptAct_Delay_Immediate_57 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_57 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_TimeRemaining_57 = (System.Single)0;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_57 = true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_57 = true;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_57 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_57 = false;
    // uScriptAct_GetPersistentDataBool:
    private System.String logic_uScriptAct_GetPersistentDataBool_keyName_58 = "";
    /// <summary>
    /// Reads TutorialShown from the Default collection. With the default false, a player who never
    /// closed the tutorial counts as not having seen it.
    /// </summary>
    private System.String logic_uScriptAct_GetPersistentDataBool_collection_58 = "Default";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_58;
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_58 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_58 = (System.Boolean)false;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_58 = new uScriptAct_GetPersistentDataBool( );
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_58 = true;

    // uScriptCon_CompareBool:
    private System.Boolean logic_uScriptCon_CompareBool_Bool_62 = (System.Boolean)false;
    /// <summary>
    /// Only the False output continues, so the tutorial delay starts only when TutorialShown is not
    /// set.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_62 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_62 = true;
    // uScriptAct_Toggle:
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_64 = new UnityEngine.GameObject[]{};
    /// <summary>
    /// Toggle node for Tutorial. Its OnOut and OffOut outputs are hooked in Awake to send Pause and
    /// UnPause.
    /// </summary>
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_64 = (System.Boolean)false;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_64 = new uScriptAct_Toggle( );
    private System.Boolean logic_uScriptAct_Toggle_Out_64 = true;

    // uScriptCon_CompareString:
    private System.String logic_uScriptCon_CompareString_B_69 = "";
    /// <summary>
    /// Compares plain signals with TutorialClose.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_69 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_69 = "";
    private System.Boolean logic_uScriptCon_CompareString_Same_69 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_69 = true;

    // uScriptAct_SetPersistentDataBool:
    private System.String logic_uScriptAct_SetPersistentDataBool_keyName_72 = "";
    /// <summary>
    /// Writes TutorialShown as true in the Default collection when the tutorial is closed, so later
    /// gameplay starts skip it.
    /// </summary>
    private System.String logic_uScriptAct_SetPersistentDataBool_collection_72 = "Default";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_72;
    private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_72 = (System.Boolean)true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_72 = new uScriptAct_SetPersistentDataBool( );
    private System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_72 = true;

    // uScriptAct_SendSignal:
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_74 = null;
    private System.String logic_uScriptAct_SendSignal_signalName_74 = "";
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_74 = new uScriptAct_SendSignal( );
    private System.Boolean logic_uScriptAct_SendSignal_Out_74 = true;
    // uScriptAct_IsActive:
    private UnityEngine.GameObject logic_uScriptAct_IsActive_Target_77 = null;
    /// <summary>
    /// Tests whether GameplayHUD is active. Only the Active output shows the tutorial.
    /// </summary>
    private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_77 = new uScriptAct_IsActive( );
    private System.Boolean logic_uScriptAct_IsActive_Out_77 = true;
    private System.Boolean logic_uScriptAct_IsActive_Active_77 = true;
    private System.Boolean logic_uScriptAct_IsActive_Inactive_77 = true;
    // uScriptAct_GetDeltaTimeUnscaled:
    private uScriptAct_GetDeltaTimeUnscaled logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_79 = new uScriptAct_GetDeltaTimeUnscaled( );
    /// <summary>
    /// Unscaled frame time. Accumulating it lets the collider threshold pass even while TimeManager
    /// is paused.
    /// </summary>
    private System.Single logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_79 = (float)0;
    private System.Boolean logic_uScriptAct_GetDeltaTimeUnscaled_Out_79 = true;

    // uScriptAct_SetBool:
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_83 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Target_83 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_SetBool_Out_83 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_83 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_83 = true;
    // uScriptAct_SetBool:
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_85 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Target_85 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_SetBool_Out_85 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_85 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_85 = true;
    // uScriptCon_CompareBool:
    private System.Boolean logic_uScriptCon_CompareBool_Bool_87 = (System.Boolean)false;
    /// <summary>
    /// Per-frame gate. Only the True output reads the delta time.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_87 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_87 = true;
    // uScriptCon_CompareFloat:
    private System.Single logic_uScriptCon_CompareFloat_A_89 = (float)0;
    /// <summary>
    /// Compares the running total (A) with TutorialCollisionDelay (B). Only GreaterThan continues.
    /// </summary>
    private System.Single logic_uScriptCon_CompareFloat_B_89 = (float)0;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_89 = new uScriptCon_CompareFloat( );
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_89 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_89 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_89 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_89 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_89 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_89 = true;
    // uScriptAct_ToggleCollider:
    private UnityEngine.GameObject logic_uScriptAct_ToggleCollider_target_93 = null;
    /// <summary>
    /// All three options are fixed to false here and never reassigned, so only the
    /// TutorialBackground object itself is addressed.
    /// </summary>
    private System.Boolean logic_uScriptAct_ToggleCollider_twoDimensionalColldier_93 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_ToggleCollider_findInChildren_93 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_ToggleCollider_ignoreInactive_93 = (System.Boolean)false;
    private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_93 = new uScriptAct_ToggleCollider( );
    private System.Boolean logic_uScriptAct_ToggleCollider_Out_93 = true;
    private System.Boolean logic_uScriptAct_ToggleCollider_TurnedOn_93 = true;
    private System.Boolean logic_uScriptAct_ToggleCollider_TurnedOff_93 = true;
    private System.Boolean logic_uScriptAct_ToggleCollider_Toggled_93 = true;
    // uScriptAct_SetBool:
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_94 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Target_94 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_SetBool_Out_94 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_94 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_94 = true;
    // uScriptAct_AddTwoFloats:
    private System.Single logic_uScriptAct_AddTwoFloats_A_96 = (float)0;
    /// <summary>
    /// A is the running total and B is this frame's delta. The sum is written back to
    /// local_TimeDelta_System_Single.
    /// </summary>
    private System.Single logic_uScriptAct_AddTwoFloats_B_96 = (float)0;
    private System.Single logic_uScriptAct_AddTwoFloats_FloatResult_96 = (float)0;
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_96 = new uScriptAct_AddTwoFloats( );
    private System.Boolean logic_uScriptAct_AddTwoFloats_Out_96 = true;

    // uScriptAct_Delay:
    private System.Single logic_uScriptAct_Delay_Duration_102 = (System.Single)0;
    /// <summary>
    /// First half of the blink: waits LoadButtonBlinkTime after the base colour is set, then
    /// returns to the highlight through the two passthrough nodes.
    /// </summary>
    private System.Boolean logic_uScriptAct_Delay_Immediate_102 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_102 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_TimeRemaining_102 = (System.Single)0;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_102 = true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_102 = true;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_102 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_102 = false;
    // uScriptAct_Delay:
    private System.Single logic_uScriptAct_Delay_Duration_103 = (System.Single)0;
    /// <summary>
    /// Second half of the blink: waits LoadButtonBlinkTime after the highlight is set, then sets
    /// the base colour.
    /// </summary>
    private System.Boolean logic_uScriptAct_Delay_Immediate_103 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_103 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_TimeRemaining_103 = (System.Single)0;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_103 = true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_103 = true;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_103 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_103 = false;
    // uScriptAct_NGUI_Set_WidgetColor:
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_105 = null;
    /// <summary>
    /// Writes the base colour in the blink loop. The colour is assigned by Relay_In_105 before each
    /// call.
    /// </summary>
    private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_105 = UnityEngine.Color.black;
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_105 = new uScriptAct_NGUI_Set_WidgetColor( );
    private System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_Out_105 = true;

    // uScriptAct_NGUI_Set_WidgetColor:
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_106 = null;
    /// <summary>
    /// Writes ColorHighlight at the start of each blink cycle.
    /// </summary>
    private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_106 = UnityEngine.Color.black;
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_106 = new uScriptAct_NGUI_Set_WidgetColor( );
    private System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_Out_106 = true;

    // uScriptAct_GetPersistentDataBool:
    private System.String logic_uScriptAct_GetPersistentDataBool_keyName_110 = "";
    /// <summary>
    /// Reads the BlinkLoadButton flag from the Default collection, defaulting to false.
    /// </summary>
    private System.String logic_uScriptAct_GetPersistentDataBool_collection_110 = "Default";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_110;
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_110 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_110 = (System.Boolean)false;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_110 = new uScriptAct_GetPersistentDataBool( );
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_110 = true;

    // uScriptCon_CompareBool:
    private System.Boolean logic_uScriptCon_CompareBool_Bool_111 = (System.Boolean)false;
    /// <summary>
    /// True starts or continues the blink loop. False stops polling and restores the base colour.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_111 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_111 = true;
    // uScriptAct_NGUI_Set_WidgetColor:
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_114 = null;
    /// <summary>
    /// Restores the base colour when blinking is switched off.
    /// </summary>
    private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_114 = UnityEngine.Color.black;
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_114 = new uScriptAct_NGUI_Set_WidgetColor( );
    private System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_Out_114 = true;

    // uScriptCon_CompareString:
    private System.String logic_uScriptCon_CompareString_B_120 = "";
    /// <summary>
    /// Compares the key of a modified persistent bool with BlinkLoadButton, so only changes to that
    /// key reach the blink logic.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_120 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_120 = "";
    private System.Boolean logic_uScriptCon_CompareString_Same_120 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_120 = true;

    // uScriptAct_SendSignal:
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_123 = null;
    /// <summary>
    /// Sends MenuClose to MainMenuRoot on DismissForTransition. No further step follows.
    /// </summary>
    private System.String logic_uScriptAct_SendSignal_signalName_123 = "";
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_123 = new uScriptAct_SendSignal( );
    private System.Boolean logic_uScriptAct_SendSignal_Out_123 = true;

    // uScriptAct_SendSignal:
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_127 = null;
    /// <summary>
    /// Sends MenuOpen to MainMenuRoot after the StartReady counter has advanced.
    /// </summary>
    private System.String logic_uScriptAct_SendSignal_signalName_127 = "";
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_127 = new uScriptAct_SendSignal( );
    private System.Boolean logic_uScriptAct_SendSignal_Out_127 = true;

    // uScriptAct_Passthrough:
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_129 = new uScriptAct_Passthrough( );
    /// <summary>
    /// Passthrough nodes 130 and 129 only forward control from delay 102 back to Relay_In_106,
    /// closing the blink loop.
    /// </summary>
    private System.Boolean logic_uScriptAct_Passthrough_Out_129 = true;

    // uScriptAct_Passthrough:
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130 = new uScriptAct_Passthrough( );
    private System.Boolean logic_uScriptAct_Passthrough_Out_130 = true;

    // uScriptAct_SendSignal:
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_132 = null;
    /// <summary>
    /// Sends MenuClose to MainMenuRoot as the first signal of the HoverStart chain.
    /// </summary>
    private System.String logic_uScriptAct_SendSignal_signalName_132 = "";
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_132 = new uScriptAct_SendSignal( );
    private System.Boolean logic_uScriptAct_SendSignal_Out_132 = true;

    // uScriptAct_SendSignal:
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_135 = null;
    /// <summary>
    /// Sends MenuOpen to GameplayHUD, then turns Slider on.
    /// </summary>
    private System.String logic_uScriptAct_SendSignal_signalName_135 = "";
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_135 = new uScriptAct_SendSignal( );
    private System.Boolean logic_uScriptAct_SendSignal_Out_135 = true;

    // uScriptAct_Toggle:
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_137 = new UnityEngine.GameObject[]{};
    /// <summary>
    /// IgnoreChildren is true for this toggle only. The other toggles use false.
    /// </summary>
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_137 = (System.Boolean)true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_137 = new uScriptAct_Toggle( );
    private System.Boolean logic_uScriptAct_Toggle_Out_137 = true;

    // uScript_GraphEvents:
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_139 = new uScript_GraphEvents( );
    // uScriptCon_CompareBool:
    private System.Boolean logic_uScriptCon_CompareBool_Bool_140 = (System.Boolean)false;
    /// <summary>
    /// Branches the TransitionStart chain on the bool payload.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_140 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_140 = true;

    // uScriptAct_SendSignalBool:
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_143 = null;
    private System.String logic_uScriptAct_SendSignalBool_signalName_143 = "";
    /// <summary>
    /// Overwritten from local_SignalBool_System_Boolean on every send, so ReloadLastModel carries
    /// the payload of the most recent bool signal.
    /// </summary>
    private System.Boolean logic_uScriptAct_SendSignalBool_signalData_143 = (System.Boolean)false;
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_143 = new uScriptAct_SendSignalBool( );
    private System.Boolean logic_uScriptAct_SendSignalBool_Out_143 = true;

    // uScriptCon_CompareBool:
    private System.Boolean logic_uScriptCon_CompareBool_Bool_146 = (System.Boolean)false;
    /// <summary>
    /// Branches the TransitionComplete chain on the bool payload.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_146 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_146 = true;

    // uScriptAct_SendSignalFloat:
    private UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_147 = null;
    /// <summary>
    /// Float signal node that carries VoxelInterpTime.
    /// </summary>
    private System.String logic_uScriptAct_SendSignalFloat_signalName_147 = "";
    private System.Single logic_uScriptAct_SendSignalFloat_signalData_147 = (float)0;
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_147 = new uScriptAct_SendSignalFloat( );
    private System.Boolean logic_uScriptAct_SendSignalFloat_Out_147 = true;

    // uScriptAct_SendSignalBool:
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_152 = null;
    private System.String logic_uScriptAct_SendSignalBool_signalName_152 = "";
    /// <summary>
    /// Fixed payload true for EnableCollisionOnSpawn. No relay changes it.
    /// </summary>
    private System.Boolean logic_uScriptAct_SendSignalBool_signalData_152 = (System.Boolean)true;
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_152 = new uScriptAct_SendSignalBool( );
    private System.Boolean logic_uScriptAct_SendSignalBool_Out_152 = true;

    // uScriptAct_SendSignalBool:
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_155 = null;
    private System.String logic_uScriptAct_SendSignalBool_signalName_155 = "";
    /// <summary>
    /// Fixed payload false for SetSpawnFromPool. No relay changes it.
    /// </summary>
    private System.Boolean logic_uScriptAct_SendSignalBool_signalData_155 = (System.Boolean)false;
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_155 = new uScriptAct_SendSignalBool( );
    private System.Boolean logic_uScriptAct_SendSignalBool_Out_155 = true;

    // uScriptAct_SendCustomEventGameObject:
    private System.String logic_uScriptAct_SendCustomEventGameObject_EventName_160 = string.Empty;
    /// <summary>
    /// Carries the parent GameObject (owner_Connection_161) as the LoadVoxels payload.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_160 = default(UnityEngine.GameObject);
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_160 = uScriptCustomEvent.SendGroup.All;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_160;
    private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_160 = new uScriptAct_SendCustomEventGameObject( );
    private System.Boolean logic_uScriptAct_SendCustomEventGameObject_Out_160 = true;

    // uScriptAct_SendCustomEventGameObject:
    private System.String logic_uScriptAct_SendCustomEventGameObject_EventName_162 = string.Empty;
    /// <summary>
    /// Carries the parent GameObject (owner_Connection_163) as the LoadTraffic payload.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_162 = default(UnityEngine.GameObject);
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_162 = uScriptCustomEvent.SendGroup.All;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_162;
    private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_162 = new uScriptAct_SendCustomEventGameObject( );
    private System.Boolean logic_uScriptAct_SendCustomEventGameObject_Out_162 = true;

    // uScriptAct_AddTwoInts:
    private System.Int32 logic_uScriptAct_AddTwoInts_A_166 = (System.Int32)0;
    /// <summary>
    /// Step added to the load counter for every VoxelsLoaded or TrafficLoaded signal.
    /// </summary>
    private System.Int32 logic_uScriptAct_AddTwoInts_B_166 = (System.Int32)1;
    private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_166 = (System.Int32)0;
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_166 = new uScriptAct_AddTwoInts( );
    private System.Boolean logic_uScriptAct_AddTwoInts_Out_166 = true;

    // uScriptCon_CompareIntEquality:
    private System.Int32 logic_uScriptCon_CompareIntEquality_A_167 = (System.Int32)0;
    /// <summary>
    /// Target count for the load counter. Relay_In_167 sends LoadComplete only on exact equality.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareIntEquality_B_167 = (System.Int32)3;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_167 = new uScriptCon_CompareIntEquality( );
    private System.Boolean logic_uScriptCon_CompareIntEquality_EqualTo_167 = true;
    private System.Boolean logic_uScriptCon_CompareIntEquality_NotEqualTo_167 = true;
    // uScriptAct_AddToPersistentDataInt:
    private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_170 = "";
    /// <summary>
    /// Adds 1 to the StartReady integer in the Default collection as Temporary data, starting from
    /// 0 when the key is missing.
    /// </summary>
    private System.String logic_uScriptAct_AddToPersistentDataInt_collection_170 = "Default";
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_170 = PersistentData.DataType.Temporary;
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_170 = (System.Int32)1;
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_170 = (System.Int32)0;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_170 = new uScriptAct_AddToPersistentDataInt( );
    private System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_170 = true;

    // uScriptAct_SendSignal:
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_172 = null;
    /// <summary>
    /// Sends SelectSettings to EnvironmentSettings.
    /// </summary>
    private System.String logic_uScriptAct_SendSignal_signalName_172 = "";
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_172 = new uScriptAct_SendSignal( );
    private System.Boolean logic_uScriptAct_SendSignal_Out_172 = true;

    // uScriptAct_FL_LogEvent:
    private System.String logic_uScriptAct_FL_LogEvent_eventName_175 = "";
    /// <summary>
    /// The session-start analytics event is logged without parameters and untimed, because both
    /// arrays stay empty.
    /// </summary>
    private System.String [] logic_uScriptAct_FL_LogEvent_eventParamKeys_175 = {                             };
    private System.Object [] logic_uScriptAct_FL_LogEvent_eventParamValues_175 = {                             };
    private System.Boolean logic_uScriptAct_FL_LogEvent_isTimed_175 = (System.Boolean)false;
    private uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_175 = new uScriptAct_FL_LogEvent( );
    private System.Boolean logic_uScriptAct_FL_LogEvent_Out_175 = true;

    // uScriptAct_SetPersistentDataBool:
    private System.String logic_uScriptAct_SetPersistentDataBool_keyName_177 = "";
    /// <summary>
    /// Writes in_gameplay as true in the Default collection after TapToStart reaches Hovercraft.
    /// </summary>
    private System.String logic_uScriptAct_SetPersistentDataBool_collection_177 = "Default";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_177;
    private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_177 = (System.Boolean)true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_177 = new uScriptAct_SetPersistentDataBool( );
    private System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_177 = true;

    // uScriptCon_NGUI_IsWidgetObscured:
    private UnityEngine.GameObject logic_uScriptCon_NGUI_IsWidgetObscured_target_180 = null;
    /// <summary>
    /// Checks whether the TapToStart widget is obscured. Only the False output sends the app to the
    /// background.
    /// </summary>
    private uScriptCon_NGUI_IsWidgetObscured logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_180 = new uScriptCon_NGUI_IsWidgetObscured( );
    private System.Boolean logic_uScriptCon_NGUI_IsWidgetObscured_True_180 = true;
    private System.Boolean logic_uScriptCon_NGUI_IsWidgetObscured_False_180 = true;
    // uScriptAct_OnInputEventFilter:
    private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_181 = UnityEngine.KeyCode.None;
    /// <summary>
    /// Its key is reassigned to Escape from local_179 on every call. Only the KeyUp output
    /// continues.
    /// </summary>
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_181 = new uScriptAct_OnInputEventFilter( );
    private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_181 = true;
    private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_181 = true;
    private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_181 = true;

    // uScriptAct_SendAppToBackground:
    private uScriptAct_SendAppToBackground logic_uScriptAct_SendAppToBackground_uScriptAct_SendAppToBackground_186 = new uScriptAct_SendAppToBackground( );
    /// <summary>
    /// Receives the background call's result.
    /// </summary>
    private System.Boolean logic_uScriptAct_SendAppToBackground_result_186 = false;
    private System.Boolean logic_uScriptAct_SendAppToBackground_Out_186 = true;
    // uScriptAct_GetGameObjectActive:
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectActive_targetObj_370 = null;
    /// <summary>
    /// Checks TapToStart's active state. Only ActiveHierarchy continues.
    /// </summary>
    private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_370 = new uScriptAct_GetGameObjectActive( );
    private System.Boolean logic_uScriptAct_GetGameObjectActive_Out_370 = true;
    private System.Boolean logic_uScriptAct_GetGameObjectActive_ActiveSelf_370 = true;
    private System.Boolean logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_370 = true;
    private System.Boolean logic_uScriptAct_GetGameObjectActive_InactiveSelf_370 = true;
    private System.Boolean logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_370 = true;

    /// <summary>
    /// Name compared with incoming custom events in Relay_In_7. It must stay equal to
    /// local_LoadComplete_System_String, which Relay_SendCustomEvent_4 sends, or the GotLoad flag
    /// is never set.
    /// </summary>
    private System.String local_11_System_String = "LoadComplete";
    /// <summary>
    /// Last value read for BlinkLoadButton. It chooses between starting the blink and restoring the
    /// base colour.
    /// </summary>
    private System.Boolean local_BlinkLoad__System_Boolean = (System.Boolean)false;
    /// <summary>
    /// This frame's unscaled delta, passed to AddTwoFloats as B.
    /// </summary>
    private System.Single local_Delta_System_Single = (Single)0;
    private System.Boolean local_Editor__System_Boolean = (System.Boolean)false;
    /// <summary>
    /// Enables per-frame time accumulation. Relay_True_83 sets it, and Relay_False_85 and
    /// Relay_False_94 clear it.
    /// </summary>
    private System.Boolean local_GetDeltaTime__System_Boolean = (System.Boolean)false;
    /// <summary>
    /// Set true when LoadComplete arrives. After delay 12, a false value sends the LoadVoxels and
    /// LoadTraffic events.
    /// </summary>
    private System.Boolean local_GotLoad__System_Boolean = (System.Boolean)false;
    /// <summary>
    /// Number of VoxelsLoaded and TrafficLoaded signals counted so far.
    /// </summary>
    private System.Int32 local_LoadCallbacks_System_Int32 = (System.Int32)0;
    /// <summary>
    /// Payload of the most recent bool signal. Relays 140, 143 and 146 read it during that signal's
    /// chain.
    /// </summary>
    private System.Boolean local_SignalBool_System_Boolean = (System.Boolean)false;
    /// <summary>
    /// Running total of unscaled time, compared with TutorialCollisionDelay on each frame that
    /// accumulates.
    /// </summary>
    private System.Single local_TimeDelta_System_Single = (Single)0;
    /// <summary>
    /// Value of TutorialShown read by Relay_In_58.
    /// </summary>
    private System.Boolean local_TutShown__System_Boolean = (System.Boolean)false;
    /// <summary>
    /// Key compared with modified persistent bools. It must equal local_99_System_String, the key
    /// whose value Relay_In_110 reads.
    /// </summary>
    private System.String local_119_System_String = "BlinkLoadButton";
    private System.String local_171_System_String = "StartReady";
    private System.String local_174_System_String = "SelectSettings";
    /// <summary>
    /// Analytics event name logged once Slider has been turned on.
    /// </summary>
    private System.String local_176_System_String = "gameplay_session_start";
    private System.String local_178_System_String = "in_gameplay";
    /// <summary>
    /// Name of the signal sent to Hovercraft. local_TapToStart_System_String is the separate name
    /// matched on incoming signals.
    /// </summary>
    private System.String local_18_System_String = "TapToStart";
    /// <summary>
    /// Model name read from StartingValues and used as the key written into PurchasedModels.
    /// </summary>
    private System.String local_DefaultModel_System_String = "";
    private System.String local_Dismiss_System_String = "DismissForTransition";
    private System.String local_EnableCollisionOnSpawn_System_String = "EnableCollisionOnSpawn";
    /// <summary>
    /// Shared by handlers 6, 46 and 117. Each one overwrites it before its own comparison, so a
    /// value from an earlier event is not carried into the next check.
    /// </summary>
    private System.String local_Event_System_String = "";
    private System.String local_LoadComplete_System_String = "LoadComplete";
    private System.String local_LoadTraffic_System_String = "LoadTraffic";
    private System.String local_LoadVoxels_System_String = "LoadVoxels";
    private System.String local_MenuClose_System_String = "MenuClose";
    private System.String local_MenuOpen_System_String = "MenuOpen";
    private System.String local_Reload_System_String = "ReloadLastModel";
    private System.String local_SetSpawnFromPool_System_String = "SetSpawnFromPool";
    private System.String local_SetVoxelInterpTime_System_String = "SetVoxelInterpTime";
    /// <summary>
    /// Shared by handlers 25, 30 and 68. Each writes it before its comparison runs in the same
    /// call.
    /// </summary>
    private System.String local_Signal_System_String = "";
    private System.String local_TapToStart_System_String = "TapToStart";
    private System.String local_TrafficLoad_System_String = "TrafficLoaded";
    private System.String local_TransitionComplete_System_String = "TransitionComplete";
    private System.String local_TransitionStart_System_String = "TransitionStart";
    private System.String local_VoxelsLoad_System_String = "VoxelsLoaded";
    /// <summary>
    /// The only key that reaches Relay_In_370, on release.
    /// </summary>
    private UnityEngine.KeyCode local_179_UnityEngine_KeyCode = UnityEngine.KeyCode.Escape;
    /// <summary>
    /// Base RGBA colour of LoadButton, restored between highlights and when blinking stops.
    /// </summary>
    private UnityEngine.Color local_ColorBase_UnityEngine_Color = new UnityEngine.Color(((float)0), ((float)0.6689653f), ((float)1), ((float)1));
    private string local_43_System_String = "HoverStart";
    private string local_50_System_String = "DefaultModel";
    private string local_54_System_String = "Pause";
    /// <summary>
    /// Key read for the tutorial check. It must equal local_73_System_String, which Relay_In_72
    /// writes, or the tutorial is shown on every gameplay start.
    /// </summary>
    private string local_59_System_String = "TutorialShown";
    private string local_71_System_String = "TutorialClose";
    private string local_73_System_String = "TutorialShown";
    private string local_75_System_String = "UnPause";
    private string local_99_System_String = "BlinkLoadButton";
    /// <summary>
    /// The owner_Connection fields stay null until SyncUnityHooks runs. After that they hold the
    /// parent GameObject that the listener components live on.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_8 = null;
    private UnityEngine.GameObject owner_Connection_23 = null;
    private UnityEngine.GameObject owner_Connection_27 = null;
    private UnityEngine.GameObject owner_Connection_33 = null;
    private UnityEngine.GameObject owner_Connection_48 = null;
    private UnityEngine.GameObject owner_Connection_66 = null;
    private UnityEngine.GameObject owner_Connection_80 = null;
    private UnityEngine.GameObject owner_Connection_118 = null;
    /// <summary>
    /// Connections 161 and 163 get no listener. They only provide the parent GameObject as the
    /// payload of LoadVoxels and LoadTraffic.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_161 = null;
    private UnityEngine.GameObject owner_Connection_163 = null;
    private UnityEngine.GameObject owner_Connection_183 = null;
    
    public MainMenu()
    {}

    
    /// <summary>
    /// Binds every null connection to parentGameObject and attaches its listener. A block also runs
    /// while m_RegisteredForEvents is false. Start calls it once, which gives the first
    /// subscription when OnEnable ran earlier with all connections still null.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // Each check refreshes the _previous copy when the public reference changed or before
        // registration.
        if (Hovercraft_previous != Hovercraft || !m_RegisteredForEvents)
        {
            Hovercraft_previous = Hovercraft;
        }
        if (Slider_previous != Slider || !m_RegisteredForEvents)
        {
            Slider_previous = Slider;
        }
        if (Tutorial_previous != Tutorial || !m_RegisteredForEvents)
        {
            Tutorial_previous = Tutorial;
        }
        if (TimeManager_previous != TimeManager || !m_RegisteredForEvents)
        {
            TimeManager_previous = TimeManager;
        }
        if (TutorialBackground_previous != TutorialBackground || !m_RegisteredForEvents)
        {
            TutorialBackground_previous = TutorialBackground;
        }
        if (LoadButton_previous != LoadButton || !m_RegisteredForEvents)
        {
            LoadButton_previous = LoadButton;
        }
        if (MainMenuRoot_previous != MainMenuRoot || !m_RegisteredForEvents)
        {
            MainMenuRoot_previous = MainMenuRoot;
        }
        if (GameplayHUD_previous != GameplayHUD || !m_RegisteredForEvents)
        {
            GameplayHUD_previous = GameplayHUD;
        }
        if (MainMenuPanel_previous != MainMenuPanel || !m_RegisteredForEvents)
        {
            MainMenuPanel_previous = MainMenuPanel;
        }
        if (VoxelManager_previous != VoxelManager || !m_RegisteredForEvents)
        {
            VoxelManager_previous = VoxelManager;
        }
        if (EnvironmentSettings_previous != EnvironmentSettings || !m_RegisteredForEvents)
        {
            EnvironmentSettings_previous = EnvironmentSettings;
        }
        if (TapToStart_previous != TapToStart || !m_RegisteredForEvents)
        {
            TapToStart_previous = TapToStart;
        }
        // Connections 8 and 48 share one uScript_CustomEvent component on the parent. Every custom
        // event therefore reaches both handlers 6 and 46.
        if (null == owner_Connection_8 || !m_RegisteredForEvents)
        {
            owner_Connection_8 = parentGameObject;
            if (null != owner_Connection_8)
            {
                uScript_CustomEvent listener = owner_Connection_8.GetComponent<uScript_CustomEvent>();
                // Adds the listener component when none exists, so the graph works without the
                // component being placed in the scene.
                if (null == listener) listener = owner_Connection_8.AddComponent<uScript_CustomEvent>();
                if (null != listener) listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_6);
            }
        }
        // Connections 23 and 66 share one uScript_ReceiveSignal component. Every plain signal runs
        // both the four-way switch and the TutorialClose check.
        if (null == owner_Connection_23 || !m_RegisteredForEvents)
        {
            owner_Connection_23 = parentGameObject;
            if (null != owner_Connection_23)
            {
                uScript_ReceiveSignal listener = owner_Connection_23.GetComponent<uScript_ReceiveSignal>();
                if (null == listener) listener = owner_Connection_23.AddComponent<uScript_ReceiveSignal>();
                if (null != listener) listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_25);
            }
        }
        if (null == owner_Connection_27 || !m_RegisteredForEvents)
        {
            owner_Connection_27 = parentGameObject;
            if (null != owner_Connection_27)
            {
                uScript_Global listener = owner_Connection_27.GetComponent<uScript_Global>();
                if (null == listener) listener = owner_Connection_27.AddComponent<uScript_Global>();
                if (null != listener)
                {
                    listener.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_26);
                    listener.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_26);
                }
            }
        }
        if (null == owner_Connection_33 || !m_RegisteredForEvents)
        {
            owner_Connection_33 = parentGameObject;
            if (null != owner_Connection_33)
            {
                uScript_ReceiveSignalBool listener = owner_Connection_33.GetComponent<uScript_ReceiveSignalBool>();
                if (null == listener) listener = owner_Connection_33.AddComponent<uScript_ReceiveSignalBool>();
                if (null != listener) listener.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_30);
            }
        }
        if (null == owner_Connection_48 || !m_RegisteredForEvents)
        {
            owner_Connection_48 = parentGameObject;
            if (null != owner_Connection_48)
            {
                uScript_CustomEvent listener = owner_Connection_48.GetComponent<uScript_CustomEvent>();
                if (null == listener) listener = owner_Connection_48.AddComponent<uScript_CustomEvent>();
                if (null != listener) listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_46);
            }
        }
        if (null == owner_Connection_66 || !m_RegisteredForEvents)
        {
            owner_Connection_66 = parentGameObject;
            if (null != owner_Connection_66)
            {
                uScript_ReceiveSignal listener = owner_Connection_66.GetComponent<uScript_ReceiveSignal>();
                if (null == listener) listener = owner_Connection_66.AddComponent<uScript_ReceiveSignal>();
                if (null != listener) listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
            }
        }
        // The per-frame update listener drives tutorial time accumulation through
        // Relay_OnUpdate_81.
        if (null == owner_Connection_80 || !m_RegisteredForEvents)
        {
            owner_Connection_80 = parentGameObject;
            if (null != owner_Connection_80)
            {
                uScript_MonoBehaviourUpdate listener = owner_Connection_80.GetComponent<uScript_MonoBehaviourUpdate>();
                if (null == listener) listener = owner_Connection_80.AddComponent<uScript_MonoBehaviourUpdate>();
                if (null != listener) listener.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_81);
            }
        }
        // All four persistent-data events are hooked. Only ModificationEvent continues past
        // storing the key.
        if (null == owner_Connection_118 || !m_RegisteredForEvents)
        {
            owner_Connection_118 = parentGameObject;
            if (null != owner_Connection_118)
            {
                uScript_PersistentDataListenerBool listener = owner_Connection_118.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == listener) listener = owner_Connection_118.AddComponent<uScript_PersistentDataListenerBool>();
                if (null != listener)
                {
                    listener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_117);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_117);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_117);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_117);
                }
            }
        }
        // Set here without a listener, because these two connections serve only as event payloads.
        if (null == owner_Connection_161 || !m_RegisteredForEvents)
        {
            owner_Connection_161 = parentGameObject;
        }
        if (null == owner_Connection_163 || !m_RegisteredForEvents)
        {
            owner_Connection_163 = parentGameObject;
        }
        // Key events lead to the Escape filter in Relay_In_181.
        if (null == owner_Connection_183 || !m_RegisteredForEvents)
        {
            owner_Connection_183 = parentGameObject;
            if (null != owner_Connection_183)
            {
                uScript_Input listener = owner_Connection_183.GetComponent<uScript_Input>();
                if (null == listener) listener = owner_Connection_183.AddComponent<uScript_Input>();
                if (null != listener) listener.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_182);
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable. It only re-subscribes connections that already hold a GameObject while
    /// m_RegisteredForEvents is false. On the first enable those fields are still null, so nothing
    /// is attached until Start.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (Hovercraft_previous != Hovercraft || !m_RegisteredForEvents)
        {
            Hovercraft_previous = Hovercraft;
        }
        if (Slider_previous != Slider || !m_RegisteredForEvents)
        {
            Slider_previous = Slider;
        }
        if (Tutorial_previous != Tutorial || !m_RegisteredForEvents)
        {
            Tutorial_previous = Tutorial;
        }
        if (TimeManager_previous != TimeManager || !m_RegisteredForEvents)
        {
            TimeManager_previous = TimeManager;
        }
        if (TutorialBackground_previous != TutorialBackground || !m_RegisteredForEvents)
        {
            TutorialBackground_previous = TutorialBackground;
        }
        if (LoadButton_previous != LoadButton || !m_RegisteredForEvents)
        {
            LoadButton_previous = LoadButton;
        }
        if (MainMenuRoot_previous != MainMenuRoot || !m_RegisteredForEvents)
        {
            MainMenuRoot_previous = MainMenuRoot;
        }
        if (GameplayHUD_previous != GameplayHUD || !m_RegisteredForEvents)
        {
            GameplayHUD_previous = GameplayHUD;
        }
        if (MainMenuPanel_previous != MainMenuPanel || !m_RegisteredForEvents)
        {
            MainMenuPanel_previous = MainMenuPanel;
        }
        if (VoxelManager_previous != VoxelManager || !m_RegisteredForEvents)
        {
            VoxelManager_previous = VoxelManager;
        }
        if (EnvironmentSettings_previous != EnvironmentSettings || !m_RegisteredForEvents)
        {
            EnvironmentSettings_previous = EnvironmentSettings;
        }
        if (TapToStart_previous != TapToStart || !m_RegisteredForEvents)
        {
            TapToStart_previous = TapToStart;
        }
        // The flag check stops a second subscription when OnEnable runs without an OnDisable in
        // between.
        if (!m_RegisteredForEvents && null != owner_Connection_8)
        {
            uScript_CustomEvent listener = owner_Connection_8.GetComponent<uScript_CustomEvent>();
            if (null == listener) listener = owner_Connection_8.AddComponent<uScript_CustomEvent>();
            if (null != listener) listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_6);
        }
        if (!m_RegisteredForEvents && null != owner_Connection_23)
        {
            uScript_ReceiveSignal listener = owner_Connection_23.GetComponent<uScript_ReceiveSignal>();
            if (null == listener) listener = owner_Connection_23.AddComponent<uScript_ReceiveSignal>();
            if (null != listener) listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_25);
        }
        if (!m_RegisteredForEvents && null != owner_Connection_27)
        {
            uScript_Global listener = owner_Connection_27.GetComponent<uScript_Global>();
            if (null == listener) listener = owner_Connection_27.AddComponent<uScript_Global>();
            if (null != listener)
            {
                listener.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_26);
                listener.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_26);
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_33)
        {
            uScript_ReceiveSignalBool listener = owner_Connection_33.GetComponent<uScript_ReceiveSignalBool>();
            if (null == listener) listener = owner_Connection_33.AddComponent<uScript_ReceiveSignalBool>();
            if (null != listener) listener.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_30);
        }
        if (!m_RegisteredForEvents && null != owner_Connection_48)
        {
            uScript_CustomEvent listener = owner_Connection_48.GetComponent<uScript_CustomEvent>();
            if (null == listener) listener = owner_Connection_48.AddComponent<uScript_CustomEvent>();
            if (null != listener) listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_46);
        }
        if (!m_RegisteredForEvents && null != owner_Connection_66)
        {
            uScript_ReceiveSignal listener = owner_Connection_66.GetComponent<uScript_ReceiveSignal>();
            if (null == listener) listener = owner_Connection_66.AddComponent<uScript_ReceiveSignal>();
            if (null != listener) listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
        }
        if (!m_RegisteredForEvents && null != owner_Connection_80)
        {
            uScript_MonoBehaviourUpdate listener = owner_Connection_80.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null == listener) listener = owner_Connection_80.AddComponent<uScript_MonoBehaviourUpdate>();
            if (null != listener) listener.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_81);
        }
        if (!m_RegisteredForEvents && null != owner_Connection_118)
        {
            uScript_PersistentDataListenerBool listener = owner_Connection_118.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == listener) listener = owner_Connection_118.AddComponent<uScript_PersistentDataListenerBool>();
            if (null != listener)
            {
                listener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_117);
                listener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_117);
                listener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_117);
                listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_117);
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_183)
        {
            uScript_Input listener = owner_Connection_183.GetComponent<uScript_Input>();
            if (null == listener) listener = owner_Connection_183.AddComponent<uScript_Input>();
            if (null != listener) listener.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_182);
        }
    }
    
    void SyncEventListeners()
    {}
    
    /// <summary>
    /// Removes the handlers using new delegate instances, which works because C# delegates compare
    /// equal by target and method. The components and the connection fields are left in place, so
    /// RegisterForUnityHooks can attach again on the next enable.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != owner_Connection_8)
        {
            uScript_CustomEvent listener = owner_Connection_8.GetComponent<uScript_CustomEvent>();
            if (null != listener) listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_6);
        }
        if (null != owner_Connection_23)
        {
            uScript_ReceiveSignal listener = owner_Connection_23.GetComponent<uScript_ReceiveSignal>();
            if (null != listener) listener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_25);
        }
        if (null != owner_Connection_27)
        {
            uScript_Global listener = owner_Connection_27.GetComponent<uScript_Global>();
            if (null != listener)
            {
                listener.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_26);
                listener.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_26);
            }
        }
        if (null != owner_Connection_33)
        {
            uScript_ReceiveSignalBool listener = owner_Connection_33.GetComponent<uScript_ReceiveSignalBool>();
            if (null != listener) listener.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_30);
        }
        if (null != owner_Connection_48)
        {
            uScript_CustomEvent listener = owner_Connection_48.GetComponent<uScript_CustomEvent>();
            if (null != listener) listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_46);
        }
        if (null != owner_Connection_66)
        {
            uScript_ReceiveSignal listener = owner_Connection_66.GetComponent<uScript_ReceiveSignal>();
            if (null != listener) listener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
        }
        if (null != owner_Connection_80)
        {
            uScript_MonoBehaviourUpdate listener = owner_Connection_80.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null != listener) listener.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_81);
        }
        if (null != owner_Connection_118)
        {
            uScript_PersistentDataListenerBool listener = owner_Connection_118.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != listener)
            {
                listener.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_117);
                listener.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_117);
                listener.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_117);
                listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_117);
            }
        }
        if (null != owner_Connection_183)
        {
            uScript_Input listener = owner_Connection_183.GetComponent<uScript_Input>();
            if (null != listener) listener.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_182);
        }
    }
    
    /// <summary>
    /// Stores the parent for the connection binding in SyncUnityHooks and passes it to every logic
    /// node.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_0.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_4.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_12.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_13.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_21.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_29.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_31.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_38.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_42.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_44.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_52.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_55.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_57.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_58.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_64.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_69.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_72.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_74.SetParent(g);
        logic_uScriptAct_IsActive_uScriptAct_IsActive_77.SetParent(g);
        logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_79.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_83.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_85.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_89.SetParent(g);
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_93.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_94.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_96.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_102.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_103.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_105.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_106.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_110.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_114.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_120.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_123.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_127.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_129.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_132.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_135.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_137.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_139.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_143.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_147.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_152.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_155.SetParent(g);
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_160.SetParent(g);
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_162.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_166.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_167.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_170.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_172.SetParent(g);
        logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_175.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_177.SetParent(g);
        logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_180.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_181.SetParent(g);
        logic_uScriptAct_SendAppToBackground_uScriptAct_SendAppToBackground_186.SetParent(g);
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_370.SetParent(g);
    }
    
    // Use this for initialization
    public void Awake ()
    {
        // Hooks the toggle and graph-event outputs to their relays before any relay can run those
        // nodes. OnDestroy removes the same set.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_21.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_21);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_21.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_21);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_21.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_21);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_38.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_38);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_38.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_38);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_38.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_38);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_42.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_42);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_42.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_42);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_42.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_42);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_64.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_64);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_64.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_64);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_64.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_64);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_137.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_137);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_137.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_137);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_137.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_137);
        logic_uScript_GraphEvents_uScript_GraphEvents_139.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_139);
        logic_uScript_GraphEvents_uScript_GraphEvents_139.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_139);
        logic_uScript_GraphEvents_uScript_GraphEvents_139.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_139);
    }
    
    // Use this for initialization
    public void Start ()
    {
        // Binding and subscription happen here because parentGameObject is only available after
        // SetParent. Setting the flag afterwards makes OnEnable and SyncUnityHooks skip
        // subscriptions that are already in place.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnEnable ()
    {
        // Re-attaches the listeners that OnDisable detached, then forwards the enable to the
        // graph-events node. That node's uScriptEnable event leads to MainMenuPanel being turned
        // off.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_139.OnEnable();
    }
    
    public void OnDisable ()
    {
        // Notifies the delay and collider nodes before the listeners are detached. Clearing the
        // flag lets the next OnEnable subscribe again.
        logic_uScriptAct_Delay_uScriptAct_Delay_12.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_57.OnDisable();
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_93.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_102.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_103.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_139.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    // Update is called once per frame
    public void Update ()
    {
        // Polls each delay whose DrivenDelay flag is set. A delay stops being polled once its
        // relay stores a false return from the node.
        SyncEventListeners();
        if ( logic_uScriptAct_Delay_DrivenDelay_12 )
        {
            Relay_DrivenDelay_12();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_57 )
        {
            Relay_DrivenDelay_57();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_102 )
        {
            Relay_DrivenDelay_102();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_103 )
        {
            Relay_DrivenDelay_103();
        }
    }
    
    public void OnDestroy()
    {
        // Detaches the node outputs hooked in Awake, so the nodes no longer call back into this
        // instance.
        logic_uScript_GraphEvents_uScript_GraphEvents_139.OnDestroy();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_21.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_21);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_21.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_21);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_21.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_21);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_38.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_38);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_38.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_38);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_38.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_38);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_42.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_42);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_42.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_42);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_42.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_42);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_64.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_64);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_64.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_64);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_64.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_64);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_137.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_137);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_137.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_137);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_137.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_137);
        logic_uScript_GraphEvents_uScript_GraphEvents_139.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_139);
        logic_uScript_GraphEvents_uScript_GraphEvents_139.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_139);
        logic_uScript_GraphEvents_uScript_GraphEvents_139.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_139);
    }
    
    /// <summary>
    /// Copies the sender and event name into fields before relaying. The relay chain reads them
    /// there rather than from the arguments.
    /// </summary>
    void Instance_OnCustomEvent_6(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_6 = e.Sender;
        event_UnityEngine_GameObject_EventName_6 = e.EventName;
        Relay_OnCustomEvent_6();
    }
    string event_UnityEngine_GameObject_EventName_6 = "";
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_6 = null;

    /// <summary>
    /// Stores the signal name. Handler 68 receives the same signal through the shared component.
    /// </summary>
    void Instance_OnReceiveSignal_25(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_25 = e.Signal;
        Relay_OnReceiveSignal_25();
    }
    string event_UnityEngine_GameObject_Signal_25 = "";

    /// <summary>
    /// Start hook of the global listener. It begins the startup chain that reads DefaultModel.
    /// </summary>
    void Instance_uScriptStart_26(object o, System.EventArgs e)
    {
        Relay_uScriptStart_26();
    }

    void Instance_uScriptLateStart_26(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_26();
    }

    /// <summary>
    /// Stores both the signal name and its bool payload before the switch runs.
    /// </summary>
    void Instance_OnReceiveSignal_30(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_30 = e.Signal;
        event_UnityEngine_GameObject_EventData_30 = e.EventData;
        Relay_OnReceiveSignal_30();
    }
    string event_UnityEngine_GameObject_Signal_30 = "";
    System.Boolean event_UnityEngine_GameObject_EventData_30 = (System.Boolean)false;

    /// <summary>
    /// Second handler on the shared custom-event component. It checks for HoverStart.
    /// </summary>
    void Instance_OnCustomEvent_46(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_46 = e.Sender;
        event_UnityEngine_GameObject_EventName_46 = e.EventName;
        Relay_OnCustomEvent_46();
    }
    string event_UnityEngine_GameObject_EventName_46 = "";
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_46 = null;

    void Instance_OnReceiveSignal_68(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_68 = e.Signal;
        Relay_OnReceiveSignal_68();
    }
    string event_UnityEngine_GameObject_Signal_68 = "";

    /// <summary>
    /// Raised by the update listener. The per-frame work depends on the accumulation flag.
    /// </summary>
    void Instance_OnUpdate_81(object o, System.EventArgs e)
    {
        Relay_OnUpdate_81();
    }

    /// <summary>
    /// The four persistent-data handlers share the three _117 fields, so each event overwrites key,
    /// previous and current values.
    /// </summary>
    void Instance_ModificationEvent_117(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_117 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_117 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_117 = e.CurrentValue;
        Relay_ModificationEvent_117();
    }
    string event_UnityEngine_GameObject_Key_117 = "";
    System.Boolean event_UnityEngine_GameObject_PreviousValue_117 = false;
    System.Boolean event_UnityEngine_GameObject_CurrentValue_117 = false;

    void Instance_EqualToTargetEvent_117(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_117 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_117 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_117 = e.CurrentValue;
        Relay_EqualToTargetEvent_117();
    }

    void Instance_LessThanTargetEvent_117(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_117 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_117 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_117 = e.CurrentValue;
        Relay_LessThanTargetEvent_117();
    }

    void Instance_GreaterThanTargetEvent_117(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_117 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_117 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_117 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_117();
    }

    /// <summary>
    /// The event arguments are not read. The input filter node decides whether Escape was released.
    /// </summary>
    void Instance_KeyEvent_182(object o, System.EventArgs e)
    {
        Relay_KeyEvent_182();
    }

    /// <summary>
    /// Forwards toggle node 21's outputs. The relays for nodes 21, 38, 42 and 137 are empty, and
    /// only node 64's OnOut and OffOut do anything.
    /// </summary>
    void uScriptAct_Toggle_OnOut_21(object o, System.EventArgs e)
    {
        Relay_OnOut_21();
    }
    
    void uScriptAct_Toggle_OffOut_21(object o, System.EventArgs e)
    {
        Relay_OffOut_21();
    }
    
    void uScriptAct_Toggle_ToggleOut_21(object o, System.EventArgs e)
    {
        Relay_ToggleOut_21();
    }
    
    void uScriptAct_Toggle_OnOut_38(object o, System.EventArgs e)
    {
        Relay_OnOut_38();
    }
    
    void uScriptAct_Toggle_OffOut_38(object o, System.EventArgs e)
    {
        Relay_OffOut_38();
    }
    
    void uScriptAct_Toggle_ToggleOut_38(object o, System.EventArgs e)
    {
        Relay_ToggleOut_38();
    }
    
    void uScriptAct_Toggle_OnOut_42(object o, System.EventArgs e)
    {
        Relay_OnOut_42();
    }
    
    void uScriptAct_Toggle_OffOut_42(object o, System.EventArgs e)
    {
        Relay_OffOut_42();
    }
    
    void uScriptAct_Toggle_ToggleOut_42(object o, System.EventArgs e)
    {
        Relay_ToggleOut_42();
    }
    
    void uScriptAct_Toggle_OnOut_64(object o, System.EventArgs e)
    {
        Relay_OnOut_64();
    }
    
    void uScriptAct_Toggle_OffOut_64(object o, System.EventArgs e)
    {
        Relay_OffOut_64();
    }
    
    void uScriptAct_Toggle_ToggleOut_64(object o, System.EventArgs e)
    {
        Relay_ToggleOut_64();
    }
    
    void uScriptAct_Toggle_OnOut_137(object o, System.EventArgs e)
    {
        Relay_OnOut_137();
    }
    
    void uScriptAct_Toggle_OffOut_137(object o, System.EventArgs e)
    {
        Relay_OffOut_137();
    }
    
    void uScriptAct_Toggle_ToggleOut_137(object o, System.EventArgs e)
    {
        Relay_ToggleOut_137();
    }
    
    /// <summary>
    /// Graph enable leads to MainMenuPanel being turned off. The disable and destroy relays are
    /// empty.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_139(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_139();
    }
    
    void uScript_GraphEvents_uScriptDisable_139(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_139();
    }
    
    void uScript_GraphEvents_uScriptDestroy_139(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_139();
    }
    
    /// <summary>
    /// Reads application information and stores isEditor. The rest of the startup chain continues
    /// only in the editor, through Relay_In_2.
    /// </summary>
    void Relay_In_0()
    {
        logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_0.In(out logic_uScriptAct_ApplicationInfo_levelCount_0, out logic_uScriptAct_ApplicationInfo_loadedLevel_0, out logic_uScriptAct_ApplicationInfo_loadedLevelName_0, out logic_uScriptAct_ApplicationInfo_isEditor_0, out logic_uScriptAct_ApplicationInfo_isLoadingLevel_0, out logic_uScriptAct_ApplicationInfo_isPlaying_0, out logic_uScriptAct_ApplicationInfo_isWebPlayer_0, out logic_uScriptAct_ApplicationInfo_streamedBytes_0, out logic_uScriptAct_ApplicationInfo_platform_0, out logic_uScriptAct_ApplicationInfo_dataPath_0, out logic_uScriptAct_ApplicationInfo_persistentDataPath_0, out logic_uScriptAct_ApplicationInfo_temporaryCachePath_0, out logic_uScriptAct_ApplicationInfo_streamingAssetPath_0, out logic_uScriptAct_ApplicationInfo_srcValue_0, out logic_uScriptAct_ApplicationInfo_absoluteURL_0, out logic_uScriptAct_ApplicationInfo_systemLanguage_0, out logic_uScriptAct_ApplicationInfo_internetReachability_0, out logic_uScriptAct_ApplicationInfo_webSecurityEnabled_0, out logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_0, out logic_uScriptAct_ApplicationInfo_runInBackground_0, out logic_uScriptAct_ApplicationInfo_targetFrameRate_0, out logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_0, out logic_uScriptAct_ApplicationInfo_unityVersion_0);
        local_Editor__System_Boolean = logic_uScriptAct_ApplicationInfo_isEditor_0;
        bool test_0 = logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_0.Out;
        if ( test_0 == true )
        {
            Relay_In_2();
        }
    }
    
    /// <summary>
    /// Copies local_Editor_ into the comparer. Only a true value starts the two-second fallback
    /// delay.
    /// </summary>
    void Relay_In_2()
    {
        logic_uScriptCon_CompareBool_Bool_2 = local_Editor__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.In(logic_uScriptCon_CompareBool_Bool_2);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.True;
        if ( test_0 == true )
        {
            Relay_In_12();
        }
    }
    
    /// <summary>
    /// Sends LoadComplete to send group All. It is reached only from Relay_In_167.
    /// </summary>
    void Relay_SendCustomEvent_4()
    {
        logic_uScriptAct_SendCustomEvent_EventName_4 = local_LoadComplete_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_4.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_4, logic_uScriptAct_SendCustomEvent_sendGroup_4, logic_uScriptAct_SendCustomEvent_EventSender_4);
    }
    
    /// <summary>
    /// Copies the event name into local_Event_ for the LoadComplete comparison.
    /// </summary>
    void Relay_OnCustomEvent_6()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_6;
        Relay_In_7();
    }
    
    /// <summary>
    /// Sets GotLoad when the name equals local_11. Other names are ignored here.
    /// </summary>
    void Relay_In_7()
    {
        logic_uScriptCon_CompareString_A_7 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_7 = local_11_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(logic_uScriptCon_CompareString_A_7, logic_uScriptCon_CompareString_B_7);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same;
        if ( test_0 == true )
        {
            Relay_True_13();
        }
    }
    
    /// <summary>
    /// Starts the two-second delay and sets its flag so Update polls it. The immediate AfterDelay
    /// check covers a delay that finishes within the call.
    /// </summary>
    void Relay_In_12()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_12.In(logic_uScriptAct_Delay_Duration_12, out logic_uScriptAct_Delay_TimeRemaining_12, logic_uScriptAct_Delay_SingleFrame_12);
        logic_uScriptAct_Delay_DrivenDelay_12 = true;
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;
            if ( test_0 == true )
            {
                Relay_In_15();
            }
        }
    }
    
    void Relay_Stop_12()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_12.Stop(logic_uScriptAct_Delay_Duration_12, out logic_uScriptAct_Delay_TimeRemaining_12, logic_uScriptAct_Delay_SingleFrame_12);
        logic_uScriptAct_Delay_DrivenDelay_12 = true;
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;
            if ( test_0 == true )
            {
                Relay_In_15();
            }
        }
    }
    
    /// <summary>
    /// Stores the node's return value as the poll flag. The load check runs only when the node
    /// returns true and reports AfterDelay.
    /// </summary>
    void Relay_DrivenDelay_12()
    {
        logic_uScriptAct_Delay_DrivenDelay_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_12);
        if ( logic_uScriptAct_Delay_DrivenDelay_12 == true && logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay )
        {
            Relay_In_15();
        }
    }
    
    /// <summary>
    /// Records that LoadComplete arrived. The fallback load after delay 12 is then skipped.
    /// </summary>
    void Relay_True_13()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_13.True(out logic_uScriptAct_SetBool_Target_13);
        local_GotLoad__System_Boolean = logic_uScriptAct_SetBool_Target_13;
    }
    
    void Relay_False_13()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_13.False(out logic_uScriptAct_SetBool_Target_13);
        local_GotLoad__System_Boolean = logic_uScriptAct_SetBool_Target_13;
    }
    
    /// <summary>
    /// Sends LoadVoxels and then LoadTraffic only when LoadComplete has not arrived within two
    /// seconds.
    /// </summary>
    void Relay_In_15()
    {
        logic_uScriptCon_CompareBool_Bool_15 = local_GotLoad__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In(logic_uScriptCon_CompareBool_Bool_15);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.False;
        if ( test_0 == true )
        {
            Relay_SendCustomEvent_160();
        }
    }
    
    /// <summary>
    /// Sends TapToStart to Hovercraft. On success, in_gameplay is written to persistent data.
    /// </summary>
    void Relay_SendSignal_17()
    {
        if (Hovercraft_previous != Hovercraft || !m_RegisteredForEvents)
        {
            Hovercraft_previous = Hovercraft;
        }
        logic_uScriptAct_SendSignal_objectToSignal_17 = Hovercraft;
        logic_uScriptAct_SendSignal_signalName_17 = local_18_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_17, logic_uScriptAct_SendSignal_signalName_17);
        bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17.Out;
        if ( test_0 == true )
        {
            Relay_In_177();
        }
    }
    
    void Relay_OnOut_21()
    {}
    
    void Relay_OffOut_21()
    {}
    
    void Relay_ToggleOut_21()
    {}
    
    /// <summary>
    /// The three toggle relays for node 21 differ only in the action. Each one sends MenuClose to
    /// MainMenuRoot when the node reports Out.
    /// </summary>
    void Relay_TurnOn_21()
    {
        List<GameObject> tempList_0 = new List<GameObject>();
        if (TapToStart_previous != TapToStart || !m_RegisteredForEvents)
        {
            TapToStart_previous = TapToStart;
        }
        tempList_0.Add(TapToStart);
        logic_uScriptAct_Toggle_Target_21 = tempList_0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_21.TurnOn(logic_uScriptAct_Toggle_Target_21, logic_uScriptAct_Toggle_IgnoreChildren_21);
        {
            bool test_1 = logic_uScriptAct_Toggle_uScriptAct_Toggle_21.Out;
            if ( test_1 == true )
            {
                Relay_SendSignal_132();
            }
        }
    }
    
    /// <summary>
    /// Reached on HoverStart. It hides TapToStart before the menus switch.
    /// </summary>
    void Relay_TurnOff_21()
    {
        List<GameObject> tempList_0 = new List<GameObject>();
        if (TapToStart_previous != TapToStart || !m_RegisteredForEvents)
        {
            TapToStart_previous = TapToStart;
        }
        tempList_0.Add(TapToStart);
        logic_uScriptAct_Toggle_Target_21 = tempList_0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_21.TurnOff(logic_uScriptAct_Toggle_Target_21, logic_uScriptAct_Toggle_IgnoreChildren_21);
        {
            bool test_1 = logic_uScriptAct_Toggle_uScriptAct_Toggle_21.Out;
            if ( test_1 == true )
            {
                Relay_SendSignal_132();
            }
        }
    }
    
    void Relay_Toggle_21()
    {
        List<GameObject> tempList_0 = new List<GameObject>();
        if (TapToStart_previous != TapToStart || !m_RegisteredForEvents)
        {
            TapToStart_previous = TapToStart;
        }
        tempList_0.Add(TapToStart);
        logic_uScriptAct_Toggle_Target_21 = tempList_0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_21.Toggle(logic_uScriptAct_Toggle_Target_21, logic_uScriptAct_Toggle_IgnoreChildren_21);
        {
            bool test_1 = logic_uScriptAct_Toggle_uScriptAct_Toggle_21.Out;
            if ( test_1 == true )
            {
                Relay_SendSignal_132();
            }
        }
    }
    
    /// <summary>
    /// Copies the signal name and runs the four-way switch.
    /// </summary>
    void Relay_OnReceiveSignal_25()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_25;
        Relay_In_29();
    }
    
    /// <summary>
    /// Reads the default model as soon as the global start event fires.
    /// </summary>
    void Relay_uScriptStart_26()
    {
        Relay_In_49();
    }
    
    void Relay_uScriptLateStart_26()
    {}
    
    /// <summary>
    /// The four targets are distinct strings, so one signal matches at most one branch. C and D
    /// both call Relay_In_166, so VoxelsLoaded and TrafficLoaded count the same.
    /// </summary>
    void Relay_In_29()
    {
        logic_uScriptCon_StringSwitchSingleArgument_Target_29 = local_Signal_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_A_29 = local_TapToStart_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_B_29 = local_Dismiss_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_C_29 = local_VoxelsLoad_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_D_29 = local_TrafficLoad_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_29.In(logic_uScriptCon_StringSwitchSingleArgument_Target_29, logic_uScriptCon_StringSwitchSingleArgument_A_29, logic_uScriptCon_StringSwitchSingleArgument_B_29, logic_uScriptCon_StringSwitchSingleArgument_C_29, logic_uScriptCon_StringSwitchSingleArgument_D_29);
        bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_29.AMatch;
        bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_29.BMatch;
        bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_29.CMatch;
        bool test_3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_29.DMatch;
        // The match flags are read before any branch runs, so a relay started by an earlier branch
        // cannot change which later branches fire.
        if ( test_0 == true )
        {
            Relay_SendSignal_17();
        }
        if ( test_1 == true )
        {
            Relay_SendSignal_123();
        }
        if ( test_2 == true )
        {
            Relay_In_166();
        }
        if ( test_3 == true )
        {
            Relay_In_166();
        }
    }
    
    /// <summary>
    /// Stores the name and payload before the switch. Later relays in this chain read the payload
    /// from local_SignalBool_.
    /// </summary>
    void Relay_OnReceiveSignal_30()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_30;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_30;
        Relay_In_31();
    }
    
    /// <summary>
    /// TransitionStart branches on the payload through node 140. TransitionComplete shows
    /// TapToStart and continues to the StartReady counter.
    /// </summary>
    void Relay_In_31()
    {
        logic_uScriptCon_StringSwitchSingleArgument_Target_31 = local_Signal_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_A_31 = local_TransitionStart_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_B_31 = local_TransitionComplete_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_31.In(logic_uScriptCon_StringSwitchSingleArgument_Target_31, logic_uScriptCon_StringSwitchSingleArgument_A_31, logic_uScriptCon_StringSwitchSingleArgument_B_31, logic_uScriptCon_StringSwitchSingleArgument_C_31, logic_uScriptCon_StringSwitchSingleArgument_D_31);
        bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_31.AMatch;
        bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_31.BMatch;
        if ( test_0 == true )
        {
            Relay_In_140();
        }
        if ( test_1 == true )
        {
            Relay_TurnOn_38();
        }
    }
    
    void Relay_OnOut_38()
    {}
    
    void Relay_OffOut_38()
    {}
    
    void Relay_ToggleOut_38()
    {}
    
    /// <summary>
    /// Shows TapToStart at TransitionComplete. On Out, StartReady is incremented.
    /// </summary>
    void Relay_TurnOn_38()
    {
        List<GameObject> tempList_0 = new List<GameObject>();
        if (TapToStart_previous != TapToStart || !m_RegisteredForEvents)
        {
            TapToStart_previous = TapToStart;
        }
        tempList_0.Add(TapToStart);
        logic_uScriptAct_Toggle_Target_38 = tempList_0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_38.TurnOn(logic_uScriptAct_Toggle_Target_38, logic_uScriptAct_Toggle_IgnoreChildren_38);
        {
            bool test_1 = logic_uScriptAct_Toggle_uScriptAct_Toggle_38.Out;
            if ( test_1 == true )
            {
                Relay_In_170();
            }
        }
    }
    
    void Relay_TurnOff_38()
    {
        List<GameObject> tempList_0 = new List<GameObject>();
        if (TapToStart_previous != TapToStart || !m_RegisteredForEvents)
        {
            TapToStart_previous = TapToStart;
        }
        tempList_0.Add(TapToStart);
        logic_uScriptAct_Toggle_Target_38 = tempList_0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_38.TurnOff(logic_uScriptAct_Toggle_Target_38, logic_uScriptAct_Toggle_IgnoreChildren_38);
        {
            bool test_1 = logic_uScriptAct_Toggle_uScriptAct_Toggle_38.Out;
            if ( test_1 == true )
            {
                Relay_In_170();
            }
        }
    }
    
    void Relay_Toggle_38()
    {
        List<GameObject> tempList_0 = new List<GameObject>();
        if (TapToStart_previous != TapToStart || !m_RegisteredForEvents)
        {
            TapToStart_previous = TapToStart;
        }
        tempList_0.Add(TapToStart);
        logic_uScriptAct_Toggle_Target_38 = tempList_0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_38.Toggle(logic_uScriptAct_Toggle_Target_38, logic_uScriptAct_Toggle_IgnoreChildren_38);
        {
            bool test_1 = logic_uScriptAct_Toggle_uScriptAct_Toggle_38.Out;
            if ( test_1 == true )
            {
                Relay_In_170();
            }
        }
    }
    
    void Relay_OnOut_42()
    {}
    
    void Relay_OffOut_42()
    {}
    
    void Relay_ToggleOut_42()
    {}
    
    /// <summary>
    /// Shows Slider at the end of the HoverStart menu switch, then logs the session start.
    /// </summary>
    void Relay_TurnOn_42()
    {
        List<GameObject> tempList_0 = new List<GameObject>();
        if (Slider_previous != Slider || !m_RegisteredForEvents)
        {
            Slider_previous = Slider;
        }
        tempList_0.Add(Slider);
        logic_uScriptAct_Toggle_Target_42 = tempList_0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_42.TurnOn(logic_uScriptAct_Toggle_Target_42, logic_uScriptAct_Toggle_IgnoreChildren_42);
        {
            bool test_1 = logic_uScriptAct_Toggle_uScriptAct_Toggle_42.Out;
            if ( test_1 == true )
            {
                Relay_In_175();
            }
        }
    }
    
    void Relay_TurnOff_42()
    {
        List<GameObject> tempList_0 = new List<GameObject>();
        if (Slider_previous != Slider || !m_RegisteredForEvents)
        {
            Slider_previous = Slider;
        }
        tempList_0.Add(Slider);
        logic_uScriptAct_Toggle_Target_42 = tempList_0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_42.TurnOff(logic_uScriptAct_Toggle_Target_42, logic_uScriptAct_Toggle_IgnoreChildren_42);
        {
            bool test_1 = logic_uScriptAct_Toggle_uScriptAct_Toggle_42.Out;
            if ( test_1 == true )
            {
                Relay_In_175();
            }
        }
    }
    
    void Relay_Toggle_42()
    {
        List<GameObject> tempList_0 = new List<GameObject>();
        if (Slider_previous != Slider || !m_RegisteredForEvents)
        {
            Slider_previous = Slider;
        }
        tempList_0.Add(Slider);
        logic_uScriptAct_Toggle_Target_42 = tempList_0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_42.Toggle(logic_uScriptAct_Toggle_Target_42, logic_uScriptAct_Toggle_IgnoreChildren_42);
        {
            bool test_1 = logic_uScriptAct_Toggle_uScriptAct_Toggle_42.Out;
            if ( test_1 == true )
            {
                Relay_In_175();
            }
        }
    }
    
    /// <summary>
    /// Only HoverStart starts the gameplay chain: hide TapToStart, close the menu, open the HUD,
    /// show Slider, log, then run the tutorial check.
    /// </summary>
    void Relay_In_44()
    {
        logic_uScriptCon_CompareString_A_44 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_44 = local_43_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_44.In(logic_uScriptCon_CompareString_A_44, logic_uScriptCon_CompareString_B_44);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_44.Same;
        if ( test_0 == true )
        {
            Relay_TurnOff_21();
        }
    }
    
    /// <summary>
    /// Copies the event name for the HoverStart check.
    /// </summary>
    void Relay_OnCustomEvent_46()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_46;
        Relay_In_44();
    }
    
    /// <summary>
    /// Reads DefaultModel from StartingValues. If the node reports Out, the model is marked as
    /// purchased and the application check runs.
    /// </summary>
    void Relay_In_49()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_49 = local_50_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49.In(logic_uScriptAct_GetPersistentDataString_keyName_49, logic_uScriptAct_GetPersistentDataString_collection_49, logic_uScriptAct_GetPersistentDataString_type_49, logic_uScriptAct_GetPersistentDataString_defaultValue_49, out logic_uScriptAct_GetPersistentDataString_valueData_49);
        local_DefaultModel_System_String = logic_uScriptAct_GetPersistentDataString_valueData_49;
        {
            bool test_1 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49.Out;
            if ( test_1 == true )
            {
                Relay_In_52();
            }
        }
    }
    
    /// <summary>
    /// Writes true under the model name in PurchasedModels, then continues to the application-info
    /// check.
    /// </summary>
    void Relay_In_52()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_52 = local_DefaultModel_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_52.In(logic_uScriptAct_SetPersistentDataBool_keyName_52, logic_uScriptAct_SetPersistentDataBool_collection_52, logic_uScriptAct_SetPersistentDataBool_type_52, logic_uScriptAct_SetPersistentDataBool_valueData_52);
        {
            bool test_1 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_52.Out;
            if ( test_1 == true )
            {
                Relay_In_0();
            }
        }
    }
    
    /// <summary>
    /// Pause is sent only through toggle node 64's OnOut output, which Awake hooks.
    /// </summary>
    void Relay_SendSignal_55()
    {
        if (TimeManager_previous != TimeManager || !m_RegisteredForEvents)
        {
            TimeManager_previous = TimeManager;
        }
        logic_uScriptAct_SendSignal_objectToSignal_55 = TimeManager;
        logic_uScriptAct_SendSignal_signalName_55 = local_54_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_55.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_55, logic_uScriptAct_SendSignal_signalName_55);
    }
    
    /// <summary>
    /// Copies TutorialDelay, starts delay 57 and turns on polling. The HUD check runs right away
    /// only if the node already reports AfterDelay.
    /// </summary>
    void Relay_In_57()
    {
        logic_uScriptAct_Delay_Duration_57 = TutorialDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_57.In(logic_uScriptAct_Delay_Duration_57, out logic_uScriptAct_Delay_TimeRemaining_57, logic_uScriptAct_Delay_SingleFrame_57);
        logic_uScriptAct_Delay_DrivenDelay_57 = true;
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_57.AfterDelay;
            if ( test_0 == true )
            {
                Relay_In_77();
            }
        }
    }
    
    void Relay_Stop_57()
    {
        logic_uScriptAct_Delay_Duration_57 = TutorialDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_57.Stop(logic_uScriptAct_Delay_Duration_57, out logic_uScriptAct_Delay_TimeRemaining_57, logic_uScriptAct_Delay_SingleFrame_57);
        logic_uScriptAct_Delay_DrivenDelay_57 = true;
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_57.AfterDelay;
            if ( test_0 == true )
            {
                Relay_In_77();
            }
        }
    }
    
    /// <summary>
    /// Recopies TutorialDelay on every poll. The node's DrivenDelay call itself does not take the
    /// duration.
    /// </summary>
    void Relay_DrivenDelay_57()
    {
        logic_uScriptAct_Delay_Duration_57 = TutorialDelay;
        logic_uScriptAct_Delay_DrivenDelay_57 = logic_uScriptAct_Delay_uScriptAct_Delay_57.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_57);
        if ( logic_uScriptAct_Delay_DrivenDelay_57 == true && logic_uScriptAct_Delay_uScriptAct_Delay_57.AfterDelay )
        {
            Relay_In_77();
        }
    }
    
    /// <summary>
    /// Reads TutorialShown into local_TutShown_ and continues to the comparison.
    /// </summary>
    void Relay_In_58()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_58 = local_59_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_58.In(logic_uScriptAct_GetPersistentDataBool_keyName_58, logic_uScriptAct_GetPersistentDataBool_collection_58, logic_uScriptAct_GetPersistentDataBool_type_58, logic_uScriptAct_GetPersistentDataBool_defaultValue_58, out logic_uScriptAct_GetPersistentDataBool_valueData_58);
        local_TutShown__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_58;
        {
            bool test_1 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_58.Out;
            if ( test_1 == true )
            {
                Relay_In_62();
            }
        }
    }
    
    /// <summary>
    /// Starts the tutorial delay only when the tutorial has not been marked as shown.
    /// </summary>
    void Relay_In_62()
    {
        logic_uScriptCon_CompareBool_Bool_62 = local_TutShown__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.In(logic_uScriptCon_CompareBool_Bool_62);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.False;
        if ( test_0 == true )
        {
            Relay_In_57();
        }
    }
    
    /// <summary>
    /// Pauses time through TimeManager when the tutorial toggle reports OnOut.
    /// </summary>
    void Relay_OnOut_64()
    {
        Relay_SendSignal_55();
    }
    
    /// <summary>
    /// Resumes time through TimeManager when the tutorial toggle reports OffOut.
    /// </summary>
    void Relay_OffOut_64()
    {
        Relay_SendSignal_74();
    }
    
    void Relay_ToggleOut_64()
    {}
    
    /// <summary>
    /// Turns on Tutorial through node 64. Any follow-up comes from the node's OnOut or OffOut
    /// events hooked in Awake.
    /// </summary>
    void Relay_TurnOn_64()
    {
        List<GameObject> tempList_0 = new List<GameObject>();
        if (Tutorial_previous != Tutorial || !m_RegisteredForEvents)
        {
            Tutorial_previous = Tutorial;
        }
        tempList_0.Add(Tutorial);
        logic_uScriptAct_Toggle_Target_64 = tempList_0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_64.TurnOn(logic_uScriptAct_Toggle_Target_64, logic_uScriptAct_Toggle_IgnoreChildren_64);
    }
    
    /// <summary>
    /// Turns off Tutorial when TutorialClose is handled.
    /// </summary>
    void Relay_TurnOff_64()
    {
        List<GameObject> tempList_0 = new List<GameObject>();
        if (Tutorial_previous != Tutorial || !m_RegisteredForEvents)
        {
            Tutorial_previous = Tutorial;
        }
        tempList_0.Add(Tutorial);
        logic_uScriptAct_Toggle_Target_64 = tempList_0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_64.TurnOff(logic_uScriptAct_Toggle_Target_64, logic_uScriptAct_Toggle_IgnoreChildren_64);
    }
    
    void Relay_Toggle_64()
    {
        List<GameObject> tempList_0 = new List<GameObject>();
        if (Tutorial_previous != Tutorial || !m_RegisteredForEvents)
        {
            Tutorial_previous = Tutorial;
        }
        tempList_0.Add(Tutorial);
        logic_uScriptAct_Toggle_Target_64 = tempList_0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_64.Toggle(logic_uScriptAct_Toggle_Target_64, logic_uScriptAct_Toggle_IgnoreChildren_64);
    }
    
    /// <summary>
    /// Second handler for plain signals, used only for the TutorialClose check.
    /// </summary>
    void Relay_OnReceiveSignal_68()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_68;
        Relay_In_69();
    }
    
    /// <summary>
    /// On TutorialClose, stores TutorialShown and then stops accumulation and hides the tutorial.
    /// </summary>
    void Relay_In_69()
    {
        logic_uScriptCon_CompareString_A_69 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_69 = local_71_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_69.In(logic_uScriptCon_CompareString_A_69, logic_uScriptCon_CompareString_B_69);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_69.Same;
        if ( test_0 == true )
        {
            Relay_In_72();
        }
    }
    
    /// <summary>
    /// Persisting TutorialShown before hiding keeps later HoverStart chains from showing the
    /// tutorial again.
    /// </summary>
    void Relay_In_72()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_72 = local_73_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_72.In(logic_uScriptAct_SetPersistentDataBool_keyName_72, logic_uScriptAct_SetPersistentDataBool_collection_72, logic_uScriptAct_SetPersistentDataBool_type_72, logic_uScriptAct_SetPersistentDataBool_valueData_72);
        {
            bool test_3 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_72.Out;
            if ( test_3 == true )
            {
                Relay_False_85();
            }
        }
    }
    
    /// <summary>
    /// UnPause is sent only through toggle node 64's OffOut output.
    /// </summary>
    void Relay_SendSignal_74()
    {
        if (TimeManager_previous != TimeManager || !m_RegisteredForEvents)
        {
            TimeManager_previous = TimeManager;
        }
        logic_uScriptAct_SendSignal_objectToSignal_74 = TimeManager;
        logic_uScriptAct_SendSignal_signalName_74 = local_75_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_74.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_74, logic_uScriptAct_SendSignal_signalName_74);
    }
    
    /// <summary>
    /// Shows the tutorial only if GameplayHUD is active when the delay ends. Otherwise this
    /// gameplay start shows no tutorial.
    /// </summary>
    void Relay_In_77()
    {
        if (GameplayHUD_previous != GameplayHUD || !m_RegisteredForEvents)
        {
            GameplayHUD_previous = GameplayHUD;
        }
        logic_uScriptAct_IsActive_Target_77 = GameplayHUD;
        logic_uScriptAct_IsActive_uScriptAct_IsActive_77.In(logic_uScriptAct_IsActive_Target_77);
        bool test_0 = logic_uScriptAct_IsActive_uScriptAct_IsActive_77.Active;
        if ( test_0 == true )
        {
            Relay_True_83();
        }
    }
    
    /// <summary>
    /// Reads the unscaled delta into local_Delta_ and adds it to the running total.
    /// </summary>
    void Relay_In_79()
    {
        logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_79.In(out logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_79);
        local_Delta_System_Single = logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_79;
        {
            bool test_1 = logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_79.Out;
            if ( test_1 == true )
            {
                Relay_In_96();
            }
        }
    }
    
    /// <summary>
    /// Runs every update and checks the accumulation flag first.
    /// </summary>
    void Relay_OnUpdate_81()
    {
        Relay_In_87();
    }
    
    /// <summary>
    /// Turns on accumulation and then shows the tutorial. Time toward the collider threshold is
    /// counted from this point.
    /// </summary>
    void Relay_True_83()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_83.True(out logic_uScriptAct_SetBool_Target_83);
        local_GetDeltaTime__System_Boolean = logic_uScriptAct_SetBool_Target_83;
        bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_83.SetTrue;
        if ( test_2 == true )
        {
            Relay_TurnOn_64();
        }
    }
    
    void Relay_False_83()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_83.False(out logic_uScriptAct_SetBool_Target_83);
        local_GetDeltaTime__System_Boolean = logic_uScriptAct_SetBool_Target_83;
        bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_83.SetTrue;
        if ( test_2 == true )
        {
            Relay_TurnOn_64();
        }
    }
    
    void Relay_True_85()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_85.True(out logic_uScriptAct_SetBool_Target_85);
        local_GetDeltaTime__System_Boolean = logic_uScriptAct_SetBool_Target_85;
        {
            bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_85.Out;
            if ( test_2 == true )
            {
                Relay_TurnOff_64();
            }
        }
    }
    
    /// <summary>
    /// Reached from Relay_In_72. It stops accumulation, then hides Tutorial.
    /// </summary>
    void Relay_False_85()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_85.False(out logic_uScriptAct_SetBool_Target_85);
        local_GetDeltaTime__System_Boolean = logic_uScriptAct_SetBool_Target_85;
        {
            bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_85.Out;
            if ( test_2 == true )
            {
                Relay_TurnOff_64();
            }
        }
    }
    
    /// <summary>
    /// Skips all per-frame work while the accumulation flag is false.
    /// </summary>
    void Relay_In_87()
    {
        logic_uScriptCon_CompareBool_Bool_87 = local_GetDeltaTime__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.In(logic_uScriptCon_CompareBool_Bool_87);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.True;
        if ( test_0 == true )
        {
            Relay_In_79();
        }
    }
    
    /// <summary>
    /// Example with TutorialCollisionDelay 1.5 and a steady 0.6 s delta: the totals are 0.6, 1.2
    /// and 1.8, so the collider turns on during the third accumulating frame.
    /// </summary>
    void Relay_In_89()
    {
        logic_uScriptCon_CompareFloat_A_89 = local_TimeDelta_System_Single;
        logic_uScriptCon_CompareFloat_B_89 = TutorialCollisionDelay;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_89.In(logic_uScriptCon_CompareFloat_A_89, logic_uScriptCon_CompareFloat_B_89);
        bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_89.GreaterThan;
        if ( test_0 == true )
        {
            Relay_TurnOn_93();
        }
    }
    
    /// <summary>
    /// Enables TutorialBackground's collider, then clears the accumulation flag.
    /// </summary>
    void Relay_TurnOn_93()
    {
        if (TutorialBackground_previous != TutorialBackground || !m_RegisteredForEvents)
        {
            TutorialBackground_previous = TutorialBackground;
        }
        logic_uScriptAct_ToggleCollider_target_93 = TutorialBackground;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_93.TurnOn(logic_uScriptAct_ToggleCollider_target_93, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_93, logic_uScriptAct_ToggleCollider_findInChildren_93, logic_uScriptAct_ToggleCollider_ignoreInactive_93);
        {
            bool test_4 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_93.Out;
            if ( test_4 == true )
            {
                Relay_False_94();
            }
        }
    }
    
    void Relay_TurnOff_93()
    {
        if (TutorialBackground_previous != TutorialBackground || !m_RegisteredForEvents)
        {
            TutorialBackground_previous = TutorialBackground;
        }
        logic_uScriptAct_ToggleCollider_target_93 = TutorialBackground;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_93.TurnOff(logic_uScriptAct_ToggleCollider_target_93, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_93, logic_uScriptAct_ToggleCollider_findInChildren_93, logic_uScriptAct_ToggleCollider_ignoreInactive_93);
        {
            bool test_4 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_93.Out;
            if ( test_4 == true )
            {
                Relay_False_94();
            }
        }
    }
    
    void Relay_Toggle_93()
    {
        if (TutorialBackground_previous != TutorialBackground || !m_RegisteredForEvents)
        {
            TutorialBackground_previous = TutorialBackground;
        }
        logic_uScriptAct_ToggleCollider_target_93 = TutorialBackground;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_93.Toggle(logic_uScriptAct_ToggleCollider_target_93, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_93, logic_uScriptAct_ToggleCollider_findInChildren_93, logic_uScriptAct_ToggleCollider_ignoreInactive_93);
        {
            bool test_4 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_93.Out;
            if ( test_4 == true )
            {
                Relay_False_94();
            }
        }
    }
    
    void Relay_True_94()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_94.True(out logic_uScriptAct_SetBool_Target_94);
        local_GetDeltaTime__System_Boolean = logic_uScriptAct_SetBool_Target_94;
    }
    
    /// <summary>
    /// Stops the per-frame path after the collider has been enabled.
    /// </summary>
    void Relay_False_94()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_94.False(out logic_uScriptAct_SetBool_Target_94);
        local_GetDeltaTime__System_Boolean = logic_uScriptAct_SetBool_Target_94;
    }
    
    /// <summary>
    /// Adds this frame's delta to the running total and then tests the threshold.
    /// </summary>
    void Relay_In_96()
    {
        logic_uScriptAct_AddTwoFloats_A_96 = local_TimeDelta_System_Single;
        logic_uScriptAct_AddTwoFloats_B_96 = local_Delta_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_96.In(logic_uScriptAct_AddTwoFloats_A_96, logic_uScriptAct_AddTwoFloats_B_96, out logic_uScriptAct_AddTwoFloats_FloatResult_96);
        local_TimeDelta_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_96;
        {
            bool test_1 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_96.Out;
            if ( test_1 == true )
            {
                Relay_In_89();
            }
        }
    }
    
    /// <summary>
    /// Copies LoadButtonBlinkTime and starts the wait after the base colour. The loop reaches the
    /// highlight again through nodes 130 and 129.
    /// </summary>
    void Relay_In_102()
    {
        logic_uScriptAct_Delay_Duration_102 = LoadButtonBlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_102.In(logic_uScriptAct_Delay_Duration_102, out logic_uScriptAct_Delay_TimeRemaining_102, logic_uScriptAct_Delay_SingleFrame_102);
        logic_uScriptAct_Delay_DrivenDelay_102 = true;
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_102.AfterDelay;
            if ( test_0 == true )
            {
                Relay_In_130();
            }
        }
    }
    
    void Relay_Stop_102()
    {
        logic_uScriptAct_Delay_Duration_102 = LoadButtonBlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_102.Stop(logic_uScriptAct_Delay_Duration_102, out logic_uScriptAct_Delay_TimeRemaining_102, logic_uScriptAct_Delay_SingleFrame_102);
        logic_uScriptAct_Delay_DrivenDelay_102 = true;
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_102.AfterDelay;
            if ( test_0 == true )
            {
                Relay_In_130();
            }
        }
    }
    
    /// <summary>
    /// Recopies the blink time on every poll. The loop continues only while the node returns true
    /// and reports AfterDelay.
    /// </summary>
    void Relay_DrivenDelay_102()
    {
        logic_uScriptAct_Delay_Duration_102 = LoadButtonBlinkTime;
        logic_uScriptAct_Delay_DrivenDelay_102 = logic_uScriptAct_Delay_uScriptAct_Delay_102.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_102);
        if ( logic_uScriptAct_Delay_DrivenDelay_102 == true && logic_uScriptAct_Delay_uScriptAct_Delay_102.AfterDelay )
        {
            Relay_In_130();
        }
    }
    
    /// <summary>
    /// Copies LoadButtonBlinkTime and starts the wait after the highlight.
    /// </summary>
    void Relay_In_103()
    {
        logic_uScriptAct_Delay_Duration_103 = LoadButtonBlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_103.In(logic_uScriptAct_Delay_Duration_103, out logic_uScriptAct_Delay_TimeRemaining_103, logic_uScriptAct_Delay_SingleFrame_103);
        logic_uScriptAct_Delay_DrivenDelay_103 = true;
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_103.AfterDelay;
            if ( test_0 == true )
            {
                Relay_In_105();
            }
        }
    }
    
    void Relay_Stop_103()
    {
        logic_uScriptAct_Delay_Duration_103 = LoadButtonBlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_103.Stop(logic_uScriptAct_Delay_Duration_103, out logic_uScriptAct_Delay_TimeRemaining_103, logic_uScriptAct_Delay_SingleFrame_103);
        logic_uScriptAct_Delay_DrivenDelay_103 = true;
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_103.AfterDelay;
            if ( test_0 == true )
            {
                Relay_In_105();
            }
        }
    }
    
    void Relay_DrivenDelay_103()
    {
        logic_uScriptAct_Delay_Duration_103 = LoadButtonBlinkTime;
        logic_uScriptAct_Delay_DrivenDelay_103 = logic_uScriptAct_Delay_uScriptAct_Delay_103.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_103);
        if ( logic_uScriptAct_Delay_DrivenDelay_103 == true && logic_uScriptAct_Delay_uScriptAct_Delay_103.AfterDelay )
        {
            Relay_In_105();
        }
    }
    
    /// <summary>
    /// Writes the base colour, then starts delay 102 for the second half of the cycle.
    /// </summary>
    void Relay_In_105()
    {
        if (LoadButton_previous != LoadButton || !m_RegisteredForEvents)
        {
            LoadButton_previous = LoadButton;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_105 = LoadButton;
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_105 = local_ColorBase_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_105.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_105, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_105);
        {
            bool test_1 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_105.Out;
            if ( test_1 == true )
            {
                Relay_In_102();
            }
        }
    }
    
    /// <summary>
    /// Writes the highlight, then starts delay 103 for the first half of the cycle.
    /// </summary>
    void Relay_In_106()
    {
        if (LoadButton_previous != LoadButton || !m_RegisteredForEvents)
        {
            LoadButton_previous = LoadButton;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_106 = LoadButton;
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_106 = ColorHighlight;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_106.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_106, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_106);
        {
            bool test_1 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_106.Out;
            if ( test_1 == true )
            {
                Relay_In_103();
            }
        }
    }
    
    /// <summary>
    /// Reads BlinkLoadButton. It runs when that key changes and in every TransitionComplete chain.
    /// </summary>
    void Relay_In_110()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_110 = local_99_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_110.In(logic_uScriptAct_GetPersistentDataBool_keyName_110, logic_uScriptAct_GetPersistentDataBool_collection_110, logic_uScriptAct_GetPersistentDataBool_type_110, logic_uScriptAct_GetPersistentDataBool_defaultValue_110, out logic_uScriptAct_GetPersistentDataBool_valueData_110);
        local_BlinkLoad__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_110;
        {
            bool test_1 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_110.Out;
            if ( test_1 == true )
            {
                Relay_In_111();
            }
        }
    }
    
    /// <summary>
    /// Tests both outputs of the flag check, so true starts the highlight and false restores the
    /// base colour.
    /// </summary>
    void Relay_In_111()
    {
        logic_uScriptCon_CompareBool_Bool_111 = local_BlinkLoad__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.In(logic_uScriptCon_CompareBool_Bool_111);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.False;
        if ( test_0 == true )
        {
            Relay_In_106();
        }
        if ( test_1 == true )
        {
            Relay_In_114();
        }
    }
    
    /// <summary>
    /// Sets the base colour once and starts no delay. If a blink loop is already running, polling
    /// of delays 102 and 103 stops, so no further highlight follows.
    /// </summary>
    void Relay_In_114()
    {
        logic_uScriptAct_Delay_DrivenDelay_102 = false;
        logic_uScriptAct_Delay_DrivenDelay_103 = false;
        if (LoadButton_previous != LoadButton || !m_RegisteredForEvents)
        {
            LoadButton_previous = LoadButton;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_114 = LoadButton;
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_114 = local_ColorBase_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_114.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_114, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_114);
    }
    
    /// <summary>
    /// Stores the changed key and compares it with BlinkLoadButton.
    /// </summary>
    void Relay_ModificationEvent_117()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_117;
        Relay_In_120();
    }
    
    /// <summary>
    /// Equal, less-than and greater-than events only store the key and lead to no further action.
    /// </summary>
    void Relay_EqualToTargetEvent_117()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_117;
    }
    
    void Relay_LessThanTargetEvent_117()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_117;
    }
    
    void Relay_GreaterThanTargetEvent_117()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_117;
    }
    
    /// <summary>
    /// Filters modifications so only the BlinkLoadButton key re-reads the flag.
    /// </summary>
    void Relay_In_120()
    {
        logic_uScriptCon_CompareString_A_120 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_120 = local_119_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_120.In(logic_uScriptCon_CompareString_A_120, logic_uScriptCon_CompareString_B_120);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_120.Same;
        if ( test_0 == true )
        {
            Relay_In_110();
        }
    }
    
    /// <summary>
    /// Closes the main menu on DismissForTransition.
    /// </summary>
    void Relay_SendSignal_123()
    {
        if (MainMenuRoot_previous != MainMenuRoot || !m_RegisteredForEvents)
        {
            MainMenuRoot_previous = MainMenuRoot;
        }
        logic_uScriptAct_SendSignal_objectToSignal_123 = MainMenuRoot;
        logic_uScriptAct_SendSignal_signalName_123 = local_MenuClose_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_123.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_123, logic_uScriptAct_SendSignal_signalName_123);
    }
    
    /// <summary>
    /// Opens the main menu after TransitionComplete, then branches on the signal's payload.
    /// </summary>
    void Relay_SendSignal_127()
    {
        if (MainMenuRoot_previous != MainMenuRoot || !m_RegisteredForEvents)
        {
            MainMenuRoot_previous = MainMenuRoot;
        }
        logic_uScriptAct_SendSignal_objectToSignal_127 = MainMenuRoot;
        logic_uScriptAct_SendSignal_signalName_127 = local_MenuOpen_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_127.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_127, logic_uScriptAct_SendSignal_signalName_127);
        bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_127.Out;
        if ( test_0 == true )
        {
            Relay_In_146();
        }
    }
    
    /// <summary>
    /// Forwards to the highlight step, completing the loop 106, 103, 105, 102, 130, 129, 106.
    /// </summary>
    void Relay_In_129()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_129.In();
        {
            bool test_1 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_129.Out;
            if ( test_1 == true )
            {
                Relay_In_106();
            }
        }
    }
    
    void Relay_In_130()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130.In();
        {
            bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130.Out;
            if ( test_0 == true )
            {
                Relay_In_129();
            }
        }
    }
    
    /// <summary>
    /// First of two chained signals: closing the menu leads to opening GameplayHUD.
    /// </summary>
    void Relay_SendSignal_132()
    {
        if (MainMenuRoot_previous != MainMenuRoot || !m_RegisteredForEvents)
        {
            MainMenuRoot_previous = MainMenuRoot;
        }
        logic_uScriptAct_SendSignal_objectToSignal_132 = MainMenuRoot;
        logic_uScriptAct_SendSignal_signalName_132 = local_MenuClose_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_132.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_132, logic_uScriptAct_SendSignal_signalName_132);
        bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_132.Out;
        if ( test_0 == true )
        {
            Relay_SendSignal_135();
        }
    }
    
    /// <summary>
    /// Opens GameplayHUD, then shows Slider.
    /// </summary>
    void Relay_SendSignal_135()
    {
        if (GameplayHUD_previous != GameplayHUD || !m_RegisteredForEvents)
        {
            GameplayHUD_previous = GameplayHUD;
        }
        logic_uScriptAct_SendSignal_objectToSignal_135 = GameplayHUD;
        logic_uScriptAct_SendSignal_signalName_135 = local_MenuOpen_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_135.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_135, logic_uScriptAct_SendSignal_signalName_135);
        bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_135.Out;
        if ( test_0 == true )
        {
            Relay_TurnOn_42();
        }
    }
    
    void Relay_OnOut_137()
    {}
    
    void Relay_OffOut_137()
    {}
    
    void Relay_ToggleOut_137()
    {}
    
    /// <summary>
    /// The three toggle relays for MainMenuPanel differ only in the action. Only TurnOff is
    /// reached, from the graph enable event.
    /// </summary>
    void Relay_TurnOn_137()
    {
        List<GameObject> tempList_0 = new List<GameObject>();
        if (MainMenuPanel_previous != MainMenuPanel || !m_RegisteredForEvents)
        {
            MainMenuPanel_previous = MainMenuPanel;
        }
        tempList_0.Add(MainMenuPanel);
        logic_uScriptAct_Toggle_Target_137 = tempList_0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_137.TurnOn(logic_uScriptAct_Toggle_Target_137, logic_uScriptAct_Toggle_IgnoreChildren_137);
    }
    
    void Relay_TurnOff_137()
    {
        List<GameObject> tempList_0 = new List<GameObject>();
        if (MainMenuPanel_previous != MainMenuPanel || !m_RegisteredForEvents)
        {
            MainMenuPanel_previous = MainMenuPanel;
        }
        tempList_0.Add(MainMenuPanel);
        logic_uScriptAct_Toggle_Target_137 = tempList_0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_137.TurnOff(logic_uScriptAct_Toggle_Target_137, logic_uScriptAct_Toggle_IgnoreChildren_137);
    }
    
    void Relay_Toggle_137()
    {
        List<GameObject> tempList_0 = new List<GameObject>();
        if (MainMenuPanel_previous != MainMenuPanel || !m_RegisteredForEvents)
        {
            MainMenuPanel_previous = MainMenuPanel;
        }
        tempList_0.Add(MainMenuPanel);
        logic_uScriptAct_Toggle_Target_137 = tempList_0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_137.Toggle(logic_uScriptAct_Toggle_Target_137, logic_uScriptAct_Toggle_IgnoreChildren_137);
    }
    
    /// <summary>
    /// Hides MainMenuPanel whenever the graph-enable event fires.
    /// </summary>
    void Relay_uScriptEnable_139()
    {
        Relay_TurnOff_137();
    }
    
    void Relay_uScriptDisable_139()
    {}
    
    void Relay_uScriptDestroy_139()
    {}
    
    /// <summary>
    /// With payload true, sends SelectSettings only. With false, runs the VoxelManager sequence,
    /// ending in ReloadLastModel with false.
    /// </summary>
    void Relay_In_140()
    {
        logic_uScriptCon_CompareBool_Bool_140 = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.In(logic_uScriptCon_CompareBool_Bool_140);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.False;
        if ( test_0 == true )
        {
            Relay_SendSignal_172();
        }
        if ( test_1 == true )
        {
            Relay_SendSignal_155();
        }
    }
    
    /// <summary>
    /// Last step of the VoxelManager sequence. It sends ReloadLastModel with the current bool
    /// payload.
    /// </summary>
    void Relay_SendSignal_143()
    {
        if (VoxelManager_previous != VoxelManager || !m_RegisteredForEvents)
        {
            VoxelManager_previous = VoxelManager;
        }
        logic_uScriptAct_SendSignalBool_objectToSignal_143 = VoxelManager;
        logic_uScriptAct_SendSignalBool_signalName_143 = local_Reload_System_String;
        logic_uScriptAct_SendSignalBool_signalData_143 = local_SignalBool_System_Boolean;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_143.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_143, logic_uScriptAct_SendSignalBool_signalName_143, logic_uScriptAct_SendSignalBool_signalData_143);
    }
    
    /// <summary>
    /// Both branches re-read the blink flag. With a true payload, the VoxelManager sequence then
    /// runs and ends in ReloadLastModel with true.
    /// </summary>
    void Relay_In_146()
    {
        logic_uScriptCon_CompareBool_Bool_146 = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.In(logic_uScriptCon_CompareBool_Bool_146);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.False;
        if ( test_0 == true )
        {
            Relay_In_110();
            Relay_SendSignal_155();
        }
        if ( test_1 == true )
        {
            Relay_In_110();
        }
    }
    
    /// <summary>
    /// Sends VoxelInterpTime and then EnableCollisionOnSpawn.
    /// </summary>
    void Relay_SendSignal_147()
    {
        if (VoxelManager_previous != VoxelManager || !m_RegisteredForEvents)
        {
            VoxelManager_previous = VoxelManager;
        }
        logic_uScriptAct_SendSignalFloat_objectToSignal_147 = VoxelManager;
        logic_uScriptAct_SendSignalFloat_signalName_147 = local_SetVoxelInterpTime_System_String;
        logic_uScriptAct_SendSignalFloat_signalData_147 = VoxelInterpTime;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_147.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_147, logic_uScriptAct_SendSignalFloat_signalName_147, logic_uScriptAct_SendSignalFloat_signalData_147);
        {
            bool test_2 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_147.Out;
            if ( test_2 == true )
            {
                Relay_SendSignal_152();
            }
        }
    }
    
    /// <summary>
    /// Sends EnableCollisionOnSpawn with its fixed true payload, then ReloadLastModel.
    /// </summary>
    void Relay_SendSignal_152()
    {
        if (VoxelManager_previous != VoxelManager || !m_RegisteredForEvents)
        {
            VoxelManager_previous = VoxelManager;
        }
        logic_uScriptAct_SendSignalBool_objectToSignal_152 = VoxelManager;
        logic_uScriptAct_SendSignalBool_signalName_152 = local_EnableCollisionOnSpawn_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_152.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_152, logic_uScriptAct_SendSignalBool_signalName_152, logic_uScriptAct_SendSignalBool_signalData_152);
        {
            bool test_1 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_152.Out;
            if ( test_1 == true )
            {
                Relay_SendSignal_143();
            }
        }
    }
    
    /// <summary>
    /// First step of the VoxelManager sequence: SetSpawnFromPool with its fixed false payload, then
    /// SetVoxelInterpTime.
    /// </summary>
    void Relay_SendSignal_155()
    {
        if (VoxelManager_previous != VoxelManager || !m_RegisteredForEvents)
        {
            VoxelManager_previous = VoxelManager;
        }
        logic_uScriptAct_SendSignalBool_objectToSignal_155 = VoxelManager;
        logic_uScriptAct_SendSignalBool_signalName_155 = local_SetSpawnFromPool_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_155.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_155, logic_uScriptAct_SendSignalBool_signalName_155, logic_uScriptAct_SendSignalBool_signalData_155);
        {
            bool test_1 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_155.Out;
            if ( test_1 == true )
            {
                Relay_SendSignal_147();
            }
        }
    }
    
    /// <summary>
    /// Sends LoadVoxels with the parent as payload, then LoadTraffic.
    /// </summary>
    void Relay_SendCustomEvent_160()
    {
        logic_uScriptAct_SendCustomEventGameObject_EventName_160 = local_LoadVoxels_System_String;
        logic_uScriptAct_SendCustomEventGameObject_EventValue_160 = owner_Connection_161;
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_160.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_EventName_160, logic_uScriptAct_SendCustomEventGameObject_EventValue_160, logic_uScriptAct_SendCustomEventGameObject_sendGroup_160, logic_uScriptAct_SendCustomEventGameObject_EventSender_160);
        {
            bool test_0 = logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_160.Out;
            if ( test_0 == true )
            {
                Relay_SendCustomEvent_162();
            }
        }
    }
    
    /// <summary>
    /// Second load request. It runs only after LoadVoxels reports Out.
    /// </summary>
    void Relay_SendCustomEvent_162()
    {
        logic_uScriptAct_SendCustomEventGameObject_EventName_162 = local_LoadTraffic_System_String;
        logic_uScriptAct_SendCustomEventGameObject_EventValue_162 = owner_Connection_163;
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_162.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_EventName_162, logic_uScriptAct_SendCustomEventGameObject_EventValue_162, logic_uScriptAct_SendCustomEventGameObject_sendGroup_162, logic_uScriptAct_SendCustomEventGameObject_EventSender_162);
    }
    
    /// <summary>
    /// Adds 1 to local_LoadCallbacks_ and tests the total against 3.
    /// </summary>
    void Relay_In_166()
    {
        logic_uScriptAct_AddTwoInts_A_166 = local_LoadCallbacks_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_166.In(logic_uScriptAct_AddTwoInts_A_166, logic_uScriptAct_AddTwoInts_B_166, out logic_uScriptAct_AddTwoInts_IntResult_166);
        local_LoadCallbacks_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_166;
        {
            bool test_1 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_166.Out;
            if ( test_1 == true )
            {
                Relay_In_167();
            }
        }
    }
    
    /// <summary>
    /// LoadComplete fires only when the count is exactly 3. Example: TrafficLoaded (track manager),
    /// VoxelsLoaded, TrafficLoaded (traffic manager) give 1, 2, 3, and the event goes out on the
    /// third. A fourth signal makes 4 and sends nothing. With fewer than three signals it is never sent.
    /// </summary>
    void Relay_In_167()
    {
        logic_uScriptCon_CompareIntEquality_A_167 = local_LoadCallbacks_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_167.In(logic_uScriptCon_CompareIntEquality_A_167, logic_uScriptCon_CompareIntEquality_B_167);
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_167.EqualTo;
        if ( test_0 == true )
        {
            Relay_SendCustomEvent_4();
        }
    }
    
    /// <summary>
    /// Counts StartReady in persistent data, then opens the menu.
    /// </summary>
    void Relay_In_170()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_170 = local_171_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_170.In(logic_uScriptAct_AddToPersistentDataInt_keyName_170, logic_uScriptAct_AddToPersistentDataInt_collection_170, logic_uScriptAct_AddToPersistentDataInt_type_170, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_170, logic_uScriptAct_AddToPersistentDataInt_defaultValue_170);
        {
            bool test_2 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_170.Out;
            if ( test_2 == true )
            {
                Relay_SendSignal_127();
            }
        }
    }
    
    /// <summary>
    /// Sends SelectSettings to EnvironmentSettings when TransitionStart carries true.
    /// </summary>
    void Relay_SendSignal_172()
    {
        if (EnvironmentSettings_previous != EnvironmentSettings || !m_RegisteredForEvents)
        {
            EnvironmentSettings_previous = EnvironmentSettings;
        }
        logic_uScriptAct_SendSignal_objectToSignal_172 = EnvironmentSettings;
        logic_uScriptAct_SendSignal_signalName_172 = local_174_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_172.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_172, logic_uScriptAct_SendSignal_signalName_172);
    }
    
    /// <summary>
    /// Logs the session start and then reads TutorialShown.
    /// </summary>
    void Relay_In_175()
    {
        logic_uScriptAct_FL_LogEvent_eventName_175 = local_176_System_String;
        logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_175.In(logic_uScriptAct_FL_LogEvent_eventName_175, logic_uScriptAct_FL_LogEvent_eventParamKeys_175, logic_uScriptAct_FL_LogEvent_eventParamValues_175, logic_uScriptAct_FL_LogEvent_isTimed_175);
        {
            bool test_2 = logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_175.Out;
            if ( test_2 == true )
            {
                Relay_In_58();
            }
        }
    }
    
    /// <summary>
    /// Marks in_gameplay as true once Hovercraft has been sent TapToStart.
    /// </summary>
    void Relay_In_177()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_177 = local_178_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_177.In(logic_uScriptAct_SetPersistentDataBool_keyName_177, logic_uScriptAct_SetPersistentDataBool_collection_177, logic_uScriptAct_SetPersistentDataBool_type_177, logic_uScriptAct_SetPersistentDataBool_valueData_177);
    }
    
    /// <summary>
    /// Sends the app to the background only when the TapToStart widget is not obscured.
    /// </summary>
    void Relay_In_180()
    {
        if (TapToStart_previous != TapToStart || !m_RegisteredForEvents)
        {
            TapToStart_previous = TapToStart;
        }
        logic_uScriptCon_NGUI_IsWidgetObscured_target_180 = TapToStart;
        logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_180.In(logic_uScriptCon_NGUI_IsWidgetObscured_target_180);
        bool test_1 = logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_180.False;
        if ( test_1 == true )
        {
            Relay_In_186();
        }
    }
    
    /// <summary>
    /// Sets the key to Escape before each call. Only a release continues.
    /// </summary>
    void Relay_In_181()
    {
        logic_uScriptAct_OnInputEventFilter_KeyCode_181 = local_179_UnityEngine_KeyCode;
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_181.In(logic_uScriptAct_OnInputEventFilter_KeyCode_181);
        bool test_2 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_181.KeyUp;
        if ( test_2 == true )
        {
            Relay_In_370();
        }
    }
    
    /// <summary>
    /// Forwards every key event to the Escape filter.
    /// </summary>
    void Relay_KeyEvent_182()
    {
        Relay_In_181();
    }
    
    /// <summary>
    /// Sends the app to the background and stores the result in the node's output field.
    /// </summary>
    void Relay_In_186()
    {
        logic_uScriptAct_SendAppToBackground_uScriptAct_SendAppToBackground_186.In(out logic_uScriptAct_SendAppToBackground_result_186);
    }
    
    /// <summary>
    /// Requires TapToStart to be active in the hierarchy before the obscured check. While the
    /// prompt is hidden, Escape does nothing here.
    /// </summary>
    void Relay_In_370()
    {
        if (TapToStart_previous != TapToStart || !m_RegisteredForEvents)
        {
            TapToStart_previous = TapToStart;
        }
        logic_uScriptAct_GetGameObjectActive_targetObj_370 = TapToStart;
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_370.In(logic_uScriptAct_GetGameObjectActive_targetObj_370);
        bool test_1 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_370.ActiveHierarchy;
        if ( test_1 == true )
        {
            Relay_In_180();
        }
    }
}
