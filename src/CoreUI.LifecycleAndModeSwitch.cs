/*
 * Runs a uScript graph that switches the UI between modes and drives the camera and input-blocker
 * steps that follow. Unity lifecycle methods wire the graph's nodes to the parent object and keep
 * event listeners registered while the component is enabled. Incoming signals, custom events and
 * focus or pause callbacks copy their arguments into fields, then call a matching Relay_ method.
 * Each Relay_ method loads node inputs from shared fields, runs one logic node, copies any output
 * back into a field, and calls the next relay for each output flag that is set. Mode names, camera
 * references and the recall listener all live in fields shared across these relays, so the order
 * of relays decides what each node sees.
 */
using System;
using UnityEngine;

public partial class CoreUI : uScriptLogic
{
    /// <summary>
    /// Gives every logic node the same parent object before any relay runs. A node added to the
    /// graph but left out of this list keeps no parent.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // Stored first so the class's own field matches the parent handed to the nodes below.
        parentGameObject = g;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3.SetParent(g);
        logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_9.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_11.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_13.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_15.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_21.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_24.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_28.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_37.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_38.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_42.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_45.SetParent(g);
        logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_47.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_50.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_51.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_54.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_58.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_59.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_62.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_63.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_66.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_67.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_70.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_80.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_84.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_88.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_90.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_92.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_94.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_97.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_102.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_105.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_107.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_109.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_114.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_117.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_124.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_126.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_128.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_132.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_134.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_137.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_140.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_143.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_146.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_150.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_151.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_154.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_157.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_159.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_161.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_163.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_165.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_169.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_173.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_175.SetParent(g);
        logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_177.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_178.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_181.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_183.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_187.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_189.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_195.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_199.SetParent(g);
        logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_200.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_205.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_208.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_210.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_213.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_215.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_216.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_218.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_219.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_221.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_224.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_225.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_230.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_235.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_236.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_238.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_242.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_245.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_246.SetParent(g);
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_248.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_249.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_252.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_257.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_260.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.SetParent(g);
        logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_266.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.SetParent(g);
        logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_549.SetParent(g);
    }
    
    /// <summary>
    /// Subscribes to the unload node's completion event once, so Relay_Completed_248 runs when the
    /// unload finishes. OnDestroy removes the same handler.
    /// </summary>
    public void Awake()
    {
        // Relay_In_248 only starts the unload. The graph continues from here when the node raises
        // Completed, not from the relay that started it.
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_248.Completed += new uScriptAct_ResourcesUnloadUnused.uScriptEventHandler(uScriptAct_ResourcesUnloadUnused_Completed_248);
    }
    
    /// <summary>
    /// Start syncs the Unity hooks and marks listeners as registered. After this, the _previous
    /// fields below are refreshed only when a reference really changes.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Re-registers Unity hooks each time the component is enabled, to pair with the unregistering
    /// done in OnDisable.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Tells the delay and unload nodes the component is going inactive before listeners are
    /// removed. It then clears the flag so every _previous field is refreshed on the next relay.
    /// </summary>
    public void OnDisable()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_216.OnDisable();
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_248.OnDisable();
        // With the flag false, every `_previous != current || !m_RegisteredForEvents` check below
        // passes, so the _previous copies are overwritten unconditionally until registration is
        // restored.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Runs every frame. It keeps listeners in sync, advances the unload node, and advances the
    /// delay node only while its driven flag is set.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        // The unload node is ticked here each frame. Its Completed event, handled by
        // uScriptAct_ResourcesUnloadUnused_Completed_248, therefore fires from within Update.
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_248.Update();
        // When the flag is false, the delay node is not advanced and Relay_DrivenDelay_216 is
        // skipped for that frame.
        if (logic_uScriptAct_Delay_DrivenDelay_216)
        {
            Relay_DrivenDelay_216();
        }
    }
    
    /// <summary>
    /// Removes the handler added in Awake, so the unload node no longer calls into this object once
    /// it is destroyed.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_248.Completed -= new uScriptAct_ResourcesUnloadUnused.uScriptEventHandler(uScriptAct_ResourcesUnloadUnused_Completed_248);
    }
    
    /// <summary>
    /// Saves the received signal name in the event field before relaying. Relay_OnReceiveSignal_0
    /// reads that field and never reads the event args.
    /// </summary>
    private void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_0 = e.Signal;
        Relay_OnReceiveSignal_0();
    }
    
    /// <summary>
    /// The start and late-start handlers only forward to their relays, because those events carry
    /// no data to store.
    /// </summary>
    private void Instance_uScriptStart_73(object o, System.EventArgs e)
    {
        Relay_uScriptStart_73();
    }
    
    private void Instance_uScriptLateStart_73(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_73();
    }
    
    /// <summary>
    /// Stores both the signal name and its bool payload before relaying, so
    /// Relay_OnReceiveSignal_75 sees this event's values.
    /// </summary>
    private void Instance_OnReceiveSignal_75(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_75 = e.Signal;
        event_UnityEngine_GameObject_EventData_75 = e.EventData;
        Relay_OnReceiveSignal_75();
    }
    
    /// <summary>
    /// Copies the sender and event name out of the custom event so the relay can branch on them
    /// after the handler returns.
    /// </summary>
    private void Instance_OnCustomEvent_120(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_120 = e.Sender;
        event_UnityEngine_GameObject_EventName_120 = e.EventName;
        Relay_OnCustomEvent_120();
    }
    
    /// <summary>
    /// Same pattern as the bool signal handler, but the payload is a GameObject.
    /// </summary>
    private void Instance_OnReceiveSignal_191(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_191 = e.Signal;
        event_UnityEngine_GameObject_EventData_191 = e.EventData;
        Relay_OnReceiveSignal_191();
    }
    
    /// <summary>
    /// Records whether the application gained or lost focus; Relay_FocusEvent_262 acts on that
    /// stored value.
    /// </summary>
    private void Instance_FocusEvent_262(object o, uScript_ApplicationFocus.ApplicationFocusEventArgs e)
    {
        event_UnityEngine_GameObject_HasFocus_262 = e.HasFocus;
        Relay_FocusEvent_262();
    }
    
    /// <summary>
    /// Records the pause state before relaying; a resume arrives as HasPaused false through the
    /// same path.
    /// </summary>
    private void Instance_PausedEvent_270(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
    {
        event_UnityEngine_GameObject_HasPaused_270 = e.HasPaused;
        Relay_PausedEvent_270();
    }
    
    /// <summary>
    /// Called by the unload node when it finishes, and continues the graph at Relay_Completed_248.
    /// </summary>
    private void uScriptAct_ResourcesUnloadUnused_Completed_248(object o, EventArgs e)
    {
        Relay_Completed_248();
    }
    
    /// <summary>
    /// Copies the signal into local_Signal_System_String, the field Relay_In_3 later switches on.
    /// The relay then goes on to Relay_In_87 rather than straight into the switch.
    /// </summary>
    private void Relay_OnReceiveSignal_0()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
        Relay_In_87();
    }
    
    /// <summary>
    /// Switches the received signal against the three mode-related strings and starts one branch
    /// per matching case. A selects the Gameplay path, B the Modeling path, C goes to
    /// Relay_True_221, and D goes to Relay_In_169.
    /// </summary>
    private void Relay_In_3()
    {
        logic_uScriptCon_StringSwitchSingleArgument_Target_3 = local_Signal_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_A_3 = local_Gameplay_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_B_3 = local_Modeling_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_C_3 = local_Reset_System_String;
        // The D argument is not assigned in this method, so it keeps whatever value its field
        // already holds.
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3.In(logic_uScriptCon_StringSwitchSingleArgument_Target_3, logic_uScriptCon_StringSwitchSingleArgument_A_3, logic_uScriptCon_StringSwitchSingleArgument_B_3, logic_uScriptCon_StringSwitchSingleArgument_C_3, logic_uScriptCon_StringSwitchSingleArgument_D_3);
        bool a = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3.AMatch;
        bool b = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3.BMatch;
        bool c = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3.CMatch;
        bool d = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3.DMatch;
        // Each flag is tested on its own rather than with else-if. If two case strings held the
        // same value, both branches would run, in A, B, C, D order.
        if (a)
        {
            Relay_In_11();
        }
        if (b)
        {
            Relay_In_13();
        }
        if (c)
        {
            Relay_True_221();
        }
        if (d)
        {
            Relay_In_169();
        }
    }
    
    /// <summary>
    /// Sends the RecallAllVoxels custom event with ModelingRecallListener as its sender.
    /// Relay_In_15 reaches it when the current mode is the Modeling string. No relay follows, so
    /// the chain ends here.
    /// </summary>
    private void Relay_SendCustomEvent_9()
    {
        logic_uScriptAct_SendCustomEventBool_EventName_9 = local_RecallAllVoxels_System_String;
        // Keeps the _previous copy of the listener in step with the current reference before it is
        // used as the sender.
        if (((UnityEngine.Object)(ModelingRecallListener_previous) != (UnityEngine.Object)(ModelingRecallListener)) || (m_RegisteredForEvents == false))
        {
            ModelingRecallListener_previous = ModelingRecallListener;
        }
        logic_uScriptAct_SendCustomEventBool_EventSender_9 = ModelingRecallListener;
        logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_9.SendCustomEvent(logic_uScriptAct_SendCustomEventBool_EventName_9, logic_uScriptAct_SendCustomEventBool_EventValue_9, logic_uScriptAct_SendCustomEventBool_sendGroup_9, logic_uScriptAct_SendCustomEventBool_EventSender_9);
    }
    
    /// <summary>
    /// Guards the Gameplay switch so that a Gameplay signal received while already in Gameplay does
    /// nothing. Only a Different result goes on to set the mode.
    /// </summary>
    private void Relay_In_11()
    {
        logic_uScriptCon_CompareString_A_11 = local_Mode_System_String;
        logic_uScriptCon_CompareString_B_11 = local_Gameplay_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In(logic_uScriptCon_CompareString_A_11, logic_uScriptCon_CompareString_B_11);
        // Same is not read here. Repeating the current mode stops at this point, which avoids
        // saving the mode and running the rest of the chain again.
        bool a = logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Different;
        if (a)
        {
            Relay_In_21();
        }
    }
    
    /// <summary>
    /// Mirror of Relay_In_11 for the Modeling string. It only goes on to Relay_In_24 when the
    /// current mode differs.
    /// </summary>
    private void Relay_In_13()
    {
        logic_uScriptCon_CompareString_A_13 = local_Mode_System_String;
        logic_uScriptCon_CompareString_B_13 = local_Modeling_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_13.In(logic_uScriptCon_CompareString_A_13, logic_uScriptCon_CompareString_B_13);
        bool a = logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Different;
        if (a)
        {
            Relay_In_24();
        }
    }
    
    /// <summary>
    /// Branches on the current mode rather than the received signal. Gameplay continues at
    /// Relay_In_67 and Modeling sends the recall event. C and D are passed but not set here, and
    /// their match flags are not read.
    /// </summary>
    private void Relay_In_15()
    {
        logic_uScriptCon_StringSwitchSingleArgument_Target_15 = local_Mode_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_A_15 = local_Gameplay_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_B_15 = local_Modeling_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_15.In(logic_uScriptCon_StringSwitchSingleArgument_Target_15, logic_uScriptCon_StringSwitchSingleArgument_A_15, logic_uScriptCon_StringSwitchSingleArgument_B_15, logic_uScriptCon_StringSwitchSingleArgument_C_15, logic_uScriptCon_StringSwitchSingleArgument_D_15);
        bool a = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_15.AMatch;
        bool b = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_15.BMatch;
        if (a)
        {
            Relay_In_67();
        }
        // Modeling mode leads to the recall broadcast in Relay_SendCustomEvent_9.
        if (b)
        {
            Relay_SendCustomEvent_9();
        }
    }
    
    /// <summary>
    /// Writes the Gameplay string into local_Mode_System_String, then continues to Relay_In_238.
    /// Later comparisons in Relay_In_11 and Relay_In_15 see the new mode from here on.
    /// </summary>
    private void Relay_In_21()
    {
        logic_uScriptAct_SetString_Value_21 = local_Gameplay_System_String;
        // The case and trim flags are passed through unchanged. If either case flag is set, the
        // stored mode may differ from the Gameplay string, and the comparisons in Relay_In_11
        // would then report Different on a repeat.
        logic_uScriptAct_SetString_uScriptAct_SetString_21.In(logic_uScriptAct_SetString_Value_21, logic_uScriptAct_SetString_ToUpperCase_21, logic_uScriptAct_SetString_ToLowerCase_21, logic_uScriptAct_SetString_TrimWhitespace_21, out logic_uScriptAct_SetString_Target_21);
        // Copied back right away because the out target belongs to this node; other relays only
        // ever read local_Mode_System_String.
        local_Mode_System_String = logic_uScriptAct_SetString_Target_21;
        bool a = logic_uScriptAct_SetString_uScriptAct_SetString_21.Out;
        // Continues to Relay_In_238 only when the node reports Out.
        if (a)
        {
            Relay_In_238();
        }
    }
    
    /// <summary>
    /// Modeling counterpart of Relay_In_21. It stores the Modeling string as the mode, then
    /// continues at Relay_In_242.
    /// </summary>
    private void Relay_In_24()
    {
        logic_uScriptAct_SetString_Value_24 = local_Modeling_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_24.In(logic_uScriptAct_SetString_Value_24, logic_uScriptAct_SetString_ToUpperCase_24, logic_uScriptAct_SetString_ToLowerCase_24, logic_uScriptAct_SetString_TrimWhitespace_24, out logic_uScriptAct_SetString_Target_24);
        local_Mode_System_String = logic_uScriptAct_SetString_Target_24;
        bool a = logic_uScriptAct_SetString_uScriptAct_SetString_24.Out;
        if (a)
        {
            Relay_In_242();
        }
    }
    
    /// <summary>
    /// Signals the CameraTransition object with the name in local_27_System_String and
    /// owner_Connection_29 as data, then continues at Relay_In_102.
    /// </summary>
    private void Relay_SendSignal_28()
    {
        if (((UnityEngine.Object)(CameraTransition_previous) != (UnityEngine.Object)(this.CameraTransition)) || (m_RegisteredForEvents == false))
        {
            CameraTransition_previous = this.CameraTransition;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_28 = this.CameraTransition;
        logic_uScriptAct_SendSignalGameObject_signalName_28 = local_27_System_String;
        // The data is owner_Connection_29, not a camera field. This separates it from
        // Relay_SendSignal_38 and Relay_SendSignal_42, which send Camera1 and Camera2.
        logic_uScriptAct_SendSignalGameObject_signalData_28 = owner_Connection_29;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_28.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_28, logic_uScriptAct_SendSignalGameObject_signalName_28, logic_uScriptAct_SendSignalGameObject_signalData_28);
        bool a = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_28.Out;
        if (a)
        {
            Relay_In_102();
        }
    }
    
    /// <summary>
    /// Turns the InputBlocker on, then starts the resource unload. Both SetActive_37 and
    /// SetInActive_37 lead to Relay_In_248, so the unload starts whichever way the blocker is
    /// toggled.
    /// </summary>
    private void Relay_SetActive_37()
    {
        if (((UnityEngine.Object)(InputBlocker_previous) != (UnityEngine.Object)(InputBlocker)) || (m_RegisteredForEvents == false))
        {
            InputBlocker_previous = InputBlocker;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_37 = InputBlocker;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_37.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_37);
        bool a = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_37.Out;
        if (a)
        {
            // The unload is only started here; the graph resumes later through the Completed
            // handler once Update has ticked the node to completion.
            Relay_In_248();
        }
    }
    
    /// <summary>
    /// Same node as SetActive_37, called through its SetInActive input to hide the InputBlocker,
    /// with the same continuation to the unload.
    /// </summary>
    private void Relay_SetInActive_37()
    {
        if (((UnityEngine.Object)(InputBlocker_previous) != (UnityEngine.Object)(InputBlocker)) || (m_RegisteredForEvents == false))
        {
            InputBlocker_previous = InputBlocker;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_37 = InputBlocker;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_37.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_37);
        bool a = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_37.Out;
        if (a)
        {
            Relay_In_248();
        }
    }
    
    /// <summary>
    /// Sends SetSnapshot to CameraRollover with Camera1 as data, then SetTarget with Camera2 in
    /// Relay_SendSignal_42. Relay_In_59 and Relay_In_58 must have filled both camera fields first,
    /// or stale or null objects are sent.
    /// </summary>
    private void Relay_SendSignal_38()
    {
        if (((UnityEngine.Object)(CameraRollover_previous) != (UnityEngine.Object)(CameraRollover)) || (m_RegisteredForEvents == false))
        {
            CameraRollover_previous = CameraRollover;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_38 = CameraRollover;
        logic_uScriptAct_SendSignalGameObject_signalName_38 = local_SetSnapshot_System_String;
        // The camera field is checked against its _previous copy because Relay_In_50 and
        // Relay_In_59 can reassign it between calls.
        if (((UnityEngine.Object)(local_Camera1_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_Camera1_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
        {
            local_Camera1_UnityEngine_GameObject_previous = local_Camera1_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_38 = local_Camera1_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_38.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_38, logic_uScriptAct_SendSignalGameObject_signalName_38, logic_uScriptAct_SendSignalGameObject_signalData_38);
        bool a = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_38.Out;
        if (a)
        {
            // The target is sent only after the snapshot signal reports Out, so CameraRollover
            // receives SetSnapshot before SetTarget.
            Relay_SendSignal_42();
        }
    }
    
    /// <summary>
    /// Second half of the camera handoff: it sends the SetTarget name with Camera2, then continues
    /// to Relay_True_84.
    /// </summary>
    private void Relay_SendSignal_42()
    {
        if (((UnityEngine.Object)(CameraRollover_previous) != (UnityEngine.Object)(CameraRollover)) || (m_RegisteredForEvents == false))
        {
            CameraRollover_previous = CameraRollover;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_42 = CameraRollover;
        logic_uScriptAct_SendSignalGameObject_signalName_42 = local_SetTarget_System_String;
        if (((UnityEngine.Object)(local_Camera2_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_Camera2_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
        {
            local_Camera2_UnityEngine_GameObject_previous = local_Camera2_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_42 = local_Camera2_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_42.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_42, logic_uScriptAct_SendSignalGameObject_signalName_42, logic_uScriptAct_SendSignalGameObject_signalData_42);
        bool a = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_42.Out;
        if (a)
        {
            // Relay_True_84 is reached only after both camera signals have gone out.
            Relay_True_84();
        }
    }
    
    /// <summary>
    /// Compares the stored recall listener with B_45, which is not set in this method. Both results
    /// end at Relay_In_157. The Different path first broadcasts the recall event and replaces the
    /// stored listener.
    /// </summary>
    private void Relay_In_45()
    {
        if (((UnityEngine.Object)(local_RecallListener_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_RecallListener_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
        {
            local_RecallListener_UnityEngine_GameObject_previous = local_RecallListener_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_45 = local_RecallListener_UnityEngine_GameObject;
        // The tag, name and report-null flags come from fields not set here, so whether the
        // comparison uses references, tags or names depends on their values.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_45.In(logic_uScriptCon_CompareGameObjects_A_45, logic_uScriptCon_CompareGameObjects_B_45, logic_uScriptCon_CompareGameObjects_CompareByTag_45, logic_uScriptCon_CompareGameObjects_CompareByName_45, logic_uScriptCon_CompareGameObjects_ReportNull_45);
        bool a = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_45.Same;
        bool b = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_45.Different;
        // Same skips the broadcast and goes straight on.
        if (a)
        {
            Relay_In_157();
        }
        // Different means the listener changed. The event is sent with the old listener as sender
        // before Relay_In_54 overwrites it.
        if (b)
        {
            Relay_SendCustomEvent_47();
        }
    }
    
    /// <summary>
    /// Sends the RecallAllVoxels event using local_RecallListener_UnityEngine_GameObject as sender,
    /// and on Out hands off to Relay_In_54 to replace that listener.
    /// </summary>
    private void Relay_SendCustomEvent_47()
    {
        logic_uScriptAct_SendCustomEventBool_EventName_47 = local_RecallAllVoxels_System_String;
        if (((UnityEngine.Object)(local_RecallListener_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_RecallListener_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
        {
            local_RecallListener_UnityEngine_GameObject_previous = local_RecallListener_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendCustomEventBool_EventSender_47 = local_RecallListener_UnityEngine_GameObject;
        logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_47.SendCustomEvent(logic_uScriptAct_SendCustomEventBool_EventName_47, logic_uScriptAct_SendCustomEventBool_EventValue_47, logic_uScriptAct_SendCustomEventBool_sendGroup_47, logic_uScriptAct_SendCustomEventBool_EventSender_47);
        bool a = logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_47.Out;
        if (a)
        {
            // The listener is replaced only after the send. Swapping these steps would send the
            // event with the new listener as sender.
            Relay_In_54();
        }
    }
    
    /// <summary>
    /// Loads Camera1 from the node's Value_50 field rather than from ModelingCamera, then activates
    /// something in Relay_SetActive_117.
    /// </summary>
    private void Relay_In_50()
    {
        // The value comes from a field not set in this method, so Camera1 takes whatever that
        // field holds when this relay runs, including null.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_50.In(logic_uScriptAct_SetGameObject_Value_50, out logic_uScriptAct_SetGameObject_TargetGameObject_50);
        local_Camera1_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_50;
        if (((UnityEngine.Object)(local_Camera1_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_Camera1_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
        {
            local_Camera1_UnityEngine_GameObject_previous = local_Camera1_UnityEngine_GameObject;
        }
        bool a = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_50.Out;
        if (a)
        {
            // Continues only when the node reports Out; otherwise Camera1 is updated but nothing
            // is activated.
            Relay_SetActive_117();
        }
    }
    
    /// <summary>
    /// Camera2 counterpart of Relay_In_50, which goes on to the comparison in Relay_In_113.
    /// </summary>
    private void Relay_In_51()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_51.In(logic_uScriptAct_SetGameObject_Value_51, out logic_uScriptAct_SetGameObject_TargetGameObject_51);
        local_Camera2_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_51;
        if (((UnityEngine.Object)(local_Camera2_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_Camera2_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
        {
            local_Camera2_UnityEngine_GameObject_previous = local_Camera2_UnityEngine_GameObject;
        }
        bool a = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_51.Out;
        if (a)
        {
            Relay_In_113();
        }
    }
    
    /// <summary>
    /// Replaces the stored recall listener with Value_54 and rejoins the Same path at Relay_In_157.
    /// Both outcomes of Relay_In_45 therefore reach 157 with the listener up to date.
    /// </summary>
    private void Relay_In_54()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_54.In(logic_uScriptAct_SetGameObject_Value_54, out logic_uScriptAct_SetGameObject_TargetGameObject_54);
        local_RecallListener_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_54;
        if (((UnityEngine.Object)(local_RecallListener_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_RecallListener_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
        {
            local_RecallListener_UnityEngine_GameObject_previous = local_RecallListener_UnityEngine_GameObject;
        }
        bool a = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_54.Out;
        if (a)
        {
            // This is the point where the Different path rejoins the Same path of Relay_In_45.
            Relay_In_157();
        }
    }
    
    /// <summary>
    /// Sets Camera2 to GameplayCamera and continues at Relay_In_90. Relay_In_59 calls it right
    /// after setting Camera1.
    /// </summary>
    private void Relay_In_58()
    {
        if (((UnityEngine.Object)(GameplayCamera_previous) != (UnityEngine.Object)(GameplayCamera)) || (m_RegisteredForEvents == false))
        {
            GameplayCamera_previous = GameplayCamera;
        }
        logic_uScriptAct_SetGameObject_Value_58 = GameplayCamera;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_58.In(logic_uScriptAct_SetGameObject_Value_58, out logic_uScriptAct_SetGameObject_TargetGameObject_58);
        local_Camera2_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_58;
        if (((UnityEngine.Object)(local_Camera2_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_Camera2_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
        {
            local_Camera2_UnityEngine_GameObject_previous = local_Camera2_UnityEngine_GameObject;
        }
        bool a = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_58.Out;
        if (a)
        {
            // Relay_In_90 runs with both camera fields already set, first Camera1 from Relay_In_59
            // and then Camera2 here.
            Relay_In_90();
        }
    }
    
    /// <summary>
    /// First step of loading the camera pair: Camera1 becomes ModelingCamera, then Relay_In_58 sets
    /// Camera2 to GameplayCamera. The two relays form a fixed sequence and neither should be called
    /// alone when both cameras are needed.
    /// </summary>
    private void Relay_In_59()
    {
        if (((UnityEngine.Object)(ModelingCamera_previous) != (UnityEngine.Object)(ModelingCamera)) || (m_RegisteredForEvents == false))
        {
            ModelingCamera_previous = ModelingCamera;
        }
        logic_uScriptAct_SetGameObject_Value_59 = ModelingCamera;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_59.In(logic_uScriptAct_SetGameObject_Value_59, out logic_uScriptAct_SetGameObject_TargetGameObject_59);
        local_Camera1_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_59;
        if (((UnityEngine.Object)(local_Camera1_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_Camera1_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
        {
            local_Camera1_UnityEngine_GameObject_previous = local_Camera1_UnityEngine_GameObject;
        }
        bool a = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_59.Out;
        if (a)
        {
            // Camera2 is set only after Camera1 has been assigned, so this sequence cannot leave
            // Camera2 updated while Camera1 is not.
            Relay_In_58();
        }
    }
}
