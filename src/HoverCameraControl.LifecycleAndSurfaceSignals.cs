/*
 * Connects the hover camera's graph of logic nodes to Unity's lifecycle and routes incoming
 * signals and events into chains of Relay methods. SetParent gives the owning GameObject to every
 * node, Awake subscribes this class to the outputs of the switch, graph-events, gate and toggle
 * nodes, and OnDestroy removes those same subscriptions. Start, OnEnable and OnDisable register or
 * release Unity hooks and forward enable and disable to the nodes that take them. Update re-syncs
 * listeners, then steps each interpolation or delay node whose driven flag is set. Each Relay
 * copies shared fields into a node's inputs, runs it, stores its output back into a shared local
 * field and calls the next Relay only when the node's output flag says so.
 */
using System;

using UnityEngine;

public partial class HoverCameraControl : uScriptLogic
{
    /// <summary>
    /// Keeps the parent GameObject on this graph and passes the same object to every node field. A
    /// node added to the graph but not listed here is never given a parent, so each new node needs
    /// a line in this method.
    /// </summary>
    public override void SetParent(GameObject g) {
        parentGameObject = g;

        // The order of these calls does not matter, because each call only hands g to one node and
        // no node here reads another node's state.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_11.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetParent(g);
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_13.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_19.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_20.SetParent(g);
        logic_uScriptAct_DotVector3_uScriptAct_DotVector3_24.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_25.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_28.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_35.SetParent(g);
        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_38.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_43.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_47.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.SetParent(g);
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_54.SetParent(g);
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_59.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_61.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_64.SetParent(g);
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_73.SetParent(g);
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_74.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_77.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_78.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_81.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_82.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_86.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_88.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_90.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_94.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_96.SetParent(g);
        logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_98.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_99.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_103.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_105.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_106.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_110.SetParent(g);
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_111.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_114.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_116.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_119.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_120.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_123.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_128.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_130.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_133.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_140.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_142.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_145.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_147.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_150.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_151.SetParent(g);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_153.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_157.SetParent(g);
        logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_160.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_166.SetParent(g);
        logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_169.SetParent(g);
        logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_173.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_178.SetParent(g);
        logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_182.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_185.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_186.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_188.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_191.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_193.SetParent(g);
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_199.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_200.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_205.SetParent(g);
        logic_uScriptAct_DotVector3_uScriptAct_DotVector3_207.SetParent(g);
        logic_uScriptAct_LerpQuaternion_uScriptAct_LerpQuaternion_212.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_217.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_222.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_224.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_229.SetParent(g);
        logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_230.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_234.SetParent(g);
        logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_240.SetParent(g);
        logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_242.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_245.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_247.SetParent(g);
        logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_253.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_267.SetParent(g);
        logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_269.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_274.SetParent(g);
        logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_278.SetParent(g);
        logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_279.SetParent(g);
        logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_280.SetParent(g);
        logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_281.SetParent(g);
        logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_288.SetParent(g);
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_291.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_292.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296.SetParent(g);
        logic_uScriptAct_AddForce_uScriptAct_AddForce_298.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_301.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_305.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_309.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_311.SetParent(g);
        logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_312.SetParent(g);
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_316.SetParent(g);
        logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_323.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_324.SetParent(g);
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_326.SetParent(g);
        logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_329.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_331.SetParent(g);
        logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_335.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_339.SetParent(g);
        logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_343.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_344.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_349.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_352.SetParent(g);
        logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_354.SetParent(g);
        logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_363.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_368.SetParent(g);
        logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_370.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_373.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_376.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_380.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_381.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_384.SetParent(g);
        logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_386.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_388.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_391.SetParent(g);
    }
    /// <summary>
    /// Subscriptions are made in Awake rather than Start, so node outputs are wired before any
    /// Unity hook or signal can fire them. Every handler added here has a matching removal in
    /// OnDestroy. A handler added in one method and not the other stays attached, or is removed
    /// without ever being added.
    /// </summary>
    public void Awake() {
        // The six ManualSwitch outputs each get their own handler, and each handler forwards to
        // the matching Relay_OutputN_153.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_153.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_153);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_153.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_153);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_153.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_153);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_153.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_153);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_153.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_153);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_153.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_153);
        // The graph-events node reports enable, disable and destroy of the graph. It only raises
        // these because OnEnable, OnDisable and OnDestroy below forward those calls to it.
        logic_uScript_GraphEvents_uScript_GraphEvents_185.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_185);
        logic_uScript_GraphEvents_uScript_GraphEvents_185.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_185);
        logic_uScript_GraphEvents_uScript_GraphEvents_185.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_185);
        // The three outputs of the sequential gate each route to their own relay, so the gate
        // decides which branch runs on each input.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_380.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_380);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_380.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_380);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_380.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_380);
        // ToggleComponent raises OnOut, OffOut or ToggleOut, and each one goes to a matching Relay
        // method.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_388.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_388);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_388.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_388);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_388.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_388);
    }
    /// <summary>
    /// Calls SyncUnityHooks before setting the registration flag, so the flag only becomes true
    /// after the sync has run. OnEnable sets the same flag, and OnDisable sets it back to false.
    /// </summary>
    public void Start() {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    public void OnEnable() {
        // Hooks are registered before the graph-events node hears OnEnable. Any relay started by
        // its uScriptEnable output therefore runs with listeners already in place.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_185.OnEnable();
    }
    /// <summary>
    /// Nodes are told about the disable first, and listeners are removed afterwards. Any output
    /// those nodes fire while shutting down is still delivered. These are the graph-events node,
    /// both Delay nodes and the ToggleCollider node.
    /// </summary>
    public void OnDisable() {
        logic_uScript_GraphEvents_uScript_GraphEvents_185.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_191.OnDisable();
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_291.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_368.OnDisable();
        // The registration flag is cleared only after listeners are removed, so it stays true
        // while UnregisterEventListeners runs.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Runs once per frame. Listeners are synced before any driven relay runs, so relays in the
    /// same frame see the current set of listeners.
    /// </summary>
    public void Update() {
        SyncEventListeners();

        // Each Driven flag is checked on its own, so any number of interpolators and delays can
        // advance in one frame. They always run in the fixed order 140, 142, 191, 311, 344, 368. A
        // relay earlier in that order can change state that a later one reads in the same frame.
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_140) {
            Relay_Driven_140();
        }

        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_142) {
            Relay_Driven_142();
        }

        // The two Delay nodes, 191 and 368, are stepped here through their DrivenDelay flags. They
        // are also the ones told about OnDisable.
        if (logic_uScriptAct_Delay_DrivenDelay_191) {
            Relay_DrivenDelay_191();
        }

        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_311) {
            Relay_Driven_311();
        }

        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_344) {
            Relay_Driven_344();
        }

        if (logic_uScriptAct_Delay_DrivenDelay_368) {
            Relay_DrivenDelay_368();
        }
    }
    /// <summary>
    /// The graph-events node is told about the destroy before the handlers are removed, so its
    /// uScriptDestroy output can still reach Relay_uScriptDestroy_185.
    /// </summary>
    public void OnDestroy() {
        logic_uScript_GraphEvents_uScript_GraphEvents_185.OnDestroy();
        // Each removal builds a new delegate for the same instance and method. C# delegate
        // equality matches it to the one added in Awake, so the original subscription is removed.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_153.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_153);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_153.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_153);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_153.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_153);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_153.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_153);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_153.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_153);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_153.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_153);
        logic_uScript_GraphEvents_uScript_GraphEvents_185.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_185);
        logic_uScript_GraphEvents_uScript_GraphEvents_185.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_185);
        logic_uScript_GraphEvents_uScript_GraphEvents_185.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_185);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_380.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_380);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_380.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_380);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_380.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_380);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_388.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_388);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_388.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_388);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_388.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_388);
    }

    /// <summary>
    /// Quaternion signal handler. It copies the signal name and its quaternion payload into event
    /// fields before relaying, because relays read fields rather than event arguments.
    /// </summary>
    private void Instance_OnReceiveSignal_7(object o, uScript_ReceiveSignalQuaternion.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_7 = e.Signal;
        event_UnityEngine_GameObject_EventData_7 = e.EventData;

        Relay_OnReceiveSignal_7();
    }

    /// <summary>
    /// Bool signal handler, built the same way as the quaternion one. Its payload is a bool that
    /// later sets the over-surface flag.
    /// </summary>
    private void Instance_OnReceiveSignal_10(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_10 = e.Signal;
        event_UnityEngine_GameObject_EventData_10 = e.EventData;

        Relay_OnReceiveSignal_10();
    }

    /// <summary>
    /// Forwards each fixed-update tick without arguments, so the relay reads all its state from
    /// fields.
    /// </summary>
    private void Instance_OnFixedUpdate_101(object o, System.EventArgs e) {
        Relay_OnFixedUpdate_101();
    }

    /// <summary>
    /// Vector3 signal handler that stores the name and payload, then starts its relay chain.
    /// </summary>
    private void Instance_OnReceiveSignal_213(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_213 = e.Signal;
        event_UnityEngine_GameObject_EventData_213 = e.EventData;

        Relay_OnReceiveSignal_213();
    }

    /// <summary>
    /// Custom event args carry only a sender and a name here. No payload field is stored for events
    /// 264 and 304.
    /// </summary>
    private void Instance_OnCustomEvent_264(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
        event_UnityEngine_GameObject_Sender_264 = e.Sender;
        event_UnityEngine_GameObject_EventName_264 = e.EventName;

        Relay_OnCustomEvent_264();
    }

    /// <summary>
    /// The bool custom event also carries a payload, and it is stored before the relay runs.
    /// </summary>
    private void Instance_OnCustomEventBool_272(object o, uScript_CustomEventBool.CustomEventBoolArgs e) {
        event_UnityEngine_GameObject_Sender_272 = e.Sender;
        event_UnityEngine_GameObject_EventName_272 = e.EventName;

        event_UnityEngine_GameObject_EventData_272 = e.EventData;

        Relay_OnCustomEventBool_272();
    }

    private void Instance_OnCustomEvent_304(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
        event_UnityEngine_GameObject_Sender_304 = e.Sender;
        event_UnityEngine_GameObject_EventName_304 = e.EventName;

        Relay_OnCustomEvent_304();
    }

    /// <summary>
    /// Start and late-start events from the same source, 382, lead to separate relays. Each one
    /// starts its own chain.
    /// </summary>
    private void Instance_uScriptStart_382(object o, System.EventArgs e) {
        Relay_uScriptStart_382();
    }

    private void Instance_uScriptLateStart_382(object o, System.EventArgs e) {
        Relay_uScriptLateStart_382();
    }

    /// <summary>
    /// ManualSwitch output handlers. Each only forwards to its relay, so any change of behaviour
    /// belongs in the Relay methods.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_153(object o, System.EventArgs e) {
        Relay_Output1_153();
    }

    private void uScriptCon_ManualSwitch_Output2_153(object o, System.EventArgs e) {
        Relay_Output2_153();
    }

    private void uScriptCon_ManualSwitch_Output3_153(object o, System.EventArgs e) {
        Relay_Output3_153();
    }

    private void uScriptCon_ManualSwitch_Output4_153(object o, System.EventArgs e) {
        Relay_Output4_153();
    }

    private void uScriptCon_ManualSwitch_Output5_153(object o, System.EventArgs e) {
        Relay_Output5_153();
    }

    private void uScriptCon_ManualSwitch_Output6_153(object o, System.EventArgs e) {
        Relay_Output6_153();
    }

    /// <summary>
    /// Graph lifecycle handlers, raised by node 185 in answer to the forwarding in OnEnable,
    /// OnDisable and OnDestroy.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_185(object o, System.EventArgs e) {
        Relay_uScriptEnable_185();
    }

    private void uScript_GraphEvents_uScriptDisable_185(object o, System.EventArgs e) {
        Relay_uScriptDisable_185();
    }

    private void uScript_GraphEvents_uScriptDestroy_185(object o, System.EventArgs e) {
        Relay_uScriptDestroy_185();
    }

    private void uScriptCon_SequentialGate3Way_Output1_380(object o, System.EventArgs e) {
        Relay_Output1_380();
    }

    private void uScriptCon_SequentialGate3Way_Output2_380(object o, System.EventArgs e) {
        Relay_Output2_380();
    }

    private void uScriptCon_SequentialGate3Way_Output3_380(object o, System.EventArgs e) {
        Relay_Output3_380();
    }

    private void uScriptAct_ToggleComponent_OnOut_388(object o, System.EventArgs e) {
        Relay_OnOut_388();
    }

    private void uScriptAct_ToggleComponent_OffOut_388(object o, System.EventArgs e) {
        Relay_OffOut_388();
    }

    private void uScriptAct_ToggleComponent_ToggleOut_388(object o, System.EventArgs e) {
        Relay_ToggleOut_388();
    }

    /// <summary>
    /// Runs only after a quaternion signal. It checks the received signal name against the name
    /// held in local_4_System_String before applying the payload.
    /// </summary>
    private void Relay_In_2() {
        logic_uScriptCon_CompareString_A_2 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_2 = local_4_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
        // Only a matching name (Same) continues to Relay_In_13. On a mismatch the quaternion
        // payload is left unused and the stored surface rotation keeps its old value.
        bool a = logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same;
        if (a == true) {
            Relay_In_13();
        }
    }

    /// <summary>
    /// local_Signal_System_String is shared with the bool signal path and is overwritten on every
    /// signal. The comparison is still correct because Relay_In_2 runs at once, in the same call.
    /// </summary>
    private void Relay_OnReceiveSignal_7() {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_7;
        local_SignalData_UnityEngine_Quaternion = event_UnityEngine_GameObject_EventData_7;
        Relay_In_2();
    }

    /// <summary>
    /// Copies the bool signal into locals, then checks its name against the stored surface name in
    /// Relay_In_11.
    /// </summary>
    private void Relay_OnReceiveSignal_10() {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_10;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_10;
        Relay_In_11();
    }

    /// <summary>
    /// A bool signal whose name is not local_Surface_System_String is ignored, and the over-surface
    /// flag stays as it was.
    /// </summary>
    private void Relay_In_11() {
        logic_uScriptCon_CompareString_A_11 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_11 = local_Surface_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In(logic_uScriptCon_CompareString_A_11, logic_uScriptCon_CompareString_B_11);
        bool a = logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Same;
        if (a == true) {
            Relay_In_14();
        }
    }

    /// <summary>
    /// Sets local_OverSurface_System_Boolean through the SetBool node's out parameter. The node's
    /// target field and the local both end up with the same value.
    /// </summary>
    private void Relay_True_12() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True(out logic_uScriptAct_SetBool_Target_12);

        local_OverSurface_System_Boolean = logic_uScriptAct_SetBool_Target_12;
    }

    /// <summary>
    /// The counterpart of Relay_True_12. Both write the same target field, and the last one called
    /// decides the flag.
    /// </summary>
    private void Relay_False_12() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.False(out logic_uScriptAct_SetBool_Target_12);

        local_OverSurface_System_Boolean = logic_uScriptAct_SetBool_Target_12;
    }

    /// <summary>
    /// Saves the quaternion payload of a matching surface signal as the current surface rotation.
    /// Nothing is chained after it.
    /// </summary>
    private void Relay_In_13() {
        logic_uScriptAct_SetQuaternion_Value_13 = local_SignalData_UnityEngine_Quaternion;
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_13.In(logic_uScriptAct_SetQuaternion_Value_13, out logic_uScriptAct_SetQuaternion_TargetQuaternion_13);

        local_SurfaceRotation_UnityEngine_Quaternion = logic_uScriptAct_SetQuaternion_TargetQuaternion_13;
    }

    /// <summary>
    /// Splits on the received bool. A true payload leads to Relay_True_12, a false one to
    /// Relay_False_12, so the over-surface flag follows the signal.
    /// </summary>
    private void Relay_In_14() {
        logic_uScriptCon_CompareBool_Bool_14 = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.In(logic_uScriptCon_CompareBool_Bool_14);
        bool a = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.True;
        bool b = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.False;
        // The True and False outputs are read into a and b before either branch runs, so neither
        // relay can affect which one is taken. The two checks are independent rather than if/else,
        // and both would run if the node set both flags.
        if (a == true) {
            Relay_True_12();
        }
        if (b == true) {
            Relay_False_12();
        }
    }

    /// <summary>
    /// Scales the maximum distance offset by the current speed scale to get the current offset. For
    /// example, a speed scale of 0.5 and a DistanceOffsetMax of 4 give 2 if the node multiplies
    /// them.
    /// </summary>
    private void Relay_In_19() {
        logic_uScriptAct_MultiplyTwoFloats_A_19 = local_SpeedScale_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_B_19 = DistanceOffsetMax;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_19.In(logic_uScriptAct_MultiplyTwoFloats_A_19, logic_uScriptAct_MultiplyTwoFloats_B_19, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_19);

        // The product is stored before Out is checked, so local_CurrentOffset_System_Single is
        // updated even when the chain stops here.
        local_CurrentOffset_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_19;
        bool a = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_19.Out;
        if (a == true) {
            Relay_In_78();
        }
    }

    /// <summary>
    /// Takes the previous target position from the current one to get the target's movement. For
    /// example, (3,0,5) minus (1,0,2) gives (2,0,3).
    /// </summary>
    private void Relay_In_20() {
        logic_uScriptAct_SubtractVector3_A_20 = local_TargetPos_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_B_20 = local_TargetPosPrev_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_20.In(logic_uScriptAct_SubtractVector3_A_20, logic_uScriptAct_SubtractVector3_B_20, out logic_uScriptAct_SubtractVector3_Result_20);

        // local_TargetDelta_UnityEngine_Vector3 is written before Out is checked. Relay_In_24
        // reads this field later, so it must hold the latest subtraction when that runs.
        local_TargetDelta_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_20;
        bool a = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_20.Out;
        if (a == true) {
            Relay_In_35();
        }
    }

    /// <summary>
    /// Projects the target's movement onto the desired right direction to measure its sideways
    /// part. With DesiredRight (1,0,0) and TargetDelta (2,0,3), a dot product gives 2. A movement
    /// straight along the view gives 0, and movement to the left gives a negative value.
    /// </summary>
    private void Relay_In_24() {
        logic_uScriptAct_DotVector3_A_24 = local_DesiredRight_UnityEngine_Vector3;
        logic_uScriptAct_DotVector3_B_24 = local_TargetDelta_UnityEngine_Vector3;
        logic_uScriptAct_DotVector3_uScriptAct_DotVector3_24.In(logic_uScriptAct_DotVector3_A_24, logic_uScriptAct_DotVector3_B_24, out logic_uScriptAct_DotVector3_Result_24);

        // The result is kept in local_RightDotDelta_System_Single before the chain continues to
        // Relay_In_25 on Out.
        local_RightDotDelta_System_Single = logic_uScriptAct_DotVector3_Result_24;
        bool a = logic_uScriptAct_DotVector3_uScriptAct_DotVector3_24.Out;
        if (a == true) {
            Relay_In_25();
        }
    }
}
