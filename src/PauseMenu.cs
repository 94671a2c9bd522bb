/*
 * Runs a visual-script graph that pauses and unpauses the game by sending Pause or UnPause signals
 * to the TimeManager object and showing or hiding PausePanel to match. Once SetParent has supplied
 * the parent object, Start attaches signal, focus, pause, custom-event and global-start components
 * to it. The Instance_ handlers copy each event's data into fields and run a chain of Relay_
 * methods. Each Relay_ method loads a logic node's inputs, calls the node, and branches on its
 * output flags. An incoming Pause signal toggles between pause and unpause based on the current
 * time scale. Focus loss and the application pause event pause the game only while the InGameplay
 * flag is true, and focus loss is also skipped in the editor.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Each logic node is held in a field next to its own input and output fields. The Relay_ methods
/// write those inputs, call the node, and then read the node's own output properties to decide
/// which Relay_ runs next.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]


[FriendlyName("Pause Menu","")]
public class PauseMenu : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. Every event hook is attached to this object, so SetParent must run
    /// before Start; if it is still null then, no events are received.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Stays false until the first OnEnable, and OnDisable sets it back to false.
    /// RegisterForUnityHooks resubscribes only while it is false, and it forces the _previous
    /// copies to refresh.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Holds the time scale read by the game-time node when a Pause signal arrives. Relay_In_7
    /// compares it with zero to choose between pause and unpause.
    /// </summary>
    private float local_13_System_Single = (float)0;
    /// <summary>
    /// The last HasFocus value reported by the focus component; the focus path continues only when
    /// it is false.
    /// </summary>
    private bool local_Focus_System_Boolean = (bool)false;
    /// <summary>
    /// Set true by the graph enable event or a HoverStart custom event, and false by a GameOver
    /// event. The focus and pause-event paths send Pause only while it is true.
    /// </summary>
    private bool local_InGameplay_System_Boolean = (bool)false;
    /// <summary>
    /// Copied from the application info node at uScriptStart. Before that it is false, so losing
    /// focus earlier pauses the game even in the editor.
    /// </summary>
    private bool local_IsEditor_System_Boolean = (bool)false;
    private bool local_Paused_System_Boolean = (bool)false;
    /// <summary>
    /// Made active by the pause path and inactive by the unpause path. This happens only after the
    /// matching signal node reports Out as true.
    /// </summary>
    public GameObject PausePanel;
    /// <summary>
    /// Refreshed from PausePanel in several places, but read only by those same comparisons.
    /// </summary>
    private GameObject PausePanel_previous = null;
    /// <summary>
    /// Receives the Pause and UnPause signals; the value is read at send time, so reassigning it
    /// takes effect on the next send.
    /// </summary>
    public GameObject TimeManager;
    private GameObject TimeManager_previous = null;
    /// <summary>
    /// The name of the latest custom event, matched against HoverStart and GameOver.
    /// </summary>
    private string local_Event_System_String = string.Empty;
    private string local_GameOver_System_String = (string)"GameOver";
    private string local_HoverStart_System_String = (string)"HoverStart";
    /// <summary>
    /// Used both as the incoming signal name that toggles pausing and as the signal sent to
    /// TimeManager to pause, so changing it changes both at once.
    /// </summary>
    private string local_Pause_System_String = (string)"Pause";
    /// <summary>
    /// The name of the latest received signal; only an exact match with the Pause string continues.
    /// </summary>
    private string local_Signal_System_String = string.Empty;
    private string local_UnPause_System_String = (string)"UnPause";
    /// <summary>
    /// The signal node for the pause path. Its Out property decides whether PausePanel is then
    /// shown.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1 = new uScriptAct_SendSignal( );
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_1 = default(GameObject);
    private string logic_uScriptAct_SendSignal_signalName_1 = "";
    private bool logic_uScriptAct_SendSignal_Out_1 = true;
    /// <summary>
    /// The signal node for the unpause path. Its Out property decides whether PausePanel is then
    /// hidden.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_3 = new uScriptAct_SendSignal( );
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_3 = default(GameObject);
    private string logic_uScriptAct_SendSignal_signalName_3 = "";
    private bool logic_uScriptAct_SendSignal_Out_3 = true;
    /// <summary>
    /// Compares the stored time scale with B_7, and both of its result flags are checked
    /// independently.
    /// </summary>
    private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_7 = new uScriptCon_CompareFloatEquality();
    private float logic_uScriptCon_CompareFloatEquality_A_7 = (float)0;
    /// <summary>
    /// Never assigned after this line, so the time scale is always compared with zero.
    /// </summary>
    private float logic_uScriptCon_CompareFloatEquality_B_7 = (float)0;
    private bool logic_uScriptCon_CompareFloatEquality_EqualTo_7 = true;
    private bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_7 = true;
    /// <summary>
    /// Compares the received signal name with the Pause string.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_8 = "";
    private string logic_uScriptCon_CompareString_B_8 = "";
    private bool logic_uScriptCon_CompareString_Same_8 = true;
    private bool logic_uScriptCon_CompareString_Different_8 = true;
    /// <summary>
    /// Reads game time values through out parameters. Only CurrentScale is used, and FixedDelta and
    /// MaxAllowedTimestep are left unread.
    /// </summary>
    private uScriptAct_GetGameTime logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_12 = new uScriptAct_GetGameTime( );
    private bool logic_uScriptAct_GetGameTime_Out_12 = true;
    private float logic_uScriptAct_GetGameTime_CurrentScale_12;
    private float logic_uScriptAct_GetGameTime_FixedDelta_12;
    private float logic_uScriptAct_GetGameTime_MaxAllowedTimestep_12;
    /// <summary>
    /// Tests the focus flag; only its False output is followed.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_15 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_15 = true;
    private bool logic_uScriptCon_CompareBool_False_15 = true;
    /// <summary>
    /// Tests the paused flag reported by the application pause component; only its False output is
    /// followed.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_21 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_21 = true;
    private bool logic_uScriptCon_CompareBool_False_21 = true;
    /// <summary>
    /// One node serves both the show and hide paths. Its gameObj field is overwritten with
    /// PausePanel on every call, so the two paths share no other state.
    /// </summary>
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_25 = new uScriptAct_SetGameObjectActive( );
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_25 = default(GameObject);
    private bool logic_uScriptAct_SetGameObjectActive_Out_25 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_25 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_25 = true;
    /// <summary>
    /// Matches HoverStart, which switches InGameplay on.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_31 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_31 = "";
    private string logic_uScriptCon_CompareString_B_31 = "";
    private bool logic_uScriptCon_CompareString_Same_31 = true;
    private bool logic_uScriptCon_CompareString_Different_31 = true;
    /// <summary>
    /// Matches GameOver, which switches InGameplay off.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_34 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_34 = "";
    private string logic_uScriptCon_CompareString_B_34 = "";
    private bool logic_uScriptCon_CompareString_Same_34 = true;
    private bool logic_uScriptCon_CompareString_Different_34 = true;
    /// <summary>
    /// Writes its out parameter, which is then copied into InGameplay.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_36 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Target_36 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_36 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_36 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_36 = true;
    /// <summary>
    /// Checks InGameplay on the focus-loss path before the editor check.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_38 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_38 = true;
    private bool logic_uScriptCon_CompareBool_False_38 = true;
    /// <summary>
    /// Checks InGameplay on the application-pause path, which has no editor check.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_41 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_41 = true;
    private bool logic_uScriptCon_CompareBool_False_41 = true;
    /// <summary>
    /// Carries the graph enable, disable and destroy events. OnEnable, OnDisable and OnDestroy
    /// forward to it.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_42 = new uScript_GraphEvents();
    /// <summary>
    /// Tests IsEditor; the False output leads to the pause path.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_87 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_87 = true;
    private bool logic_uScriptCon_CompareBool_False_87 = true;
    /// <summary>
    /// Fills every field listed below on each call, but only isEditor is copied anywhere.
    /// </summary>
    private uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_89 = new uScriptAct_ApplicationInfo( );
    private bool logic_uScriptAct_ApplicationInfo_Out_89 = true;
    private int logic_uScriptAct_ApplicationInfo_levelCount_89;
    private int logic_uScriptAct_ApplicationInfo_loadedLevel_89;
    private string logic_uScriptAct_ApplicationInfo_loadedLevelName_89;
    private bool logic_uScriptAct_ApplicationInfo_isEditor_89;
    private bool logic_uScriptAct_ApplicationInfo_isLoadingLevel_89;
    private bool logic_uScriptAct_ApplicationInfo_isPlaying_89;
    private bool logic_uScriptAct_ApplicationInfo_isWebPlayer_89;
    private int logic_uScriptAct_ApplicationInfo_streamedBytes_89;
    private RuntimePlatform logic_uScriptAct_ApplicationInfo_platform_89 = RuntimePlatform.WindowsEditor;
    private string logic_uScriptAct_ApplicationInfo_dataPath_89;
    private string logic_uScriptAct_ApplicationInfo_persistentDataPath_89;
    private string logic_uScriptAct_ApplicationInfo_temporaryCachePath_89;
    private string logic_uScriptAct_ApplicationInfo_streamingAssetPath_89;
    private string logic_uScriptAct_ApplicationInfo_srcValue_89;
    private string logic_uScriptAct_ApplicationInfo_absoluteURL_89;
    private SystemLanguage logic_uScriptAct_ApplicationInfo_systemLanguage_89 = new SystemLanguage();
    private NetworkReachability logic_uScriptAct_ApplicationInfo_internetReachability_89 = NetworkReachability.NotReachable;
    private bool logic_uScriptAct_ApplicationInfo_webSecurityEnabled_89;
    private string logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_89;
    private bool logic_uScriptAct_ApplicationInfo_runInBackground_89;
    private int logic_uScriptAct_ApplicationInfo_targetFrameRate_89;
    private ThreadPriority logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_89 = ThreadPriority.Low;
    private string logic_uScriptAct_ApplicationInfo_unityVersion_89;
    /// <summary>
    /// These event_ fields hold the latest event arguments. Each is written by its Instance_
    /// handler just before the matching Relay_ method reads it.
    /// </summary>
    private bool event_UnityEngine_GameObject_HasFocus_19 = (bool)false;
    private bool event_UnityEngine_GameObject_HasPaused_20 = (bool)false;
    private string event_UnityEngine_GameObject_Signal_9 = string.Empty;
    private GameObject event_UnityEngine_GameObject_Sender_29 = default(GameObject);
    private string event_UnityEngine_GameObject_EventName_29 = string.Empty;
    /// <summary>
    /// These owner_Connection fields record the object each hook was attached to.
    /// UnregisterEventListeners and RegisterForUnityHooks therefore act on that same object, and
    /// SyncUnityHooks overwrites a field only while it is null or events are unregistered.
    /// </summary>
    private GameObject owner_Connection_6 = null;
    private GameObject owner_Connection_23 = null;
    private GameObject owner_Connection_24 = null;
    private GameObject owner_Connection_30 = null;
    private GameObject owner_Connection_93 = null;


    /// <summary>
    /// Called from Start, after the first OnEnable. It copies parentGameObject into each owner
    /// field and subscribes the handlers there.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();

        // Only refreshes the _previous copy; the values actually used are read straight from
        // TimeManager and PausePanel later.
        if (TimeManager_previous != TimeManager || m_RegisteredForEvents == false)
        {
        TimeManager_previous = TimeManager;
        }
        if (PausePanel_previous != PausePanel || m_RegisteredForEvents == false)
        {
        PausePanel_previous = PausePanel;
        }

        // On the first Start the owner field is still null, so this block runs even though
        // OnEnable has already set m_RegisteredForEvents to true.
        if (null == owner_Connection_6 || false == m_RegisteredForEvents)
        {
            owner_Connection_6 = parentGameObject;
            if (null != owner_Connection_6)
            {
                // Fetches the event component from the parent and adds one if it is missing, so
                // the parent needs no setup beforehand.
                uScript_ReceiveSignal controlBehaviour = owner_Connection_6.GetComponent<uScript_ReceiveSignal>();
                if (null == controlBehaviour)
                {
                    controlBehaviour = owner_Connection_6.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != controlBehaviour)
                {
                    controlBehaviour.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_9);
                }
            }
        }

        // Hooks focus changes; the handler leads to Relay_In_15.
        if (null == owner_Connection_23 || false == m_RegisteredForEvents)
        {
            owner_Connection_23 = parentGameObject;
            if (null != owner_Connection_23)
            {
                uScript_ApplicationFocus controlBehaviour = owner_Connection_23.GetComponent<uScript_ApplicationFocus>();
                if (null == controlBehaviour)
                {
                    controlBehaviour = owner_Connection_23.AddComponent<uScript_ApplicationFocus>();
                }
                if (null != controlBehaviour)
                {
                    controlBehaviour.FocusEvent += new uScript_ApplicationFocus.uScriptEventHandler(Instance_FocusEvent_19);
                }
            }
        }

        // Hooks the application pause event; the handler leads to Relay_In_21.
        if (null == owner_Connection_24 || false == m_RegisteredForEvents)
        {
            owner_Connection_24 = parentGameObject;
            if (null != owner_Connection_24)
            {
                uScript_ApplicationPause controlBehaviour = owner_Connection_24.GetComponent<uScript_ApplicationPause>();
                if (null == controlBehaviour)
                {
                    controlBehaviour = owner_Connection_24.AddComponent<uScript_ApplicationPause>();
                }
                if (null != controlBehaviour)
                {
                    controlBehaviour.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_20);
                }
            }
        }

        // Hooks custom events; the handler leads to the HoverStart and GameOver checks.
        if (null == owner_Connection_30 || false == m_RegisteredForEvents)
        {
            owner_Connection_30 = parentGameObject;
            if (null != owner_Connection_30)
            {
                uScript_CustomEvent controlBehaviour = owner_Connection_30.GetComponent<uScript_CustomEvent>();
                if (null == controlBehaviour)
                {
                    controlBehaviour = owner_Connection_30.AddComponent<uScript_CustomEvent>();
                }
                if (null != controlBehaviour)
                {
                    controlBehaviour.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_29);
                }
            }
        }

        // Hooks the global start events. Only uScriptStart does any work, reading whether the game
        // runs in the editor.
        if (null == owner_Connection_93 || false == m_RegisteredForEvents)
        {
            owner_Connection_93 = parentGameObject;
            if (null != owner_Connection_93)
            {
                uScript_Global controlBehaviour = owner_Connection_93.GetComponent<uScript_Global>();
                if (null == controlBehaviour)
                {
                    controlBehaviour = owner_Connection_93.AddComponent<uScript_Global>();
                }
                if (null != controlBehaviour)
                {
                    controlBehaviour.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_92);
                    controlBehaviour.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_92);
                }
            }
        }
    }

    /// <summary>
    /// Called from OnEnable. It resubscribes only when events are unregistered and an owner has
    /// been cached. On the first OnEnable the owners are still null, so nothing happens here and
    /// Start does the subscribing. After an OnDisable followed by OnEnable, this method restores
    /// the subscriptions to the cached owners.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (TimeManager_previous != TimeManager || m_RegisteredForEvents == false)
        {
        TimeManager_previous = TimeManager;
        }
        if (PausePanel_previous != PausePanel || m_RegisteredForEvents == false)
        {
        PausePanel_previous = PausePanel;
        }

        // The check for false makes sure subscriptions are added only once per enable cycle, since
        // OnDisable is the only place the flag is cleared.
        if (false == m_RegisteredForEvents && null != owner_Connection_6)
        {
            uScript_ReceiveSignal controlBehaviour = owner_Connection_6.GetComponent<uScript_ReceiveSignal>();
            if (null == controlBehaviour)
            {
                controlBehaviour = owner_Connection_6.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != controlBehaviour)
            {
                controlBehaviour.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_9);
            }
        }

        if (false == m_RegisteredForEvents && null != owner_Connection_23)
        {
            uScript_ApplicationFocus controlBehaviour = owner_Connection_23.GetComponent<uScript_ApplicationFocus>();
            if (null == controlBehaviour)
            {
                controlBehaviour = owner_Connection_23.AddComponent<uScript_ApplicationFocus>();
            }
            if (null != controlBehaviour)
            {
                controlBehaviour.FocusEvent += new uScript_ApplicationFocus.uScriptEventHandler(Instance_FocusEvent_19);
            }
        }

        if (false == m_RegisteredForEvents && null != owner_Connection_24)
        {
            uScript_ApplicationPause controlBehaviour = owner_Connection_24.GetComponent<uScript_ApplicationPause>();
            if (null == controlBehaviour)
            {
                controlBehaviour = owner_Connection_24.AddComponent<uScript_ApplicationPause>();
            }
            if (null != controlBehaviour)
            {
                controlBehaviour.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_20);
            }
        }

        if (false == m_RegisteredForEvents && null != owner_Connection_30)
        {
            uScript_CustomEvent controlBehaviour = owner_Connection_30.GetComponent<uScript_CustomEvent>();
            if (null == controlBehaviour)
            {
                controlBehaviour = owner_Connection_30.AddComponent<uScript_CustomEvent>();
            }
            if (null != controlBehaviour)
            {
                controlBehaviour.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_29);
            }
        }

        if (false == m_RegisteredForEvents && null != owner_Connection_93)
        {
            uScript_Global controlBehaviour = owner_Connection_93.GetComponent<uScript_Global>();
            if (null == controlBehaviour)
            {
                controlBehaviour = owner_Connection_93.AddComponent<uScript_Global>();
            }
            if (null != controlBehaviour)
            {
                controlBehaviour.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_92);
                controlBehaviour.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_92);
            }
        }
    }

    /// <summary>
    /// Has an empty body; it is still called from both hook methods and from Update.
    /// </summary>
    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Called from OnDisable. It uses GetComponent only, so it never adds components, and it leaves
    /// the components attached. A new delegate built from the same instance and method compares
    /// equal to the one that was added, so the -= removes it.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_6)
        {
            uScript_ReceiveSignal controlBehaviour = owner_Connection_6.GetComponent<uScript_ReceiveSignal>();
            if (null != controlBehaviour)
            {
                controlBehaviour.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_9);
            }
        }
        if (null != owner_Connection_23)
        {
            uScript_ApplicationFocus controlBehaviour = owner_Connection_23.GetComponent<uScript_ApplicationFocus>();
            if (null != controlBehaviour)
            {
                controlBehaviour.FocusEvent -= new uScript_ApplicationFocus.uScriptEventHandler(Instance_FocusEvent_19);
            }
        }
        if (null != owner_Connection_24)
        {
            uScript_ApplicationPause controlBehaviour = owner_Connection_24.GetComponent<uScript_ApplicationPause>();
            if (null != controlBehaviour)
            {
                controlBehaviour.PausedEvent -= new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_20);
            }
        }
        if (null != owner_Connection_30)
        {
            uScript_CustomEvent controlBehaviour = owner_Connection_30.GetComponent<uScript_CustomEvent>();
            if (null != controlBehaviour)
            {
                controlBehaviour.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_29);
            }
        }
        if (null != owner_Connection_93)
        {
            uScript_Global controlBehaviour = owner_Connection_93.GetComponent<uScript_Global>();
            if (null != controlBehaviour)
            {
                controlBehaviour.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_92);
                controlBehaviour.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_92);
            }
        }
    }

    /// <summary>
    /// Stores the parent for the event hooks and passes the same object to every logic node.
    /// Calling it again after Start does not move hooks that are already attached.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_3.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_7.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
      logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_12.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_25.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_31.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_34.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_36.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_42.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.SetParent(g);
      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_89.SetParent(g);
    }


    /// <summary>
    /// Subscribes the graph event handlers before OnEnable runs, so the enable event forwarded in
    /// OnEnable can reach Relay_uScriptEnable_42.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_42.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_42);
        logic_uScript_GraphEvents_uScript_GraphEvents_42.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_42);
        logic_uScript_GraphEvents_uScript_GraphEvents_42.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_42);
    }
    /// <summary>
    /// Runs after the first OnEnable and performs the actual first subscription to the parent's
    /// event components.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();

        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// RegisterForUnityHooks runs first because it works only while the flag is still false. The
    /// flag is set afterwards.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        // Forwarded after the hooks are in place; its enable handler sets InGameplay to true.
        logic_uScript_GraphEvents_uScript_GraphEvents_42.OnEnable();
    }
    /// <summary>
    /// The graph disable is forwarded first, then the hooks are removed and the flag is cleared, so
    /// the next OnEnable will resubscribe.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_42.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// The only per-frame work is the call to the empty SyncEventListeners.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
    }
    /// <summary>
    /// The destroy is forwarded before the three graph handlers are removed, so any destroy event
    /// raised during that call still reaches its handler.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_42.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_42.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_42);
        logic_uScript_GraphEvents_uScript_GraphEvents_42.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_42);
        logic_uScript_GraphEvents_uScript_GraphEvents_42.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_42);
    }

    /// <summary>
    /// Each Instance_ handler copies its event arguments into the event_ fields and then runs the
    /// matching Relay_ chain synchronously, inside the component's event call.
    /// </summary>
    void Instance_OnReceiveSignal_9(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_9 = (string)e.Signal;
        Relay_OnReceiveSignal_9();
    }

    void Instance_FocusEvent_19(object o, uScript_ApplicationFocus.ApplicationFocusEventArgs e)
    {
        event_UnityEngine_GameObject_HasFocus_19 = (bool)e.HasFocus;
        Relay_FocusEvent_19();
    }

    void Instance_PausedEvent_20(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
    {
        event_UnityEngine_GameObject_HasPaused_20 = (bool)e.HasPaused;
        Relay_PausedEvent_20();
    }

    /// <summary>
    /// Both the sender and the event name are stored, but only the name is read afterwards.
    /// </summary>
    void Instance_OnCustomEvent_29(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_29 = (GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_29 = (string)e.EventName;
        Relay_OnCustomEvent_29();
    }

    void Instance_uScriptStart_92(object o, EventArgs e)
    {
        Relay_uScriptStart_92();
    }

    void Instance_uScriptLateStart_92(object o, EventArgs e)
    {
        Relay_uScriptLateStart_92();
    }

    void uScript_GraphEvents_uScriptEnable_42(object o, EventArgs e)
    {
        Relay_uScriptEnable_42();
    }

    void uScript_GraphEvents_uScriptDisable_42(object o, EventArgs e)
    {
        Relay_uScriptDisable_42();
    }

    void uScript_GraphEvents_uScriptDestroy_42(object o, EventArgs e)
    {
        Relay_uScriptDestroy_42();
    }

    /// <summary>
    /// This is the pause path, reached from a Pause signal when the time scale is not zero, from
    /// focus loss, and from the application pause event. The other two paths do not check the
    /// current time scale, so Pause can be sent again while the game is already paused.
    /// </summary>
    void Relay_SendSignal_1()
    {
        if (TimeManager_previous != TimeManager || m_RegisteredForEvents == false)
        {
            TimeManager_previous = TimeManager;
        }
        // TimeManager is read at call time; a null here goes straight to the signal node.
        logic_uScriptAct_SendSignal_objectToSignal_1 = TimeManager;
        logic_uScriptAct_SendSignal_signalName_1 = local_Pause_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_1 , logic_uScriptAct_SendSignal_signalName_1 );
        // PausePanel is shown only when the signal node reports Out as true.
        bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1.Out;
        if ( test_0 == true )
        {
            Relay_SetActive_25();
        }
    }

    /// <summary>
    /// This is the unpause path, reached only from a Pause signal that arrives while the time scale
    /// equals zero.
    /// </summary>
    void Relay_SendSignal_3()
    {
        if (TimeManager_previous != TimeManager || m_RegisteredForEvents == false)
        {
            TimeManager_previous = TimeManager;
        }
        logic_uScriptAct_SendSignal_objectToSignal_3 = TimeManager;
        logic_uScriptAct_SendSignal_signalName_3 = local_UnPause_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_3.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_3 , logic_uScriptAct_SendSignal_signalName_3 );
        // PausePanel is hidden only when the signal node reports Out as true.
        bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_3.Out;
        if ( test_0 == true )
        {
            Relay_SetInActive_25();
        }
    }

    /// <summary>
    /// Example: if the time scale is 1, A is 1 and B is 0, so NotEqualTo leads to Pause and the
    /// panel is shown. If the time scale is 0 when the next Pause signal arrives, EqualTo leads to
    /// UnPause and the panel is hidden.
    /// </summary>
    void Relay_In_7()
    {
        logic_uScriptCon_CompareFloatEquality_A_7 = local_13_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_7.In(logic_uScriptCon_CompareFloatEquality_A_7 , logic_uScriptCon_CompareFloatEquality_B_7 );
        bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_7.EqualTo;
        bool test_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_7.NotEqualTo;
        if ( test_0 == true )
        {
            Relay_SendSignal_3();
        }
        if ( test_1 == true )
        {
            Relay_SendSignal_1();
        }
    }

    /// <summary>
    /// Only a signal named exactly Pause continues, and any other signal name is ignored. This path
    /// does not check InGameplay or the editor flag.
    /// </summary>
    void Relay_In_8()
    {
        logic_uScriptCon_CompareString_A_8 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_8 = local_Pause_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(logic_uScriptCon_CompareString_A_8 , logic_uScriptCon_CompareString_B_8 );
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same;
        if ( test_0 == true )
        {
            Relay_In_12();
        }
    }

    void Relay_OnReceiveSignal_9()
    {

        local_Signal_System_String = (string) event_UnityEngine_GameObject_Signal_9;
        Relay_In_8();
    }

    /// <summary>
    /// Reads the time scale fresh on every Pause signal. The value is stored before Out is checked,
    /// so local_13_System_Single changes even if Out is false.
    /// </summary>
    void Relay_In_12()
    {
        logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_12.In( out logic_uScriptAct_GetGameTime_CurrentScale_12 , out logic_uScriptAct_GetGameTime_FixedDelta_12 , out logic_uScriptAct_GetGameTime_MaxAllowedTimestep_12 );
        local_13_System_Single = (float) logic_uScriptAct_GetGameTime_CurrentScale_12;
        bool test_0 = logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_12.Out;
        if ( test_0 == true )
        {
            Relay_In_7();
        }
    }

    /// <summary>
    /// Continues only when focus was lost; gaining focus does nothing.
    /// </summary>
    void Relay_In_15()
    {
        logic_uScriptCon_CompareBool_Bool_15 = local_Focus_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In(logic_uScriptCon_CompareBool_Bool_15);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.False;
        if ( test_0 == true )
        {
            Relay_In_38();
        }
    }

    void Relay_FocusEvent_19()
    {

        local_Focus_System_Boolean = (bool) event_UnityEngine_GameObject_HasFocus_19;
        Relay_In_15();
    }

    /// <summary>
    /// Stores the HasPaused value reported by the application pause component, then tests it.
    /// </summary>
    void Relay_PausedEvent_20()
    {

        local_Paused_System_Boolean = (bool) event_UnityEngine_GameObject_HasPaused_20;
        Relay_In_21();
    }

    /// <summary>
    /// Continues only when the stored HasPaused value is false, and then only if InGameplay is
    /// true.
    /// </summary>
    void Relay_In_21()
    {
        logic_uScriptCon_CompareBool_Bool_21 = local_Paused_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.In(logic_uScriptCon_CompareBool_Bool_21);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.False;
        if ( test_0 == true )
        {
            Relay_In_41();
        }
    }

    /// <summary>
    /// Shows PausePanel; this is reached only after Pause has been sent.
    /// </summary>
    void Relay_SetActive_25()
    {
        if (PausePanel_previous != PausePanel || m_RegisteredForEvents == false)
        {
            PausePanel_previous = PausePanel;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_25 = PausePanel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_25.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_25 );
    }

    /// <summary>
    /// Hides PausePanel; this is reached only after UnPause has been sent.
    /// </summary>
    void Relay_SetInActive_25()
    {
        if (PausePanel_previous != PausePanel || m_RegisteredForEvents == false)
        {
            PausePanel_previous = PausePanel;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_25 = PausePanel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_25.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_25 );
    }

    /// <summary>
    /// Both comparisons run for every custom event. Since the two names differ, at most one of them
    /// matches, and any other name leaves InGameplay unchanged.
    /// </summary>
    void Relay_OnCustomEvent_29()
    {

        local_Event_System_String = (string) event_UnityEngine_GameObject_EventName_29;
        Relay_In_31();
        Relay_In_34();
    }

    void Relay_In_31()
    {
        logic_uScriptCon_CompareString_A_31 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_31 = local_HoverStart_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_31.In(logic_uScriptCon_CompareString_A_31 , logic_uScriptCon_CompareString_B_31 );
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_31.Same;
        if ( test_0 == true )
        {
            Relay_True_36();
        }
    }

    void Relay_In_34()
    {
        logic_uScriptCon_CompareString_A_34 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_34 = local_GameOver_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_34.In(logic_uScriptCon_CompareString_A_34 , logic_uScriptCon_CompareString_B_34 );
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_34.Same;
        if ( test_0 == true )
        {
            Relay_False_36();
        }
    }

    /// <summary>
    /// Sets InGameplay to true. It is reached from a HoverStart event and from the graph enable
    /// event.
    /// </summary>
    void Relay_True_36()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_36.True( out logic_uScriptAct_SetBool_Target_36 );
        local_InGameplay_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_36;
    }

    /// <summary>
    /// Sets InGameplay to false on GameOver, which stops focus loss and pause events from sending
    /// Pause.
    /// </summary>
    void Relay_False_36()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_36.False( out logic_uScriptAct_SetBool_Target_36 );
        local_InGameplay_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_36;
    }

    /// <summary>
    /// On the focus path, pausing needs InGameplay to be true, and Relay_In_87 then also needs the
    /// game to be outside the editor.
    /// </summary>
    void Relay_In_38()
    {
        logic_uScriptCon_CompareBool_Bool_38 = local_InGameplay_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.In(logic_uScriptCon_CompareBool_Bool_38);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.True;
        if ( test_0 == true )
        {
            Relay_In_87();
        }
    }

    /// <summary>
    /// On the application pause path, InGameplay alone decides, with no editor check.
    /// </summary>
    void Relay_In_41()
    {
        logic_uScriptCon_CompareBool_Bool_41 = local_InGameplay_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.In(logic_uScriptCon_CompareBool_Bool_41);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.True;
        if ( test_0 == true )
        {
            Relay_SendSignal_1();
        }
    }

    /// <summary>
    /// Each enable of the graph sets InGameplay to true, so a GameOver state does not survive a
    /// disable and enable.
    /// </summary>
    void Relay_uScriptEnable_42()
    {
        Relay_True_36();
    }

    /// <summary>
    /// Has an empty body, so the disable event changes no state.
    /// </summary>
    void Relay_uScriptDisable_42()
    {
    }

    void Relay_uScriptDestroy_42()
    {
    }

    /// <summary>
    /// Example: in a built player isEditor is false, so losing focus during gameplay sends Pause.
    /// In the editor, once uScriptStart has run, this path stops here.
    /// </summary>
    void Relay_In_87()
    {
        logic_uScriptCon_CompareBool_Bool_87 = local_IsEditor_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.In(logic_uScriptCon_CompareBool_Bool_87);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.False;
        if ( test_0 == true )
        {
            Relay_SendSignal_1();
        }
    }

    /// <summary>
    /// Queries the application info node. Of its many outputs, only isEditor is kept, stored in
    /// local_IsEditor_System_Boolean.
    /// </summary>
    void Relay_In_89()
    {
        logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_89.In( out logic_uScriptAct_ApplicationInfo_levelCount_89 , out logic_uScriptAct_ApplicationInfo_loadedLevel_89 , out logic_uScriptAct_ApplicationInfo_loadedLevelName_89 , out logic_uScriptAct_ApplicationInfo_isEditor_89 , out logic_uScriptAct_ApplicationInfo_isLoadingLevel_89 , out logic_uScriptAct_ApplicationInfo_isPlaying_89 , out logic_uScriptAct_ApplicationInfo_isWebPlayer_89 , out logic_uScriptAct_ApplicationInfo_streamedBytes_89 , out logic_uScriptAct_ApplicationInfo_platform_89 , out logic_uScriptAct_ApplicationInfo_dataPath_89 , out logic_uScriptAct_ApplicationInfo_persistentDataPath_89 , out logic_uScriptAct_ApplicationInfo_temporaryCachePath_89 , out logic_uScriptAct_ApplicationInfo_streamingAssetPath_89 , out logic_uScriptAct_ApplicationInfo_srcValue_89 , out logic_uScriptAct_ApplicationInfo_absoluteURL_89 , out logic_uScriptAct_ApplicationInfo_systemLanguage_89 , out logic_uScriptAct_ApplicationInfo_internetReachability_89 , out logic_uScriptAct_ApplicationInfo_webSecurityEnabled_89 , out logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_89 , out logic_uScriptAct_ApplicationInfo_runInBackground_89 , out logic_uScriptAct_ApplicationInfo_targetFrameRate_89 , out logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_89 , out logic_uScriptAct_ApplicationInfo_unityVersion_89 );
        local_IsEditor_System_Boolean = (bool) logic_uScriptAct_ApplicationInfo_isEditor_89;
    }

    /// <summary>
    /// Runs once per global start event and fills the editor flag used by the focus path.
    /// </summary>
    void Relay_uScriptStart_92()
    {
        Relay_In_89();
    }

    /// <summary>
    /// Has an empty body, so the late start event changes no state.
    /// </summary>
    void Relay_uScriptLateStart_92()
    {
    }

}
