/*
 * Turns key, UI drag and press, axis and signal input into force and torque on the parent object.
 * Input handlers add configured direction vectors into an accumulator and are gated so each
 * direction counts at most once per cycle. The late-update chain snapshots and clears that
 * accumulator, rotates the snapshot by the input orientation and reopens the gates. The
 * fixed-update chain applies the rotated force to the parent at a chosen object's position,
 * optionally offset, then optionally adds torque. SetParent must come before SyncUnityHooks,
 * because the parent-side listeners and force targets are copied from the object SetParent stores.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
    using Object = UnityEngine.Object;

/// <summary>
/// Keeps every node and every value of the hover graph in fields, and links them through Relay_
/// methods. Each Instance_ handler copies its event arguments into fields and calls a Relay_
/// method. That method feeds fields into a node's In method, copies the node's outputs back into
/// fields, and calls the next Relay_ method for each output flag that is true. No Relay_ method
/// returns a value. Results travel only through the local_ fields, so the order in which chains run
/// decides what each step reads.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Force Control Hovering", "")]
public class ForceControlHovering : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. SyncUnityHooks copies it into every owner_Connection_ field. If
    /// SetParent has not run before the first sync, the owner connections stay null, so the parent
    /// gets no listener components and the force, torque and fallback targets are all null.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable finishes wiring, and set back to false by OnDisable after the
    /// handlers are detached. While it is false, every rewire test in SyncUnityHooks and
    /// RegisterForUnityHooks passes whether or not the watched object fields changed. This forces a
    /// full re-attach on the next hook call.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Offset from the force object's pivot, used only when ApplyForceApplicationOffset is true.
    /// Relay_In_120 rotates it by that object's world rotation, Relay_In_65 multiplies it with the
    /// object's scale, and Relay_In_68 adds the result to the force position. A Vector3 signal
    /// named by local_76 overwrites it at run time through Relay_In_78.
    /// </summary>
    public UnityEngine.Vector3 ForceApplicationOffset = new UnityEngine.Vector3( 0f, 0f, 0f );
    /// <summary>
    /// Added into local_InputForce by Relay_In_28. Relay_In_28 is reached through the down gate in
    /// Relay_In_144, which a held local_15 key and a drag on InputObjectCenter both use. Both
    /// sources share one flag, so they add ForceDown once per cycle between them.
    /// </summary>
    public UnityEngine.Vector3 ForceDown = new UnityEngine.Vector3( 0f, 0f, 0f );
    /// <summary>
    /// Added by Relay_In_25 through the left gate Relay_In_132. That gate is reached from a drag on
    /// InputObjectLeft and from the LessThan output of the horizontal axis comparison in
    /// Relay_In_156.
    /// </summary>
    public UnityEngine.Vector3 ForceLeft = new UnityEngine.Vector3( 0f, 0f, 0f );
    /// <summary>
    /// Added by Relay_In_26 through the right gate Relay_In_137. That gate is reached from a drag
    /// on InputObjectRight and from the GreaterThan output of the horizontal axis comparison.
    /// </summary>
    public UnityEngine.Vector3 ForceRight = new UnityEngine.Vector3( 0f, 0f, 0f );
    /// <summary>
    /// Added by Relay_In_27 through the up gate Relay_In_141. Only the KeyHeld output of the
    /// local_13 filter in Relay_In_5 reaches that gate.
    /// </summary>
    public UnityEngine.Vector3 ForceUp = new UnityEngine.Vector3( 0f, 0f, 0f );
    /// <summary>
    /// Signal name that Relay_In_103 compares against. A float signal carrying this name replaces
    /// ForceToTorqueRatio. A float signal with any other name is dropped after the comparison.
    /// </summary>
    private System.String local_102_System_String = "InputForceTorqueRatio";
    /// <summary>
    /// Key name for Relay_In_111, which stores true in the Default collection with type Temporary.
    /// </summary>
    private System.String local_112_System_String = "Braking";
    /// <summary>
    /// Key name for Relay_In_114, which stores false. It holds the same text as local_112, so
    /// pressing and releasing write one shared key. Changing only one of the two would split the
    /// true and false values across two keys.
    /// </summary>
    private System.String local_113_System_String = "Braking";
    /// <summary>
    /// Key code handed to filter 5 on every parent key event. Only that filter's KeyHeld output is
    /// followed, and it leads into the up gate.
    /// </summary>
    private UnityEngine.KeyCode local_13_UnityEngine_KeyCode = (UnityEngine.KeyCode)273;
    /// <summary>
    /// Key code handed to filter 6. Its KeyDown output stores Braking true, its KeyHeld output
    /// enters the down gate, and its KeyUp output stores Braking false.
    /// </summary>
    private UnityEngine.KeyCode local_15_UnityEngine_KeyCode = (UnityEngine.KeyCode)274;
    /// <summary>
    /// Name a quaternion signal must carry for Relay_In_33 to let it replace
    /// local_InputOrientation.
    /// </summary>
    private System.String local_35_System_String = "SurfaceOrientation";
    /// <summary>
    /// Product of the force object's scale and the rotated offset, written by Relay_In_65.
    /// Relay_In_68 adds it to local_ForcePosition.
    /// </summary>
    private UnityEngine.Vector3 local_66_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f );
    /// <summary>
    /// Name a Vector3 signal must carry for Relay_In_75 to copy its payload into
    /// ForceApplicationOffset.
    /// </summary>
    private System.String local_76_System_String = "InputForceOffset";
    /// <summary>
    /// The parent's forward vector from Relay_In_80. Relay_In_85 normalizes it into local_87.
    /// </summary>
    private UnityEngine.Vector3 local_86_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f );
    /// <summary>
    /// Normalized forward direction. Relay_In_88 multiplies it by local_X to produce local_Torque.
    /// </summary>
    private UnityEngine.Vector3 local_87_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f );
    /// <summary>
    /// World rotation of local_ForceObj, written by Relay_In_41. Relay_In_120 uses it to turn
    /// ForceApplicationOffset from the object's own axes into world axes.
    /// </summary>
    private UnityEngine.Quaternion local_ForceObjRot_UnityEngine_Quaternion = new UnityEngine.Quaternion( 0f, 0f, 0f, 0f );
    /// <summary>
    /// Each fixed-update pass first sets this to the force object's position in Relay_In_41. When
    /// the offset is enabled, Relay_In_68 then overwrites it in place with that position plus the
    /// scaled offset. Relay_In_43 applies force at whatever value it holds when called.
    /// </summary>
    private UnityEngine.Vector3 local_ForcePosition_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f );
    /// <summary>
    /// Snapshot of local_InputForce, taken in Relay_In_47 just before the accumulator is cleared,
    /// so it holds the sum of one late-update cycle. Relay_In_128 orients it and Relay_In_81 reads
    /// its X component. Relay_In_54 zeroes it when the graph is disabled.
    /// </summary>
    private UnityEngine.Vector3 local_ForceToApply_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f );
    /// <summary>
    /// Accumulator for directional forces: each gate that passes adds one configured vector. Worked
    /// case: ForceLeft (-10,0,0) and ForceUp (0,5,0) arriving in one cycle leave (-10,5,0).
    /// Relay_In_50 resets it to zero right after Relay_In_47 copies it, and Relay_In_54 zeroes it
    /// on graph disable.
    /// </summary>
    private UnityEngine.Vector3 local_InputForce_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f );
    /// <summary>
    /// Rotation applied to each cycle's collected force in Relay_In_128. Relay_In_3 sets it from
    /// Value_3 when the graph is enabled. A quaternion signal named by local_35 replaces it through
    /// Relay_In_36, and it keeps that value until the next such signal or enable.
    /// </summary>
    private UnityEngine.Quaternion local_InputOrientation_UnityEngine_Quaternion = new UnityEngine.Quaternion( 0f, 0f, 0f, 0f );
    /// <summary>
    /// Force in world terms that Relay_In_43 applies. Only Relay_In_128 in the late-update chain
    /// writes it, so each fixed-update pass applies the value from the most recent late-update
    /// pass.
    /// </summary>
    private UnityEngine.Vector3 local_OrientedForce_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f );
    /// <summary>
    /// ForceApplicationOffset after rotation by local_ForceObjRot in Relay_In_120. Relay_In_65 then
    /// multiplies it by the force object's scale.
    /// </summary>
    private UnityEngine.Vector3 local_OrientedForceAppOff_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f );
    /// <summary>
    /// Scale of local_ForceObj, read by Relay_In_62 for the offset product.
    /// </summary>
    private UnityEngine.Vector3 local_Scale_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f );
    /// <summary>
    /// Name of the last received signal, shared by the quaternion, Vector3 and float signal
    /// handlers. Each handler writes it and then compares it within the same call, so each
    /// comparison reads the name its own event just stored.
    /// </summary>
    private System.String local_Signal_System_String = string.Empty;
    /// <summary>
    /// Quaternion payload, held between Relay_OnReceiveSignal_29 and Relay_In_36.
    /// </summary>
    private UnityEngine.Quaternion local_SignalQuaternion_UnityEngine_Quaternion = new UnityEngine.Quaternion( 0f, 0f, 0f, 0f );
    /// <summary>
    /// Vector3 payload, held between Relay_OnReceiveSignal_70 and Relay_In_78.
    /// </summary>
    private UnityEngine.Vector3 local_SignalVector_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f );
    /// <summary>
    /// Normalized forward direction times local_X, passed to the AddTorque node in Relay_In_91.
    /// </summary>
    private UnityEngine.Vector3 local_Torque_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f );
    /// <summary>
    /// Gate flag for ForceDown. Relay_In_144 passes only while this flag reads false.
    /// Relay_True_146 sets it after the force is added. Relay_False_135 rewrites it together with
    /// the other three flags at the end of the late-update chain.
    /// </summary>
    private bool local_DownApplied_System_Boolean = (bool)(bool)false;
    /// <summary>
    /// Object whose position, rotation and scale locate the force. Relay_In_39 picks it again on
    /// every fixed-update pass: ForceApplicationObj when that field is set, otherwise
    /// owner_Connection_58, which holds the parent.
    /// </summary>
    private UnityEngine.GameObject local_ForceObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_ForceObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Managed horizontal axis. Relay_In_157 overwrites it with its clamped value, and Relay_In_156
    /// then compares it.
    /// </summary>
    private System.Single local_Horizontal_System_Single = (float)0;
    /// <summary>
    /// Gate flag for ForceLeft, read by Relay_In_132 and set through Relay_True_131 after ForceLeft
    /// is added.
    /// </summary>
    private bool local_LeftApplied_System_Boolean = (bool)false;
    /// <summary>
    /// Gate flag for ForceRight, read by Relay_In_137 and set through Relay_True_139.
    /// </summary>
    private bool local_RightApplied_System_Boolean = (bool)false;
    /// <summary>
    /// Float payload, held between Relay_OnReceiveSignal_98 and Relay_In_105.
    /// </summary>
    private System.Single local_SignalFloat_System_Single = (float)0;
    /// <summary>
    /// Gate flag for ForceUp, read by Relay_In_141 and set through Relay_True_145.
    /// </summary>
    private bool local_UpApplied_System_Boolean = (bool)false;
    private System.Single local_Vertical_System_Single = (float)0;
    /// <summary>
    /// Starts as the X component of local_ForceToApply and is then replaced step by step.
    /// Relay_In_96 stores the inverted value, Relay_In_109 multiplies that by ForceToTorqueRatio,
    /// and Relay_In_88 scales the forward vector by the result.
    /// </summary>
    private System.Single local_X_System_Single = (float)0;
    /// <summary>
    /// SyncUnityHooks fills every owner_Connection_ field from parentGameObject. Connections 7, 22,
    /// 30, 46, 71, 99 and 152 carry listener components and are where RegisterForUnityHooks and
    /// UnregisterEventListeners look for them. Connections 44, 58, 82 and 93 serve only as targets:
    /// force, fallback force object, forward vector and torque.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_7 = null;
    private UnityEngine.GameObject owner_Connection_22 = null;
    private UnityEngine.GameObject owner_Connection_30 = null;
    private UnityEngine.GameObject owner_Connection_44 = null;
    private UnityEngine.GameObject owner_Connection_46 = null;
    private UnityEngine.GameObject owner_Connection_58 = null;
    private UnityEngine.GameObject owner_Connection_71 = null;
    private UnityEngine.GameObject owner_Connection_82 = null;
    private UnityEngine.GameObject owner_Connection_93 = null;
    private UnityEngine.GameObject owner_Connection_99 = null;
    private UnityEngine.GameObject owner_Connection_152 = null;
    /// <summary>
    /// When true, Relay_In_124 sends each pass through the offset steps (Relay_In_120, 62, 65 and
    /// 68) before applying force. When false, force is applied directly at the force object's
    /// position.
    /// </summary>
    public bool ApplyForceApplicationOffset = (bool)false;
    /// <summary>
    /// When true, Relay_In_94 follows every force application with the torque chain that starts at
    /// Relay_In_81. When false, the fixed-update chain stops after the force is applied.
    /// </summary>
    public bool ApplyForceAsTorque = (bool)false;
    /// <summary>
    /// Optional object whose transform locates the force. It is read afresh on every fixed-update
    /// pass. When Relay_In_39 finds it null, the parent is used instead.
    /// </summary>
    public UnityEngine.GameObject ForceApplicationObj = default(UnityEngine.GameObject);
    private UnityEngine.GameObject ForceApplicationObj_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Multiplier that Relay_In_109 applies to the inverted X value. It starts at 0. A float signal
    /// named by local_102 can replace it at run time.
    /// </summary>
    public System.Single ForceToTorqueRatio = (float)0;
    /// <summary>
    /// UI object whose PressEvent chooses the Braking value from the press State, and whose
    /// DragEvent enters the down gate. The hook methods add a uScript_NGUI_Input component to it
    /// when it has none.
    /// </summary>
    public UnityEngine.GameObject InputObjectCenter = default(UnityEngine.GameObject);
    private UnityEngine.GameObject InputObjectCenter_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// UI object whose DragEvent enters the left gate. Its other fourteen events reach relays with
    /// empty bodies.
    /// </summary>
    public UnityEngine.GameObject InputObjectLeft = default(UnityEngine.GameObject);
    private UnityEngine.GameObject InputObjectLeft_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// UI object whose DragEvent enters the right gate. Its other fourteen events reach relays with
    /// empty bodies.
    /// </summary>
    public UnityEngine.GameObject InputObjectRight = default(UnityEngine.GameObject);
    private UnityEngine.GameObject InputObjectRight_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Sets the input orientation when the graph is enabled.
    /// </summary>
    private uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_3 = new uScriptAct_SetQuaternion( );
    /// <summary>
    /// Value_3 is (0,0,0,1) in x, y, z, w order, the identity rotation. A freshly enabled graph
    /// therefore leaves collected forces unrotated until an orientation signal arrives.
    /// </summary>
    private UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_Value_3 = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)1 );
    private bool logic_uScriptAct_SetQuaternion_Out_3 = true;
    private UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_TargetQuaternion_3;
    /// <summary>
    /// Key filter for local_13. Relay_In_5 sets its KeyCode field before each call to In.
    /// </summary>
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_5 = new uScriptAct_OnInputEventFilter( );
    private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_5 = new UnityEngine.KeyCode( );
    private bool logic_uScriptAct_OnInputEventFilter_KeyDown_5 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_5 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyUp_5 = true;
    /// <summary>
    /// Key filter for local_15. Relay_In_6 follows all three of its outputs.
    /// </summary>
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_6 = new uScriptAct_OnInputEventFilter( );
    private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_6 = new UnityEngine.KeyCode( );
    private bool logic_uScriptAct_OnInputEventFilter_KeyDown_6 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_6 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyUp_6 = true;
    /// <summary>
    /// Last NGUI event arguments from InputObjectRight. Every handler ending in _1 overwrites all
    /// six of these fields before its relay runs.
    /// </summary>
    private bool event_UnityEngine_GameObject_State_1 = (bool)false;
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_1;
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_1 = new UnityEngine.Vector2( (float)0, (float)0 );
    private System.String event_UnityEngine_GameObject_InputString_1 = System.String.Empty;
    private System.Single event_UnityEngine_GameObject_Scroll_1 = (float)0.0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_1 = default(UnityEngine.GameObject);
    /// <summary>
    /// Last NGUI event arguments from InputObjectLeft. Every handler ending in _17 overwrites all
    /// six of these fields.
    /// </summary>
    private bool event_UnityEngine_GameObject_State_17 = (bool)false;
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_17;
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_17 = new UnityEngine.Vector2( (float)0, (float)0 );
    private System.String event_UnityEngine_GameObject_InputString_17 = System.String.Empty;
    private System.Single event_UnityEngine_GameObject_Scroll_17 = (float)0.0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_17 = default(UnityEngine.GameObject);
    /// <summary>
    /// Last NGUI event arguments from InputObjectCenter. Relay_In_115 reads State_23 to pick the
    /// Braking value, so the handler must store it before calling Relay_PressEvent_23, which it
    /// does.
    /// </summary>
    private bool event_UnityEngine_GameObject_State_23 = (bool)false;
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_23;
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_23 = new UnityEngine.Vector2( (float)0, (float)0 );
    private System.String event_UnityEngine_GameObject_InputString_23 = System.String.Empty;
    private System.Single event_UnityEngine_GameObject_Scroll_23 = (float)0.0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_23 = default(UnityEngine.GameObject);
    /// <summary>
    /// Raises uScriptEnable, uScriptDisable and uScriptDestroy to the handlers subscribed in Awake.
    /// The enable path resets the orientation and the disable path zeroes the force vectors.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_12 = new uScript_GraphEvents();
    /// <summary>
    /// One adder node per direction: 25 left, 26 right, 27 up and 28 down. Each takes the
    /// configured vector as A and the accumulator as B, and writes the sum back into the
    /// accumulator.
    /// </summary>
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_25 = new uScriptAct_AddTwoVector3s( );
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_25;
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_25;
    private bool logic_uScriptAct_AddTwoVector3s_Out_25 = true;
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_25;
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_26 = new uScriptAct_AddTwoVector3s( );
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_26;
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_26;
    private bool logic_uScriptAct_AddTwoVector3s_Out_26 = true;
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_26;
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_27 = new uScriptAct_AddTwoVector3s( );
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_27;
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_27;
    private bool logic_uScriptAct_AddTwoVector3s_Out_27 = true;
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_27;
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_28 = new uScriptAct_AddTwoVector3s( );
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_28;
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_28;
    private bool logic_uScriptAct_AddTwoVector3s_Out_28 = true;
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_28;
    /// <summary>
    /// Compares the quaternion signal's name with local_35.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_33 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_33 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_33 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_33 = true;
    private bool logic_uScriptCon_CompareString_Different_33 = true;
    private uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_36 = new uScriptAct_SetQuaternion( );
    private UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_Value_36;
    private bool logic_uScriptAct_SetQuaternion_Out_36 = true;
    private UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_TargetQuaternion_36;
    /// <summary>
    /// Receives, through Relay_In_39, a one-element array holding ForceApplicationObj.
    /// </summary>
    private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_39 = new uScriptCon_IsNull( );
    private UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_39 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptCon_IsNull_IsNull_39 = true;
    private bool logic_uScriptCon_IsNull_IsNotNull_39 = true;
    /// <summary>
    /// Reads the force object's transform for Relay_In_41.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_41 = new uScriptAct_GetPositionAndRotation( );
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_41;
    /// <summary>
    /// GetLocal is false, so the node is asked for world values rather than values relative to the
    /// parent transform.
    /// </summary>
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_41 = (bool)false;
    private bool logic_uScriptAct_GetPositionAndRotation_Out_41 = true;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_41;
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_41;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_41;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_41;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_41;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_41;
    /// <summary>
    /// Applies local_OrientedForce to the parent at local_ForcePosition.
    /// </summary>
    private uScriptAct_AddForceAtPosition logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_43 = new uScriptAct_AddForceAtPosition( );
    private UnityEngine.GameObject logic_uScriptAct_AddForceAtPosition_Target_43;
    private UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_Force_43 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_ForcePosition_43 = default(UnityEngine.Vector3);
    /// <summary>
    /// Scale_43 is 1, so the oriented force is passed to the node without extra scaling.
    /// </summary>
    private System.Single logic_uScriptAct_AddForceAtPosition_Scale_43 = (float)1;
    /// <summary>
    /// UseForceMode is false, and ForceModeType keeps its default value.
    /// </summary>
    private bool logic_uScriptAct_AddForceAtPosition_UseForceMode_43 = (bool)false;
    private UnityEngine.ForceMode logic_uScriptAct_AddForceAtPosition_ForceModeType_43;
    private bool logic_uScriptAct_AddForceAtPosition_Out_43 = true;
    /// <summary>
    /// Copies the accumulator into local_ForceToApply.
    /// </summary>
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_47 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_47 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetVector3_Out_47 = true;
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_47;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_50 = new uScriptAct_SetVector3( );
    /// <summary>
    /// Zero vector that Relay_In_50 writes back into the accumulator each late-update cycle.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_50 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_SetVector3_Out_50 = true;
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_50;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_54 = new uScriptAct_SetVector3( );
    /// <summary>
    /// Zero vector that Relay_In_54 writes into both the accumulator and local_ForceToApply when
    /// the graph is disabled.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_54 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_SetVector3_Out_54 = true;
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_54;
    /// <summary>
    /// Selects the parent as force object when ForceApplicationObj is null.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_56 = new uScriptAct_SetGameObject( );
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_56 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_SetGameObject_Out_56 = true;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_56;
    /// <summary>
    /// Selects ForceApplicationObj as force object when it is set.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_59 = new uScriptAct_SetGameObject( );
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_59 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_SetGameObject_Out_59 = true;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_59;
    /// <summary>
    /// Reads the force object's scale for the offset branch. Only the Vector3 output is kept.
    /// </summary>
    private uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_62 = new uScriptAct_GetGameObjectScale( );
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectScale_Target_62;
    private bool logic_uScriptAct_GetGameObjectScale_Out_62 = true;
    private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectScale_Scale_62;
    private System.Single logic_uScriptAct_GetGameObjectScale_X_62;
    private System.Single logic_uScriptAct_GetGameObjectScale_Y_62;
    private System.Single logic_uScriptAct_GetGameObjectScale_Z_62;
    /// <summary>
    /// Multiplies the scale by the rotated offset. With scale (2,1,1) and rotated offset (0.5,0,0),
    /// a per-component product gives (1,0,0).
    /// </summary>
    private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_65 = new uScriptAct_MultiplyTwoVector3s( );
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_65;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_65;
    private bool logic_uScriptAct_MultiplyTwoVector3s_Out_65 = true;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_Result_65;
    /// <summary>
    /// Adds the scaled offset to the object's position to form the force point.
    /// </summary>
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_68 = new uScriptAct_AddTwoVector3s( );
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_68;
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_68;
    private bool logic_uScriptAct_AddTwoVector3s_Out_68 = true;
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_68;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_75 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_75 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_75 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_75 = true;
    private bool logic_uScriptCon_CompareString_Different_75 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_78 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_78 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetVector3_Out_78 = true;
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_78;
    /// <summary>
    /// Reads the parent's transform in the torque chain. Only the Forward output is kept.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_80 = new uScriptAct_GetPositionAndRotation( );
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_80;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_80 = (bool)false;
    private bool logic_uScriptAct_GetPositionAndRotation_Out_80 = true;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_80;
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_80;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_80;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_80;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_80;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_80;
    /// <summary>
    /// Splits local_ForceToApply into components. Only X is copied into a field.
    /// </summary>
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_81 = new uScriptAct_GetComponentsVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_81;
    private bool logic_uScriptAct_GetComponentsVector3_Out_81 = true;
    private System.Single logic_uScriptAct_GetComponentsVector3_X_81;
    private System.Single logic_uScriptAct_GetComponentsVector3_Y_81;
    private System.Single logic_uScriptAct_GetComponentsVector3_Z_81;
    /// <summary>
    /// Normalizes the parent's forward vector before it is scaled.
    /// </summary>
    private uScriptAct_NormalizeVector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_85 = new uScriptAct_NormalizeVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_Target_85;
    private bool logic_uScriptAct_NormalizeVector3_Out_85 = true;
    private UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_NormalizedVector_85;
    /// <summary>
    /// Scales the normalized forward vector by local_X.
    /// </summary>
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_88 = new uScriptAct_MultiplyVector3WithFloat( );
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_88;
    private System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_88;
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_88 = true;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_88;
    /// <summary>
    /// Adds local_Torque to the parent. Scale_91 is 1 and UseForceMode is false, as in the force
    /// node.
    /// </summary>
    private uScriptAct_AddTorque logic_uScriptAct_AddTorque_uScriptAct_AddTorque_91 = new uScriptAct_AddTorque( );
    private UnityEngine.GameObject logic_uScriptAct_AddTorque_Target_91;
    private UnityEngine.Vector3 logic_uScriptAct_AddTorque_Force_91 = default(UnityEngine.Vector3);
    private System.Single logic_uScriptAct_AddTorque_Scale_91 = (float)1;
    private bool logic_uScriptAct_AddTorque_UseForceMode_91 = (bool)false;
    private UnityEngine.ForceMode logic_uScriptAct_AddTorque_ForceModeType_91;
    private bool logic_uScriptAct_AddTorque_Out_91 = true;
    /// <summary>
    /// Tests ApplyForceAsTorque after the force has been applied. Only the True output leads on.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_Bool_94 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_94 = true;
    private bool logic_uScriptCon_CompareBool_False_94 = true;
    private UnityEngine.Quaternion event_UnityEngine_GameObject_EventData_29 = default(UnityEngine.Quaternion);
    /// <summary>
    /// Transforms local_X before the ratio is applied.
    /// </summary>
    private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_96 = new uScriptAct_InvertFloat( );
    private System.Single logic_uScriptAct_InvertFloat_Target_96;
    private bool logic_uScriptAct_InvertFloat_Out_96 = true;
    private System.Single logic_uScriptAct_InvertFloat_Value_96;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_103 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_103 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_103 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_103 = true;
    private bool logic_uScriptCon_CompareString_Different_103 = true;
    /// <summary>
    /// Copies the float signal's payload into ForceToTorqueRatio.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105 = new uScriptAct_SetFloat( );
    private System.Single logic_uScriptAct_SetFloat_Value_105;
    private bool logic_uScriptAct_SetFloat_Out_105 = true;
    private System.Single logic_uScriptAct_SetFloat_Target_105;
    /// <summary>
    /// Multiplies ForceToTorqueRatio by the inverted X value.
    /// </summary>
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_109 = new uScriptAct_MultiplyTwoFloats( );
    private System.Single logic_uScriptAct_MultiplyTwoFloats_A_109;
    private System.Single logic_uScriptAct_MultiplyTwoFloats_B_109;
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_109 = true;
    private System.Single logic_uScriptAct_MultiplyTwoFloats_FloatResult_109;
    /// <summary>
    /// Stores true under the key from local_112 in the Default collection.
    /// </summary>
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_111 = new uScriptAct_SetPersistentDataBool( );
    private System.String logic_uScriptAct_SetPersistentDataBool_keyName_111 = string.Empty;
    private System.String logic_uScriptAct_SetPersistentDataBool_collection_111 = "Default";
    /// <summary>
    /// Both Braking writers use type Temporary and the Default collection, so they address the same
    /// stored value.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_111 = PersistentData.DataType.Temporary;
    /// <summary>
    /// Value written when braking starts, from a key down or a center press whose State is true.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_111 = (bool)true;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_111 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_114 = new uScriptAct_SetPersistentDataBool( );
    private System.String logic_uScriptAct_SetPersistentDataBool_keyName_114 = string.Empty;
    private System.String logic_uScriptAct_SetPersistentDataBool_collection_114 = "Default";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_114 = PersistentData.DataType.Temporary;
    /// <summary>
    /// Value written when braking ends, from a key up or a center press whose State is false.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_114 = (bool)false;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_114 = true;
    /// <summary>
    /// Splits the center object's press State into the true and false Braking paths.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_Bool_115 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_115 = true;
    private bool logic_uScriptCon_CompareBool_False_115 = true;
    /// <summary>
    /// Logs the text BRAKING after the true value is stored.
    /// </summary>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_116 = new uScriptAct_Log( );
    private System.Object logic_uScriptAct_Log_Prefix_116 = (object)string.Empty;
    private System.Object[] logic_uScriptAct_Log_Target_116 = new System.Object[] {(System.Object)("BRAKING")};
    private System.Object logic_uScriptAct_Log_Postfix_116 = (object)string.Empty;
    private bool logic_uScriptAct_Log_Out_116 = true;
    /// <summary>
    /// Logs the text NOT BRAKING after the false value is stored.
    /// </summary>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_117 = new uScriptAct_Log( );
    private System.Object logic_uScriptAct_Log_Prefix_117 = (object)string.Empty;
    private System.Object[] logic_uScriptAct_Log_Target_117 = new System.Object[] {(System.Object)("NOT BRAKING")};
    private System.Object logic_uScriptAct_Log_Postfix_117 = (object)string.Empty;
    private bool logic_uScriptAct_Log_Out_117 = true;
    /// <summary>
    /// Rotates ForceApplicationOffset by the force object's rotation.
    /// </summary>
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_120 = new uScriptAct_MultiplyQuaternionVector3( );
    private UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_120 = default(UnityEngine.Quaternion);
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_120 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_MultiplyQuaternionVector3_Out_120 = true;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_120;
    /// <summary>
    /// Tests ApplyForceApplicationOffset. Both outputs are followed.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_Bool_124 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_124 = true;
    private bool logic_uScriptCon_CompareBool_False_124 = true;
    /// <summary>
    /// Rotates local_ForceToApply by local_InputOrientation into local_OrientedForce.
    /// </summary>
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_128 = new uScriptAct_MultiplyQuaternionVector3( );
    private UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_128 = default(UnityEngine.Quaternion);
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_128 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_MultiplyQuaternionVector3_Out_128 = true;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_128;
    /// <summary>
    /// SetBool nodes for the gate flags: 131 drives left, 139 right, 145 up and 146 down. Node 135
    /// writes all four flags at once from the late-update chain.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_131 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_131 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_131 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_131 = true;
    private bool logic_uScriptAct_SetBool_Target_131;
    /// <summary>
    /// CompareBool gates: 132 reads the left flag, 137 right, 141 up and 144 down. Each one
    /// continues only from its False output.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_Bool_132 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_132 = true;
    private bool logic_uScriptCon_CompareBool_False_132 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_135 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_135 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_135 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_135 = true;
    private bool logic_uScriptAct_SetBool_Target_135;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_Bool_137 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_137 = true;
    private bool logic_uScriptCon_CompareBool_False_137 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_139 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_139 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_139 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_139 = true;
    private bool logic_uScriptAct_SetBool_Target_139;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_Bool_141 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_141 = true;
    private bool logic_uScriptCon_CompareBool_False_141 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_Bool_144 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_144 = true;
    private bool logic_uScriptCon_CompareBool_False_144 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_145 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_145 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_145 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_145 = true;
    private bool logic_uScriptAct_SetBool_Target_145;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_146 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_146 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_146 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_146 = true;
    private bool logic_uScriptAct_SetBool_Target_146;
    /// <summary>
    /// Bounds the managed horizontal axis with Min -1 and Max 1 before the comparison. The integer
    /// result is written but not read.
    /// </summary>
    private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_157 = new uScriptAct_ClampFloat( );
    private System.Single logic_uScriptAct_ClampFloat_Target_157;
    private System.Single logic_uScriptAct_ClampFloat_Min_157 = (float)-1;
    private System.Single logic_uScriptAct_ClampFloat_Max_157 = (float)1;
    private bool logic_uScriptAct_ClampFloat_Out_157 = true;
    private System.Single logic_uScriptAct_ClampFloat_FloatResult_157;
    private System.Int32 logic_uScriptAct_ClampFloat_IntResult_157;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_156 = new uScriptCon_CompareFloat( );
    private System.Single logic_uScriptCon_CompareFloat_A_156;
    /// <summary>
    /// B_156 has no initializer and nothing writes it, so Relay_In_156 compares the horizontal axis
    /// against 0f.
    /// </summary>
    private System.Single logic_uScriptCon_CompareFloat_B_156;
    private bool logic_uScriptCon_CompareFloat_GreaterThan_156 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_156 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_156 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_156 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_156 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_156 = true;
    /// <summary>
    /// Arguments of the managed input event. Relay_OnInputEvent_155 copies only Horizontal and
    /// Vertical into local_ fields.
    /// </summary>
    private System.Boolean event_UnityEngine_GameObject_Fire1_155 = (bool)false;
    private System.Boolean event_UnityEngine_GameObject_Fire2_155 = (bool)false;
    private System.Boolean event_UnityEngine_GameObject_Fire3_155 = (bool)false;
    private System.Single event_UnityEngine_GameObject_Horizontal_155 = (float)0;
    private System.Boolean event_UnityEngine_GameObject_Jump_155 = (bool)false;
    private System.Single event_UnityEngine_GameObject_MouseScrollWheel_155 = (float)0;
    private System.Single event_UnityEngine_GameObject_MouseX_155 = (float)0;
    private System.Single event_UnityEngine_GameObject_MouseY_155 = (float)0;
    private System.Single event_UnityEngine_GameObject_Vertical_155 = (float)0;
    private System.Single event_UnityEngine_GameObject_WindowShakeX_155 = (float)0;
    private System.Single event_UnityEngine_GameObject_WindowShakeY_155 = (float)0;
    /// <summary>
    /// Signal names and payloads of the three signal events. The Instance_ handlers fill these, and
    /// the Relay_ handlers copy them into the shared local_Signal fields.
    /// </summary>
    private System.String event_UnityEngine_GameObject_Signal_29 = string.Empty;
    private System.String event_UnityEngine_GameObject_Signal_70 = string.Empty;
    private UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_70 = default(UnityEngine.Vector3);
    private System.String event_UnityEngine_GameObject_Signal_98 = string.Empty;
    private System.Single event_UnityEngine_GameObject_EventData_98 = (float)0;
    public ForceControlHovering()
    {
    }

    /// <summary>
    /// Wires every listener. For each InputObject field, it detaches from the previously wired
    /// object and attaches to the current one when the field changed or the graph is not
    /// registered. It then fills each owner_Connection_ field from parentGameObject and subscribes
    /// the matching handler. Start calls it. The owner branches fire when the connection is still
    /// null or registration is off, so this method is where the owner connections first become
    /// non-null.
    /// </summary>
    private void SyncUnityHooks()
    {
        // SyncEventListeners has an empty body, so this call changes nothing.
        SyncEventListeners();
        // Rewires when the public field was reassigned since the last sync, or unconditionally
        // while unregistered. Example: with registration on, changing InputObjectRight from object
        // A to object B removes fifteen handlers from A and adds them to B.
        if (InputObjectRight_previous != InputObjectRight || m_RegisteredForEvents == false)
        {
            // Each removal builds a fresh delegate. A fresh delegate with the same target and
            // method compares equal, so it removes the earlier subscription. Removing one that was
            // never added leaves the invocation list unchanged.
            if (null != InputObjectRight_previous)
            {
                uScript_NGUI_Input component = InputObjectRight_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_1);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_1);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_1);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_1);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_1);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_1);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_1);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_1);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_1);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_1);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_1);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_1);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_1);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_1);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_1);
                }
            }
            // Recorded before attaching, so the next sync compares against the object that now
            // holds the handlers, even when the new value is null.
            InputObjectRight_previous = InputObjectRight;
            if (null != InputObjectRight)
            {
                uScript_NGUI_Input component = InputObjectRight.GetComponent<uScript_NGUI_Input>();
                // The component is added on demand, so the assigned object does not need one
                // beforehand.
                if (null == component)
                {
                    component = InputObjectRight.AddComponent<uScript_NGUI_Input>();
                }
                if (null != component)
                {
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_1);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_1);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_1);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_1);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_1);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_1);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_1);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_1);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_1);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_1);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_1);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_1);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_1);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_1);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_1);
                }
            }
        }
        // Same rewiring for InputObjectLeft with the _17 handlers. Only its drag handler leads to
        // a non-empty relay.
        if (InputObjectLeft_previous != InputObjectLeft || m_RegisteredForEvents == false)
        {
            if (null != InputObjectLeft_previous)
            {
                uScript_NGUI_Input component = InputObjectLeft_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_17);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_17);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_17);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_17);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_17);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_17);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_17);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_17);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_17);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_17);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_17);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_17);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_17);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_17);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_17);
                }
            }
            InputObjectLeft_previous = InputObjectLeft;
            if (null != InputObjectLeft)
            {
                uScript_NGUI_Input component = InputObjectLeft.GetComponent<uScript_NGUI_Input>();
                if (null == component)
                {
                    component = InputObjectLeft.AddComponent<uScript_NGUI_Input>();
                }
                if (null != component)
                {
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_17);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_17);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_17);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_17);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_17);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_17);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_17);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_17);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_17);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_17);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_17);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_17);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_17);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_17);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_17);
                }
            }
        }
        // Same rewiring for InputObjectCenter with the _23 handlers. Its press and drag relays
        // feed the Braking choice and the down gate.
        if (InputObjectCenter_previous != InputObjectCenter || m_RegisteredForEvents == false)
        {
            if (null != InputObjectCenter_previous)
            {
                uScript_NGUI_Input component = InputObjectCenter_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_23);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_23);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_23);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_23);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_23);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_23);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_23);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_23);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_23);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_23);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_23);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_23);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_23);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_23);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_23);
                }
            }
            InputObjectCenter_previous = InputObjectCenter;
            if (null != InputObjectCenter)
            {
                uScript_NGUI_Input component = InputObjectCenter.GetComponent<uScript_NGUI_Input>();
                if (null == component)
                {
                    component = InputObjectCenter.AddComponent<uScript_NGUI_Input>();
                }
                if (null != component)
                {
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_23);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_23);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_23);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_23);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_23);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_23);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_23);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_23);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_23);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_23);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_23);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_23);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_23);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_23);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_23);
                }
            }
        }
        // ForceApplicationObj carries no listeners. Only its _previous copy is brought up to date
        // here.
        if (ForceApplicationObj_previous != ForceApplicationObj || m_RegisteredForEvents == false)
        {
            ForceApplicationObj_previous = ForceApplicationObj;
        }
        if (local_ForceObj_UnityEngine_GameObject_previous != local_ForceObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ForceObj_UnityEngine_GameObject_previous = local_ForceObj_UnityEngine_GameObject;
        }
        // Owner connections are filled only while still null or while unregistered. While
        // registered, a later SetParent with a different object does not move them here.
        if (null == owner_Connection_7 || m_RegisteredForEvents == false)
        {
            // Gives the parent a uScript_Input component if it lacks one, then attaches
            // Instance_KeyEvent_18, which runs both key filters.
            owner_Connection_7 = parentGameObject;
            if (null != owner_Connection_7)
            {
                uScript_Input component = owner_Connection_7.GetComponent<uScript_Input>();
                if (null == component)
                {
                    component = owner_Connection_7.AddComponent<uScript_Input>();
                }
                if (null != component)
                {
                    component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_18);
                }
            }
        }
        // Subscribes the OnFixedUpdate handler, which starts the force application chain.
        if (null == owner_Connection_22 || m_RegisteredForEvents == false)
        {
            owner_Connection_22 = parentGameObject;
            if (null != owner_Connection_22)
            {
                uScript_MonoBehaviourFixedUpdate component = owner_Connection_22.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if (null == component)
                {
                    component = owner_Connection_22.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                }
                if (null != component)
                {
                    component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_21);
                }
            }
        }
        // Lets quaternion signals received on the parent set the input orientation.
        if (null == owner_Connection_30 || m_RegisteredForEvents == false)
        {
            owner_Connection_30 = parentGameObject;
            if (null != owner_Connection_30)
            {
                uScript_ReceiveSignalQuaternion component = owner_Connection_30.GetComponent<uScript_ReceiveSignalQuaternion>();
                if (null == component)
                {
                    component = owner_Connection_30.AddComponent<uScript_ReceiveSignalQuaternion>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_29);
                }
            }
        }
        // owner_Connection_44 is the AddForceAtPosition target and needs no component.
        if (null == owner_Connection_44 || m_RegisteredForEvents == false)
        {
            owner_Connection_44 = parentGameObject;
        }
        // Subscribes the OnLateUpdate handler, which snapshots, clears and orients the accumulated
        // force.
        if (null == owner_Connection_46 || m_RegisteredForEvents == false)
        {
            owner_Connection_46 = parentGameObject;
            if (null != owner_Connection_46)
            {
                uScript_MonoBehaviourLateUpdate component = owner_Connection_46.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null == component)
                {
                    component = owner_Connection_46.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if (null != component)
                {
                    component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_49);
                }
            }
        }
        // owner_Connection_58 is the fallback force object used when ForceApplicationObj is null.
        if (null == owner_Connection_58 || m_RegisteredForEvents == false)
        {
            owner_Connection_58 = parentGameObject;
        }
        // Lets Vector3 signals received on the parent replace ForceApplicationOffset.
        if (null == owner_Connection_71 || m_RegisteredForEvents == false)
        {
            owner_Connection_71 = parentGameObject;
            if (null != owner_Connection_71)
            {
                uScript_ReceiveSignalVector3 component = owner_Connection_71.GetComponent<uScript_ReceiveSignalVector3>();
                if (null == component)
                {
                    component = owner_Connection_71.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_70);
                }
            }
        }
        // owner_Connection_82 supplies the forward vector for torque.
        if (null == owner_Connection_82 || m_RegisteredForEvents == false)
        {
            owner_Connection_82 = parentGameObject;
        }
        // owner_Connection_93 receives the torque.
        if (null == owner_Connection_93 || m_RegisteredForEvents == false)
        {
            owner_Connection_93 = parentGameObject;
        }
        // Lets float signals received on the parent replace ForceToTorqueRatio.
        if (null == owner_Connection_99 || m_RegisteredForEvents == false)
        {
            owner_Connection_99 = parentGameObject;
            if (null != owner_Connection_99)
            {
                uScript_ReceiveSignalFloat component = owner_Connection_99.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == component)
                {
                    component = owner_Connection_99.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_98);
                }
            }
        }
        // Subscribes to managed input events, which feed the horizontal axis chain.
        if (null == owner_Connection_152 || m_RegisteredForEvents == false)
        {
            owner_Connection_152 = parentGameObject;
            if (null != owner_Connection_152)
            {
                uScript_ManagedInput component = owner_Connection_152.GetComponent<uScript_ManagedInput>();
                if (null == component)
                {
                    component = owner_Connection_152.AddComponent<uScript_ManagedInput>();
                }
                if (null != component)
                {
                    component.OnInputEvent += new uScript_ManagedInput.uScriptEventHandler(Instance_OnInputEvent_155);
                }
            }
        }
    }

    /// <summary>
    /// Re-attaches listeners on enable. The InputObject sections match SyncUnityHooks. The owner
    /// sections never assign owner_Connection_ fields and subscribe only when unregistered and the
    /// connection is already non-null. Before the first SyncUnityHooks call, they therefore attach
    /// nothing to the parent.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (InputObjectRight_previous != InputObjectRight || m_RegisteredForEvents == false)
        {
            if (null != InputObjectRight_previous)
            {
                uScript_NGUI_Input component = InputObjectRight_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_1);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_1);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_1);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_1);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_1);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_1);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_1);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_1);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_1);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_1);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_1);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_1);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_1);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_1);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_1);
                }
            }
            InputObjectRight_previous = InputObjectRight;
            if (null != InputObjectRight)
            {
                uScript_NGUI_Input component = InputObjectRight.GetComponent<uScript_NGUI_Input>();
                if (null == component)
                {
                    component = InputObjectRight.AddComponent<uScript_NGUI_Input>();
                }
                if (null != component)
                {
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_1);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_1);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_1);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_1);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_1);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_1);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_1);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_1);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_1);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_1);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_1);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_1);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_1);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_1);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_1);
                }
            }
        }
        if (InputObjectLeft_previous != InputObjectLeft || m_RegisteredForEvents == false)
        {
            if (null != InputObjectLeft_previous)
            {
                uScript_NGUI_Input component = InputObjectLeft_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_17);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_17);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_17);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_17);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_17);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_17);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_17);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_17);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_17);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_17);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_17);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_17);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_17);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_17);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_17);
                }
            }
            InputObjectLeft_previous = InputObjectLeft;
            if (null != InputObjectLeft)
            {
                uScript_NGUI_Input component = InputObjectLeft.GetComponent<uScript_NGUI_Input>();
                if (null == component)
                {
                    component = InputObjectLeft.AddComponent<uScript_NGUI_Input>();
                }
                if (null != component)
                {
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_17);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_17);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_17);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_17);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_17);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_17);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_17);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_17);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_17);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_17);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_17);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_17);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_17);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_17);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_17);
                }
            }
        }
        if (InputObjectCenter_previous != InputObjectCenter || m_RegisteredForEvents == false)
        {
            if (null != InputObjectCenter_previous)
            {
                uScript_NGUI_Input component = InputObjectCenter_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_23);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_23);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_23);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_23);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_23);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_23);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_23);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_23);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_23);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_23);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_23);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_23);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_23);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_23);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_23);
                }
            }
            InputObjectCenter_previous = InputObjectCenter;
            if (null != InputObjectCenter)
            {
                uScript_NGUI_Input component = InputObjectCenter.GetComponent<uScript_NGUI_Input>();
                if (null == component)
                {
                    component = InputObjectCenter.AddComponent<uScript_NGUI_Input>();
                }
                if (null != component)
                {
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_23);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_23);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_23);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_23);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_23);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_23);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_23);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_23);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_23);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_23);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_23);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_23);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_23);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_23);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_23);
                }
            }
        }
        if (ForceApplicationObj_previous != ForceApplicationObj || m_RegisteredForEvents == false)
        {
            ForceApplicationObj_previous = ForceApplicationObj;
        }
        if (local_ForceObj_UnityEngine_GameObject_previous != local_ForceObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ForceObj_UnityEngine_GameObject_previous = local_ForceObj_UnityEngine_GameObject;
        }
        // Runs only while unregistered. OnDisable clears the flag after detaching, so the next
        // OnEnable attaches each parent handler again exactly once through this block.
        if (m_RegisteredForEvents == false && null != owner_Connection_7)
        {
            uScript_Input component = owner_Connection_7.GetComponent<uScript_Input>();
            if (null == component)
            {
                component = owner_Connection_7.AddComponent<uScript_Input>();
            }
            if (null != component)
            {
                component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_18);
            }
        }
        // Re-attaches the fixed-update handler that drives force application.
        if (m_RegisteredForEvents == false && null != owner_Connection_22)
        {
            uScript_MonoBehaviourFixedUpdate component = owner_Connection_22.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (null == component)
            {
                component = owner_Connection_22.AddComponent<uScript_MonoBehaviourFixedUpdate>();
            }
            if (null != component)
            {
                component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_21);
            }
        }
        // Re-attaches the quaternion signal handler.
        if (m_RegisteredForEvents == false && null != owner_Connection_30)
        {
            uScript_ReceiveSignalQuaternion component = owner_Connection_30.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null == component)
            {
                component = owner_Connection_30.AddComponent<uScript_ReceiveSignalQuaternion>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_29);
            }
        }
        // Re-attaches the late-update handler that collects and orients force.
        if (m_RegisteredForEvents == false && null != owner_Connection_46)
        {
            uScript_MonoBehaviourLateUpdate component = owner_Connection_46.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null == component)
            {
                component = owner_Connection_46.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if (null != component)
            {
                component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_49);
            }
        }
        // Re-attaches the Vector3 signal handler for the offset.
        if (m_RegisteredForEvents == false && null != owner_Connection_71)
        {
            uScript_ReceiveSignalVector3 component = owner_Connection_71.GetComponent<uScript_ReceiveSignalVector3>();
            if (null == component)
            {
                component = owner_Connection_71.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_70);
            }
        }
        // Re-attaches the float signal handler for the torque ratio.
        if (m_RegisteredForEvents == false && null != owner_Connection_99)
        {
            uScript_ReceiveSignalFloat component = owner_Connection_99.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == component)
            {
                component = owner_Connection_99.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_98);
            }
        }
        // Re-attaches the managed input handler for the horizontal axis.
        if (m_RegisteredForEvents == false && null != owner_Connection_152)
        {
            uScript_ManagedInput component = owner_Connection_152.GetComponent<uScript_ManagedInput>();
            if (null == component)
            {
                component = owner_Connection_152.AddComponent<uScript_ManagedInput>();
            }
            if (null != component)
            {
                component.OnInputEvent += new uScript_ManagedInput.uScriptEventHandler(Instance_OnInputEvent_155);
            }
        }
    }

    /// <summary>
    /// Has an empty body. SyncUnityHooks, RegisterForUnityHooks and Update all call it, so any code
    /// placed here would also run on every Update.
    /// </summary>
    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Detaches every handler the hook methods attach, and adds nothing. The InputObject branches
    /// use the current field values, not the _previous copies. Each removal happens only when the
    /// component is found.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != InputObjectRight)
        {
            uScript_NGUI_Input component = InputObjectRight.GetComponent<uScript_NGUI_Input>();
            if (null != component)
            {
                component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_1);
                component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_1);
                component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_1);
                component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_1);
                component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_1);
                component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_1);
                component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_1);
                component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_1);
                component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_1);
                component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_1);
                component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_1);
                component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_1);
                component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_1);
                component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_1);
                component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_1);
            }
        }
        if (null != InputObjectLeft)
        {
            uScript_NGUI_Input component = InputObjectLeft.GetComponent<uScript_NGUI_Input>();
            if (null != component)
            {
                component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_17);
                component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_17);
                component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_17);
                component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_17);
                component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_17);
                component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_17);
                component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_17);
                component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_17);
                component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_17);
                component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_17);
                component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_17);
                component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_17);
                component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_17);
                component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_17);
                component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_17);
            }
        }
        if (null != InputObjectCenter)
        {
            uScript_NGUI_Input component = InputObjectCenter.GetComponent<uScript_NGUI_Input>();
            if (null != component)
            {
                component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_23);
                component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_23);
                component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_23);
                component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_23);
                component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_23);
                component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_23);
                component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_23);
                component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_23);
                component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_23);
                component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_23);
                component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_23);
                component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_23);
                component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_23);
                component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_23);
                component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_23);
            }
        }
        // Owner connections stay assigned after detaching, so RegisterForUnityHooks can re-attach
        // to the same objects on the next enable.
        if (null != owner_Connection_7)
        {
            uScript_Input component = owner_Connection_7.GetComponent<uScript_Input>();
            if (null != component)
            {
                component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_18);
            }
        }
        if (null != owner_Connection_22)
        {
            uScript_MonoBehaviourFixedUpdate component = owner_Connection_22.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (null != component)
            {
                component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_21);
            }
        }
        if (null != owner_Connection_30)
        {
            uScript_ReceiveSignalQuaternion component = owner_Connection_30.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_29);
            }
        }
        if (null != owner_Connection_46)
        {
            uScript_MonoBehaviourLateUpdate component = owner_Connection_46.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null != component)
            {
                component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_49);
            }
        }
        if (null != owner_Connection_71)
        {
            uScript_ReceiveSignalVector3 component = owner_Connection_71.GetComponent<uScript_ReceiveSignalVector3>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_70);
            }
        }
        if (null != owner_Connection_99)
        {
            uScript_ReceiveSignalFloat component = owner_Connection_99.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_98);
            }
        }
        if (null != owner_Connection_152)
        {
            uScript_ManagedInput component = owner_Connection_152.GetComponent<uScript_ManagedInput>();
            if (null != component)
            {
                component.OnInputEvent -= new uScript_ManagedInput.uScriptEventHandler(Instance_OnInputEvent_155);
            }
        }
    }

    /// <summary>
    /// Stores the parent and hands it to every node. It must come before SyncUnityHooks, because
    /// the owner connections copy parentGameObject there.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_3.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_5.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_6.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_12.SetParent(g);
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_25.SetParent(g);
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_26.SetParent(g);
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_27.SetParent(g);
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_28.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_33.SetParent(g);
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_36.SetParent(g);
        logic_uScriptCon_IsNull_uScriptCon_IsNull_39.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_41.SetParent(g);
        logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_43.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_47.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_50.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_54.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_56.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_59.SetParent(g);
        logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_62.SetParent(g);
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_65.SetParent(g);
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_68.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_75.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_78.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_80.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_81.SetParent(g);
        logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_85.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_88.SetParent(g);
        logic_uScriptAct_AddTorque_uScriptAct_AddTorque_91.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.SetParent(g);
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_96.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_103.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_109.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_111.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_114.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_116.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_117.SetParent(g);
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_120.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.SetParent(g);
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_128.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_131.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_135.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_139.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_146.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_156.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_157.SetParent(g);
    }

    /// <summary>
    /// Subscribes the three graph-event relays. OnDestroy removes the same three.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_12);
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_12);
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_12);
    }

    /// <summary>
    /// Performs the first full wiring through SyncUnityHooks, then sets the flag, so later syncs
    /// only rewire objects whose fields changed.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Attaches listeners, marks the graph registered, and then calls the graph-events node's
    /// OnEnable. Through Relay_uScriptEnable_12, that path can reach Relay_In_3 and reset the
    /// orientation.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_12.OnEnable();
    }

    /// <summary>
    /// Calls the graph-events node's OnDisable first, while listeners are still attached. It then
    /// removes all handlers and clears the flag, so the next hook call rewires everything.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_12.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Calls only the empty SyncEventListeners. All force work happens in the update-event chains.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
    }

    /// <summary>
    /// Forwards destruction to the graph-events node, then removes the three relays that Awake
    /// added.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_12.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_12);
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_12);
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_12);
    }

    //Section to relay events
    private void Instance_SelectEvent_1(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        // Every NGUI handler copies all six argument fields into its object's buffers before
        // calling its relay. A relay therefore sees the latest event of any kind from that object.
        event_UnityEngine_GameObject_State_1 = e.State;
        event_UnityEngine_GameObject_Code_1 = e.Code;
        event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
        event_UnityEngine_GameObject_Delta_1 = e.Delta;
        event_UnityEngine_GameObject_InputString_1 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
        Relay_SelectEvent_1();
    }

    private void Instance_HoverEvent_1(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_1 = e.State;
        event_UnityEngine_GameObject_Code_1 = e.Code;
        event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
        event_UnityEngine_GameObject_Delta_1 = e.Delta;
        event_UnityEngine_GameObject_InputString_1 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
        Relay_HoverEvent_1();
    }

    private void Instance_InputEvent_1(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_1 = e.State;
        event_UnityEngine_GameObject_Code_1 = e.Code;
        event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
        event_UnityEngine_GameObject_Delta_1 = e.Delta;
        event_UnityEngine_GameObject_InputString_1 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
        Relay_InputEvent_1();
    }

    private void Instance_ScrollEvent_1(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_1 = e.State;
        event_UnityEngine_GameObject_Code_1 = e.Code;
        event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
        event_UnityEngine_GameObject_Delta_1 = e.Delta;
        event_UnityEngine_GameObject_InputString_1 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
        Relay_ScrollEvent_1();
    }

    private void Instance_KeyEvent_1(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_1 = e.State;
        event_UnityEngine_GameObject_Code_1 = e.Code;
        event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
        event_UnityEngine_GameObject_Delta_1 = e.Delta;
        event_UnityEngine_GameObject_InputString_1 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
        Relay_KeyEvent_1();
    }

    private void Instance_PressEvent_1(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_1 = e.State;
        event_UnityEngine_GameObject_Code_1 = e.Code;
        event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
        event_UnityEngine_GameObject_Delta_1 = e.Delta;
        event_UnityEngine_GameObject_InputString_1 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
        Relay_PressEvent_1();
    }

    /// <summary>
    /// The right object's drag is the only one of its fifteen events whose relay has a body. That
    /// relay leads into the right gate.
    /// </summary>
    private void Instance_DragEvent_1(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_1 = e.State;
        event_UnityEngine_GameObject_Code_1 = e.Code;
        event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
        event_UnityEngine_GameObject_Delta_1 = e.Delta;
        event_UnityEngine_GameObject_InputString_1 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
        Relay_DragEvent_1();
    }

    private void Instance_DragStartEvent_1(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_1 = e.State;
        event_UnityEngine_GameObject_Code_1 = e.Code;
        event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
        event_UnityEngine_GameObject_Delta_1 = e.Delta;
        event_UnityEngine_GameObject_InputString_1 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
        Relay_DragStartEvent_1();
    }

    private void Instance_DragEndEvent_1(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_1 = e.State;
        event_UnityEngine_GameObject_Code_1 = e.Code;
        event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
        event_UnityEngine_GameObject_Delta_1 = e.Delta;
        event_UnityEngine_GameObject_InputString_1 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
        Relay_DragEndEvent_1();
    }

    private void Instance_DragOverEvent_1(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_1 = e.State;
        event_UnityEngine_GameObject_Code_1 = e.Code;
        event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
        event_UnityEngine_GameObject_Delta_1 = e.Delta;
        event_UnityEngine_GameObject_InputString_1 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
        Relay_DragOverEvent_1();
    }

    private void Instance_DragOutEvent_1(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_1 = e.State;
        event_UnityEngine_GameObject_Code_1 = e.Code;
        event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
        event_UnityEngine_GameObject_Delta_1 = e.Delta;
        event_UnityEngine_GameObject_InputString_1 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
        Relay_DragOutEvent_1();
    }

    private void Instance_DropEvent_1(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_1 = e.State;
        event_UnityEngine_GameObject_Code_1 = e.Code;
        event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
        event_UnityEngine_GameObject_Delta_1 = e.Delta;
        event_UnityEngine_GameObject_InputString_1 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
        Relay_DropEvent_1();
    }

    private void Instance_ClickEvent_1(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_1 = e.State;
        event_UnityEngine_GameObject_Code_1 = e.Code;
        event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
        event_UnityEngine_GameObject_Delta_1 = e.Delta;
        event_UnityEngine_GameObject_InputString_1 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
        Relay_ClickEvent_1();
    }

    private void Instance_DoubleClickEvent_1(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_1 = e.State;
        event_UnityEngine_GameObject_Code_1 = e.Code;
        event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
        event_UnityEngine_GameObject_Delta_1 = e.Delta;
        event_UnityEngine_GameObject_InputString_1 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
        Relay_DoubleClickEvent_1();
    }

    private void Instance_TooltipEvent_1(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_1 = e.State;
        event_UnityEngine_GameObject_Code_1 = e.Code;
        event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
        event_UnityEngine_GameObject_Delta_1 = e.Delta;
        event_UnityEngine_GameObject_InputString_1 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
        Relay_TooltipEvent_1();
    }

    private void Instance_SelectEvent_17(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_17 = e.State;
        event_UnityEngine_GameObject_Code_17 = e.Code;
        event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
        event_UnityEngine_GameObject_Delta_17 = e.Delta;
        event_UnityEngine_GameObject_InputString_17 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
        Relay_SelectEvent_17();
    }

    private void Instance_HoverEvent_17(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_17 = e.State;
        event_UnityEngine_GameObject_Code_17 = e.Code;
        event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
        event_UnityEngine_GameObject_Delta_17 = e.Delta;
        event_UnityEngine_GameObject_InputString_17 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
        Relay_HoverEvent_17();
    }

    private void Instance_InputEvent_17(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_17 = e.State;
        event_UnityEngine_GameObject_Code_17 = e.Code;
        event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
        event_UnityEngine_GameObject_Delta_17 = e.Delta;
        event_UnityEngine_GameObject_InputString_17 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
        Relay_InputEvent_17();
    }

    private void Instance_ScrollEvent_17(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_17 = e.State;
        event_UnityEngine_GameObject_Code_17 = e.Code;
        event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
        event_UnityEngine_GameObject_Delta_17 = e.Delta;
        event_UnityEngine_GameObject_InputString_17 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
        Relay_ScrollEvent_17();
    }

    private void Instance_KeyEvent_17(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_17 = e.State;
        event_UnityEngine_GameObject_Code_17 = e.Code;
        event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
        event_UnityEngine_GameObject_Delta_17 = e.Delta;
        event_UnityEngine_GameObject_InputString_17 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
        Relay_KeyEvent_17();
    }

    private void Instance_PressEvent_17(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_17 = e.State;
        event_UnityEngine_GameObject_Code_17 = e.Code;
        event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
        event_UnityEngine_GameObject_Delta_17 = e.Delta;
        event_UnityEngine_GameObject_InputString_17 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
        Relay_PressEvent_17();
    }

    /// <summary>
    /// The left object's drag leads into the left gate through Relay_DragEvent_17.
    /// </summary>
    private void Instance_DragEvent_17(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_17 = e.State;
        event_UnityEngine_GameObject_Code_17 = e.Code;
        event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
        event_UnityEngine_GameObject_Delta_17 = e.Delta;
        event_UnityEngine_GameObject_InputString_17 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
        Relay_DragEvent_17();
    }

    private void Instance_DragStartEvent_17(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_17 = e.State;
        event_UnityEngine_GameObject_Code_17 = e.Code;
        event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
        event_UnityEngine_GameObject_Delta_17 = e.Delta;
        event_UnityEngine_GameObject_InputString_17 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
        Relay_DragStartEvent_17();
    }

    private void Instance_DragEndEvent_17(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_17 = e.State;
        event_UnityEngine_GameObject_Code_17 = e.Code;
        event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
        event_UnityEngine_GameObject_Delta_17 = e.Delta;
        event_UnityEngine_GameObject_InputString_17 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
        Relay_DragEndEvent_17();
    }

    private void Instance_DragOverEvent_17(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_17 = e.State;
        event_UnityEngine_GameObject_Code_17 = e.Code;
        event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
        event_UnityEngine_GameObject_Delta_17 = e.Delta;
        event_UnityEngine_GameObject_InputString_17 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
        Relay_DragOverEvent_17();
    }

    private void Instance_DragOutEvent_17(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_17 = e.State;
        event_UnityEngine_GameObject_Code_17 = e.Code;
        event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
        event_UnityEngine_GameObject_Delta_17 = e.Delta;
        event_UnityEngine_GameObject_InputString_17 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
        Relay_DragOutEvent_17();
    }

    private void Instance_DropEvent_17(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_17 = e.State;
        event_UnityEngine_GameObject_Code_17 = e.Code;
        event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
        event_UnityEngine_GameObject_Delta_17 = e.Delta;
        event_UnityEngine_GameObject_InputString_17 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
        Relay_DropEvent_17();
    }

    private void Instance_ClickEvent_17(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_17 = e.State;
        event_UnityEngine_GameObject_Code_17 = e.Code;
        event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
        event_UnityEngine_GameObject_Delta_17 = e.Delta;
        event_UnityEngine_GameObject_InputString_17 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
        Relay_ClickEvent_17();
    }

    private void Instance_DoubleClickEvent_17(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_17 = e.State;
        event_UnityEngine_GameObject_Code_17 = e.Code;
        event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
        event_UnityEngine_GameObject_Delta_17 = e.Delta;
        event_UnityEngine_GameObject_InputString_17 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
        Relay_DoubleClickEvent_17();
    }

    private void Instance_TooltipEvent_17(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_17 = e.State;
        event_UnityEngine_GameObject_Code_17 = e.Code;
        event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
        event_UnityEngine_GameObject_Delta_17 = e.Delta;
        event_UnityEngine_GameObject_InputString_17 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
        Relay_TooltipEvent_17();
    }

    /// <summary>
    /// Parent key events carry no arguments here. The relay polls both key filters instead.
    /// </summary>
    private void Instance_KeyEvent_18(System.Object o, System.EventArgs e)
    {
        Relay_KeyEvent_18();
    }

    /// <summary>
    /// Starts the force application chain at Relay_In_39.
    /// </summary>
    private void Instance_OnFixedUpdate_21(System.Object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_21();
    }

    private void Instance_SelectEvent_23(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_23 = e.State;
        event_UnityEngine_GameObject_Code_23 = e.Code;
        event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
        event_UnityEngine_GameObject_Delta_23 = e.Delta;
        event_UnityEngine_GameObject_InputString_23 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
        Relay_SelectEvent_23();
    }

    private void Instance_HoverEvent_23(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_23 = e.State;
        event_UnityEngine_GameObject_Code_23 = e.Code;
        event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
        event_UnityEngine_GameObject_Delta_23 = e.Delta;
        event_UnityEngine_GameObject_InputString_23 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
        Relay_HoverEvent_23();
    }

    private void Instance_InputEvent_23(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_23 = e.State;
        event_UnityEngine_GameObject_Code_23 = e.Code;
        event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
        event_UnityEngine_GameObject_Delta_23 = e.Delta;
        event_UnityEngine_GameObject_InputString_23 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
        Relay_InputEvent_23();
    }

    private void Instance_ScrollEvent_23(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_23 = e.State;
        event_UnityEngine_GameObject_Code_23 = e.Code;
        event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
        event_UnityEngine_GameObject_Delta_23 = e.Delta;
        event_UnityEngine_GameObject_InputString_23 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
        Relay_ScrollEvent_23();
    }

    private void Instance_KeyEvent_23(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_23 = e.State;
        event_UnityEngine_GameObject_Code_23 = e.Code;
        event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
        event_UnityEngine_GameObject_Delta_23 = e.Delta;
        event_UnityEngine_GameObject_InputString_23 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
        Relay_KeyEvent_23();
    }

    /// <summary>
    /// Center press: State is stored before the relay, because Relay_In_115 decides the Braking
    /// value from it.
    /// </summary>
    private void Instance_PressEvent_23(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_23 = e.State;
        event_UnityEngine_GameObject_Code_23 = e.Code;
        event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
        event_UnityEngine_GameObject_Delta_23 = e.Delta;
        event_UnityEngine_GameObject_InputString_23 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
        Relay_PressEvent_23();
    }

    /// <summary>
    /// Center drag enters the down gate, the same gate a held local_15 key uses.
    /// </summary>
    private void Instance_DragEvent_23(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_23 = e.State;
        event_UnityEngine_GameObject_Code_23 = e.Code;
        event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
        event_UnityEngine_GameObject_Delta_23 = e.Delta;
        event_UnityEngine_GameObject_InputString_23 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
        Relay_DragEvent_23();
    }

    private void Instance_DragStartEvent_23(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_23 = e.State;
        event_UnityEngine_GameObject_Code_23 = e.Code;
        event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
        event_UnityEngine_GameObject_Delta_23 = e.Delta;
        event_UnityEngine_GameObject_InputString_23 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
        Relay_DragStartEvent_23();
    }

    private void Instance_DragEndEvent_23(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_23 = e.State;
        event_UnityEngine_GameObject_Code_23 = e.Code;
        event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
        event_UnityEngine_GameObject_Delta_23 = e.Delta;
        event_UnityEngine_GameObject_InputString_23 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
        Relay_DragEndEvent_23();
    }

    private void Instance_DragOverEvent_23(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_23 = e.State;
        event_UnityEngine_GameObject_Code_23 = e.Code;
        event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
        event_UnityEngine_GameObject_Delta_23 = e.Delta;
        event_UnityEngine_GameObject_InputString_23 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
        Relay_DragOverEvent_23();
    }

    private void Instance_DragOutEvent_23(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_23 = e.State;
        event_UnityEngine_GameObject_Code_23 = e.Code;
        event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
        event_UnityEngine_GameObject_Delta_23 = e.Delta;
        event_UnityEngine_GameObject_InputString_23 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
        Relay_DragOutEvent_23();
    }

    private void Instance_DropEvent_23(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_23 = e.State;
        event_UnityEngine_GameObject_Code_23 = e.Code;
        event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
        event_UnityEngine_GameObject_Delta_23 = e.Delta;
        event_UnityEngine_GameObject_InputString_23 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
        Relay_DropEvent_23();
    }

    private void Instance_ClickEvent_23(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_23 = e.State;
        event_UnityEngine_GameObject_Code_23 = e.Code;
        event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
        event_UnityEngine_GameObject_Delta_23 = e.Delta;
        event_UnityEngine_GameObject_InputString_23 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
        Relay_ClickEvent_23();
    }

    private void Instance_DoubleClickEvent_23(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_23 = e.State;
        event_UnityEngine_GameObject_Code_23 = e.Code;
        event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
        event_UnityEngine_GameObject_Delta_23 = e.Delta;
        event_UnityEngine_GameObject_InputString_23 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
        Relay_DoubleClickEvent_23();
    }

    private void Instance_TooltipEvent_23(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_23 = e.State;
        event_UnityEngine_GameObject_Code_23 = e.Code;
        event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
        event_UnityEngine_GameObject_Delta_23 = e.Delta;
        event_UnityEngine_GameObject_InputString_23 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
        Relay_TooltipEvent_23();
    }

    /// <summary>
    /// Stores the signal's name and quaternion. Relay_OnReceiveSignal_29 then filters by name.
    /// </summary>
    private void Instance_OnReceiveSignal_29(object o, uScript_ReceiveSignalQuaternion.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_29 = e.Signal;
        event_UnityEngine_GameObject_EventData_29 = e.EventData;
        Relay_OnReceiveSignal_29();
    }

    /// <summary>
    /// Starts the snapshot-and-orient chain at Relay_In_47.
    /// </summary>
    private void Instance_OnLateUpdate_49(System.Object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_49();
    }

    /// <summary>
    /// Stores the signal's name and vector for the offset filter in Relay_In_75.
    /// </summary>
    private void Instance_OnReceiveSignal_70(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_70 = e.Signal;
        event_UnityEngine_GameObject_EventData_70 = e.EventData;
        Relay_OnReceiveSignal_70();
    }

    /// <summary>
    /// Stores the signal's name and float for the ratio filter in Relay_In_103.
    /// </summary>
    private void Instance_OnReceiveSignal_98(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_98 = e.Signal;
        event_UnityEngine_GameObject_EventData_98 = e.EventData;
        Relay_OnReceiveSignal_98();
    }

    /// <summary>
    /// Copies all eleven managed-input values. The relay then clamps and compares only Horizontal.
    /// </summary>
    private void Instance_OnInputEvent_155(System.Object o, uScript_ManagedInput.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Horizontal_155 = e.Horizontal;
        event_UnityEngine_GameObject_Vertical_155 = e.Vertical;
        event_UnityEngine_GameObject_Fire1_155 = e.Fire1;
        event_UnityEngine_GameObject_Fire2_155 = e.Fire2;
        event_UnityEngine_GameObject_Fire3_155 = e.Fire3;
        event_UnityEngine_GameObject_Jump_155 = e.Jump;
        event_UnityEngine_GameObject_MouseX_155 = e.MouseX;
        event_UnityEngine_GameObject_MouseY_155 = e.MouseY;
        event_UnityEngine_GameObject_MouseScrollWheel_155 = e.MouseScrollWheel;
        event_UnityEngine_GameObject_WindowShakeX_155 = e.WindowShakeX;
        event_UnityEngine_GameObject_WindowShakeY_155 = e.WindowShakeY;
        Relay_OnInputEvent_155();
    }

    /// <summary>
    /// Graph enable leads to the orientation reset in Relay_In_3.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_12(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_12();
    }

    /// <summary>
    /// Graph disable leads to Relay_In_54, which zeroes the accumulator and the snapshot.
    /// </summary>
    private void uScript_GraphEvents_uScriptDisable_12(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_12();
    }

    /// <summary>
    /// Forwards to Relay_uScriptDestroy_12, whose body is empty.
    /// </summary>
    private void uScript_GraphEvents_uScriptDestroy_12(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_12();
    }

    //Relays for events used
    private void Relay_SelectEvent_1()
    {
    }

    private void Relay_HoverEvent_1()
    {
    }

    private void Relay_InputEvent_1()
    {
    }

    private void Relay_ScrollEvent_1()
    {
    }

    private void Relay_KeyEvent_1()
    {
    }

    private void Relay_PressEvent_1()
    {
    }

    /// <summary>
    /// Right drag enters the right gate.
    /// </summary>
    private void Relay_DragEvent_1()
    {
        Relay_In_137();
    }

    private void Relay_DragStartEvent_1()
    {
    }

    private void Relay_DragEndEvent_1()
    {
    }

    private void Relay_DragOverEvent_1()
    {
    }

    private void Relay_DragOutEvent_1()
    {
    }

    private void Relay_DropEvent_1()
    {
    }

    private void Relay_ClickEvent_1()
    {
    }

    private void Relay_DoubleClickEvent_1()
    {
    }

    private void Relay_TooltipEvent_1()
    {
    }

    /// <summary>
    /// Resets local_InputOrientation from Value_3 through the SetQuaternion node.
    /// </summary>
    private void Relay_In_3()
    {
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_3.In(logic_uScriptAct_SetQuaternion_Value_3, out logic_uScriptAct_SetQuaternion_TargetQuaternion_3);
		local_InputOrientation_UnityEngine_Quaternion = logic_uScriptAct_SetQuaternion_TargetQuaternion_3;
    }

    /// <summary>
    /// Up-key path: filter 5 checks local_13 and, when KeyHeld is true, enters the up gate. Because
    /// of the gate, at most one ForceUp is added per late-update cycle.
    /// </summary>
    private void Relay_In_5()
    {
        logic_uScriptAct_OnInputEventFilter_KeyCode_5 = local_13_UnityEngine_KeyCode;
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_5.In(logic_uScriptAct_OnInputEventFilter_KeyCode_5);
        // The local named pass_KeyDown holds the KeyHeld output. This filter's KeyDown and KeyUp
        // outputs are not read.
        bool logic_uScriptAct_OnInputEventFilter_pass_KeyDown_5= logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_5.KeyHeld;
        if ( logic_uScriptAct_OnInputEventFilter_pass_KeyDown_5 == true )
        {
            Relay_In_141();
        }
    }

    /// <summary>
    /// Braking and down path for local_15. The three outputs are tested separately, in the order
    /// KeyDown, KeyHeld, KeyUp, so a call where several are true runs each matching branch in that
    /// order.
    /// </summary>
    private void Relay_In_6()
    {
        logic_uScriptAct_OnInputEventFilter_KeyCode_6 = local_15_UnityEngine_KeyCode;
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_6.In(logic_uScriptAct_OnInputEventFilter_KeyCode_6);
        bool logic_uScriptAct_OnInputEventFilter_pass_KeyDown_6= logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_6.KeyDown;
        bool logic_uScriptAct_OnInputEventFilter_pass_KeyHeld_6= logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_6.KeyHeld;
        bool logic_uScriptAct_OnInputEventFilter_pass_KeyUp_6= logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_6.KeyUp;
        // Key down stores Braking true and logs it.
        if ( logic_uScriptAct_OnInputEventFilter_pass_KeyDown_6 == true )
        {
            Relay_In_111();
        }
        // Key held enters the down gate.
        if ( logic_uScriptAct_OnInputEventFilter_pass_KeyHeld_6 == true )
        {
            Relay_In_144();
        }
        // Key up stores Braking false and logs it.
        if ( logic_uScriptAct_OnInputEventFilter_pass_KeyUp_6 == true )
        {
            Relay_In_114();
        }
    }

    /// <summary>
    /// Resets the input orientation to identity.
    /// </summary>
    private void Relay_uScriptEnable_12()
    {
        Relay_In_3();
    }

    /// <summary>
    /// Zeroes the accumulator and the snapshot.
    /// </summary>
    private void Relay_uScriptDisable_12()
    {
        Relay_In_54();
    }

    private void Relay_uScriptDestroy_12()
    {
    }

    private void Relay_SelectEvent_17()
    {
    }

    private void Relay_HoverEvent_17()
    {
    }

    private void Relay_InputEvent_17()
    {
    }

    private void Relay_ScrollEvent_17()
    {
    }

    private void Relay_KeyEvent_17()
    {
    }

    private void Relay_PressEvent_17()
    {
    }

    /// <summary>
    /// Left drag enters the left gate.
    /// </summary>
    private void Relay_DragEvent_17()
    {
        Relay_In_132();
    }

    private void Relay_DragStartEvent_17()
    {
    }

    private void Relay_DragEndEvent_17()
    {
    }

    private void Relay_DragOverEvent_17()
    {
    }

    private void Relay_DragOutEvent_17()
    {
    }

    private void Relay_DropEvent_17()
    {
    }

    private void Relay_ClickEvent_17()
    {
    }

    private void Relay_DoubleClickEvent_17()
    {
    }

    private void Relay_TooltipEvent_17()
    {
    }

    /// <summary>
    /// Runs both key filters on every parent key event: the up path first, then the braking and
    /// down path.
    /// </summary>
    private void Relay_KeyEvent_18()
    {
        Relay_In_5();
        Relay_In_6();
    }

    /// <summary>
    /// The fixed-update chain begins with choosing the force object.
    /// </summary>
    private void Relay_OnFixedUpdate_21()
    {
        Relay_In_39();
    }

    private void Relay_SelectEvent_23()
    {
    }

    private void Relay_HoverEvent_23()
    {
    }

    private void Relay_InputEvent_23()
    {
    }

    private void Relay_ScrollEvent_23()
    {
    }

    private void Relay_KeyEvent_23()
    {
    }

    /// <summary>
    /// Center press goes to the Braking choice, which depends on the stored State.
    /// </summary>
    private void Relay_PressEvent_23()
    {
        Relay_In_115();
    }

    /// <summary>
    /// Center drag enters the down gate.
    /// </summary>
    private void Relay_DragEvent_23()
    {
        Relay_In_144();
    }

    private void Relay_DragStartEvent_23()
    {
    }

    private void Relay_DragEndEvent_23()
    {
    }

    private void Relay_DragOverEvent_23()
    {
    }

    private void Relay_DragOutEvent_23()
    {
    }

    private void Relay_DropEvent_23()
    {
    }

    private void Relay_ClickEvent_23()
    {
    }

    private void Relay_DoubleClickEvent_23()
    {
    }

    private void Relay_TooltipEvent_23()
    {
    }

    /// <summary>
    /// Adds ForceLeft to the accumulator and, when the adder's Out flag is set, marks left as
    /// applied. Relay_In_132 checks that flag before calling this method, so two left inputs in one
    /// cycle add ForceLeft only once.
    /// </summary>
    private void Relay_In_25()
    {
        logic_uScriptAct_AddTwoVector3s_A_25 = ForceLeft;
        logic_uScriptAct_AddTwoVector3s_B_25 = local_InputForce_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_25.In(logic_uScriptAct_AddTwoVector3s_A_25, logic_uScriptAct_AddTwoVector3s_B_25, out logic_uScriptAct_AddTwoVector3s_Result_25);
        local_InputForce_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_25;
        bool logic_uScriptAct_AddTwoVector3s_AddTwoVector3s_Out_25= logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_25.Out;
        if ( logic_uScriptAct_AddTwoVector3s_AddTwoVector3s_Out_25 == true )
        {
            Relay_True_131();
        }
    }

    /// <summary>
    /// Adds ForceRight and marks right as applied through Relay_True_139. Example: ForceRight
    /// (8,0,0) onto an accumulator of (0,5,0) gives (8,5,0).
    /// </summary>
    private void Relay_In_26()
    {
        logic_uScriptAct_AddTwoVector3s_A_26 = ForceRight;
        logic_uScriptAct_AddTwoVector3s_B_26 = local_InputForce_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_26.In(logic_uScriptAct_AddTwoVector3s_A_26, logic_uScriptAct_AddTwoVector3s_B_26, out logic_uScriptAct_AddTwoVector3s_Result_26);
		local_InputForce_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_26;
        bool logic_uScriptAct_AddTwoVector3s_AddTwoVector3s_Out_26= logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_26.Out;
        if ( logic_uScriptAct_AddTwoVector3s_AddTwoVector3s_Out_26 == true )
        {
            Relay_True_139();
        }
    }

    /// <summary>
    /// Adds ForceUp and marks up as applied through Relay_True_145.
    /// </summary>
    private void Relay_In_27()
    {
        logic_uScriptAct_AddTwoVector3s_A_27 = ForceUp;
        logic_uScriptAct_AddTwoVector3s_B_27 = local_InputForce_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_27.In(logic_uScriptAct_AddTwoVector3s_A_27, logic_uScriptAct_AddTwoVector3s_B_27, out logic_uScriptAct_AddTwoVector3s_Result_27);
        local_InputForce_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_27;
        bool logic_uScriptAct_AddTwoVector3s_AddTwoVector3s_Out_27= logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_27.Out;
        if ( logic_uScriptAct_AddTwoVector3s_AddTwoVector3s_Out_27 == true )
        {
            Relay_True_145();
        }
    }

    /// <summary>
    /// Adds ForceDown and marks down as applied through Relay_True_146. Key hold and center drag
    /// share this path.
    /// </summary>
    private void Relay_In_28()
    {
        logic_uScriptAct_AddTwoVector3s_A_28 = ForceDown;
        logic_uScriptAct_AddTwoVector3s_B_28 = local_InputForce_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_28.In(logic_uScriptAct_AddTwoVector3s_A_28, logic_uScriptAct_AddTwoVector3s_B_28, out logic_uScriptAct_AddTwoVector3s_Result_28);
        local_InputForce_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_28;
        bool logic_uScriptAct_AddTwoVector3s_AddTwoVector3s_Out_28= logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_28.Out;
        if ( logic_uScriptAct_AddTwoVector3s_AddTwoVector3s_Out_28 == true )
        {
            Relay_True_146();
        }
    }

    /// <summary>
    /// Copies the quaternion event into the shared signal fields, then filters it by name.
    /// </summary>
    private void Relay_OnReceiveSignal_29()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_29;
        local_SignalQuaternion_UnityEngine_Quaternion = event_UnityEngine_GameObject_EventData_29;
        Relay_In_33();
    }

    /// <summary>
    /// Only a signal named like local_35 reaches the orientation update. Other names end here.
    /// </summary>
    private void Relay_In_33()
    {
        logic_uScriptCon_CompareString_A_33 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_33 = local_35_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_33.In(logic_uScriptCon_CompareString_A_33, logic_uScriptCon_CompareString_B_33);
        bool logic_uScriptCon_CompareString_CompareStrings_Same_33= logic_uScriptCon_CompareString_uScriptCon_CompareString_33.Same;
        if ( logic_uScriptCon_CompareString_CompareStrings_Same_33 == true )
        {
            Relay_In_36();
        }
    }

    /// <summary>
    /// Replaces local_InputOrientation. From the next late-update cycle on, collected forces are
    /// rotated by the new value.
    /// </summary>
    private void Relay_In_36()
    {
        logic_uScriptAct_SetQuaternion_Value_36 = local_SignalQuaternion_UnityEngine_Quaternion;
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_36.In(logic_uScriptAct_SetQuaternion_Value_36, out logic_uScriptAct_SetQuaternion_TargetQuaternion_36);
		local_InputOrientation_UnityEngine_Quaternion = logic_uScriptAct_SetQuaternion_TargetQuaternion_36;
    }

    /// <summary>
    /// Chooses the force object on each fixed-update pass. The target list always holds exactly one
    /// entry, ForceApplicationObj, which may be null.
    /// </summary>
    private void Relay_In_39()
    {
        // A list is built and then converted, because the IsNull node takes an array.
        System.Collections.Generic.List< GameObject > Target_AsList_39 = new System.Collections.Generic.List< GameObject >();
        if ( ForceApplicationObj_previous != ForceApplicationObj || m_RegisteredForEvents == false )
        {
            ForceApplicationObj_previous = ForceApplicationObj;
        }
        Target_AsList_39.Add( ForceApplicationObj );
        logic_uScriptCon_IsNull_Target_39 = Target_AsList_39.ToArray();
        logic_uScriptCon_IsNull_uScriptCon_IsNull_39.In(logic_uScriptCon_IsNull_Target_39);
        bool logic_uScriptCon_IsNull_IsNull_39= logic_uScriptCon_IsNull_uScriptCon_IsNull_39.IsNull;
        bool logic_uScriptCon_IsNull_IsNotNull_39= logic_uScriptCon_IsNull_uScriptCon_IsNull_39.IsNotNull;
        // Null: fall back to the parent through Relay_In_56.
        if ( logic_uScriptCon_IsNull_IsNull_39 == true )
        {
            Relay_In_56();
        }
        // Set: use ForceApplicationObj through Relay_In_59.
        if ( logic_uScriptCon_IsNull_IsNotNull_39 == true )
        {
            Relay_In_59();
        }
    }

    /// <summary>
    /// Reads the world position and rotation of the chosen force object, then moves on to the
    /// offset decision in Relay_In_124.
    /// </summary>
    private void Relay_In_41()
    {
        if ( local_ForceObj_UnityEngine_GameObject_previous != local_ForceObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_ForceObj_UnityEngine_GameObject_previous = local_ForceObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_41 = local_ForceObj_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_41.In(logic_uScriptAct_GetPositionAndRotation_Target_41, logic_uScriptAct_GetPositionAndRotation_GetLocal_41, out logic_uScriptAct_GetPositionAndRotation_Position_41, out logic_uScriptAct_GetPositionAndRotation_Rotation_41, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_41, out logic_uScriptAct_GetPositionAndRotation_Forward_41, out logic_uScriptAct_GetPositionAndRotation_Up_41, out logic_uScriptAct_GetPositionAndRotation_Right_41);
        local_ForcePosition_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_41;
        local_ForceObjRot_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_41;
        bool logic_uScriptAct_GetPositionAndRotation_Out_41= logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_41.Out;
        if ( logic_uScriptAct_GetPositionAndRotation_Out_41 == true )
        {
            Relay_In_124();
        }
    }

    /// <summary>
    /// Applies the oriented force, then lets Relay_In_94 decide about torque. The target is always
    /// the parent, while the position can come from ForceApplicationObj, so force can act at a
    /// point other than the parent's own position.
    /// </summary>
    private void Relay_In_43()
    {
        // owner_Connection_44 holds the parent, set in SyncUnityHooks.
        logic_uScriptAct_AddForceAtPosition_Target_43 = owner_Connection_44;
        logic_uScriptAct_AddForceAtPosition_Force_43 = local_OrientedForce_UnityEngine_Vector3;
        logic_uScriptAct_AddForceAtPosition_ForcePosition_43 = local_ForcePosition_UnityEngine_Vector3;
        logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_43.In(logic_uScriptAct_AddForceAtPosition_Target_43, logic_uScriptAct_AddForceAtPosition_Force_43, logic_uScriptAct_AddForceAtPosition_ForcePosition_43, logic_uScriptAct_AddForceAtPosition_Scale_43, logic_uScriptAct_AddForceAtPosition_UseForceMode_43, logic_uScriptAct_AddForceAtPosition_ForceModeType_43);
        bool logic_uScriptAct_AddForceAtPosition_Out_43= logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_43.Out;
        // The torque step runs only after the force node reports Out.
        if ( logic_uScriptAct_AddForceAtPosition_Out_43 == true )
        {
            Relay_In_94();
        }
    }

    /// <summary>
    /// Moves the cycle's accumulated force into local_ForceToApply. This must happen before
    /// Relay_In_50 clears the accumulator, otherwise the cycle's inputs would be lost.
    /// </summary>
    private void Relay_In_47()
    {
        logic_uScriptAct_SetVector3_Value_47 = local_InputForce_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_47.In(logic_uScriptAct_SetVector3_Value_47, out logic_uScriptAct_SetVector3_TargetVector3_47);
		local_ForceToApply_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_47;
        bool logic_uScriptAct_SetVector3_Out_47= logic_uScriptAct_SetVector3_uScriptAct_SetVector3_47.Out;
        if ( logic_uScriptAct_SetVector3_Out_47 == true )
        {
            Relay_In_50();
        }
    }

    /// <summary>
    /// The late-update chain snapshots, clears, orients, and then reopens the gates.
    /// </summary>
    private void Relay_OnLateUpdate_49()
    {
        Relay_In_47();
    }

    /// <summary>
    /// Clears the accumulator, then orients the snapshot in Relay_In_128. Inputs that arrive after
    /// this point add into the next cycle.
    /// </summary>
    private void Relay_In_50()
    {
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_50.In(logic_uScriptAct_SetVector3_Value_50, out logic_uScriptAct_SetVector3_TargetVector3_50);
		local_InputForce_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_50;
        bool logic_uScriptAct_SetVector3_Out_50= logic_uScriptAct_SetVector3_uScriptAct_SetVector3_50.Out;
        if ( logic_uScriptAct_SetVector3_Out_50 == true )
        {
            Relay_In_128();
        }
    }

    /// <summary>
    /// On graph disable, writes one zero output into both the accumulator and the snapshot.
    /// </summary>
    private void Relay_In_54()
    {
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_54.In(logic_uScriptAct_SetVector3_Value_54, out logic_uScriptAct_SetVector3_TargetVector3_54);
		local_InputForce_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_54;
		local_ForceToApply_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_54;
    }

    /// <summary>
    /// Fallback that makes the parent the force object. The _previous copy is updated to match the
    /// new value.
    /// </summary>
    private void Relay_In_56()
    {
        // owner_Connection_58 holds the parent.
        logic_uScriptAct_SetGameObject_Value_56 = owner_Connection_58;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_56.In(logic_uScriptAct_SetGameObject_Value_56, out logic_uScriptAct_SetGameObject_TargetGameObject_56);
		local_ForceObj_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_56;
        if ( local_ForceObj_UnityEngine_GameObject_previous != local_ForceObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_ForceObj_UnityEngine_GameObject_previous = local_ForceObj_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_SetGameObject_Out_56= logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_56.Out;
        if ( logic_uScriptAct_SetGameObject_Out_56 == true )
        {
            Relay_In_41();
        }
    }

    /// <summary>
    /// Makes ForceApplicationObj the force object, then reads its transform in Relay_In_41.
    /// </summary>
    private void Relay_In_59()
    {
        if ( ForceApplicationObj_previous != ForceApplicationObj || m_RegisteredForEvents == false )
        {
            ForceApplicationObj_previous = ForceApplicationObj;
        }
        logic_uScriptAct_SetGameObject_Value_59 = ForceApplicationObj;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_59.In(logic_uScriptAct_SetGameObject_Value_59, out logic_uScriptAct_SetGameObject_TargetGameObject_59);
		local_ForceObj_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_59;
        if ( local_ForceObj_UnityEngine_GameObject_previous != local_ForceObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_ForceObj_UnityEngine_GameObject_previous = local_ForceObj_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_SetGameObject_Out_59= logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_59.Out;
        if ( logic_uScriptAct_SetGameObject_Out_59 == true )
        {
            Relay_In_41();
        }
    }

    /// <summary>
    /// Reads the force object's scale for the offset branch.
    /// </summary>
    private void Relay_In_62()
    {
        if ( local_ForceObj_UnityEngine_GameObject_previous != local_ForceObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_ForceObj_UnityEngine_GameObject_previous = local_ForceObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetGameObjectScale_Target_62 = local_ForceObj_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_62.In(logic_uScriptAct_GetGameObjectScale_Target_62, out logic_uScriptAct_GetGameObjectScale_Scale_62, out logic_uScriptAct_GetGameObjectScale_X_62, out logic_uScriptAct_GetGameObjectScale_Y_62, out logic_uScriptAct_GetGameObjectScale_Z_62);
        local_Scale_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectScale_Scale_62;
        bool logic_uScriptAct_GetGameObjectScale_Out_62= logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_62.Out;
        if ( logic_uScriptAct_GetGameObjectScale_Out_62 == true )
        {
            Relay_In_65();
        }
    }

    /// <summary>
    /// Multiplies the scale by the rotated offset, then adds the result to the position.
    /// </summary>
    private void Relay_In_65()
    {
        logic_uScriptAct_MultiplyTwoVector3s_A_65 = local_Scale_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyTwoVector3s_B_65 = local_OrientedForceAppOff_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_65.In(logic_uScriptAct_MultiplyTwoVector3s_A_65, logic_uScriptAct_MultiplyTwoVector3s_B_65, out logic_uScriptAct_MultiplyTwoVector3s_Result_65);
		local_66_UnityEngine_Vector3 = logic_uScriptAct_MultiplyTwoVector3s_Result_65;
        bool logic_uScriptAct_MultiplyTwoVector3s_Out_65= logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_65.Out;
        if ( logic_uScriptAct_MultiplyTwoVector3s_Out_65 == true )
        {
            Relay_In_68();
        }
    }

    /// <summary>
    /// Adds the scaled, rotated offset to the world position in place. Example: position (0,2,0)
    /// plus (1,0,0) gives a force point of (1,2,0). Force is then applied there.
    /// </summary>
    private void Relay_In_68()
    {
        logic_uScriptAct_AddTwoVector3s_A_68 = local_66_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_B_68 = local_ForcePosition_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_68.In(logic_uScriptAct_AddTwoVector3s_A_68, logic_uScriptAct_AddTwoVector3s_B_68, out logic_uScriptAct_AddTwoVector3s_Result_68);
		local_ForcePosition_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_68;
        bool logic_uScriptAct_AddTwoVector3s_AddTwoVector3s_Out_68= logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_68.Out;
        if ( logic_uScriptAct_AddTwoVector3s_AddTwoVector3s_Out_68 == true )
        {
            Relay_In_43();
        }
    }

    /// <summary>
    /// Copies the Vector3 event into the shared signal fields, then filters it by name.
    /// </summary>
    private void Relay_OnReceiveSignal_70()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_70;
        local_SignalVector_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_70;
        Relay_In_75();
    }

    /// <summary>
    /// Only a signal named like local_76 updates the offset.
    /// </summary>
    private void Relay_In_75()
    {
        logic_uScriptCon_CompareString_A_75 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_75 = local_76_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_75.In(logic_uScriptCon_CompareString_A_75, logic_uScriptCon_CompareString_B_75);
        bool logic_uScriptCon_CompareString_CompareStrings_Same_75= logic_uScriptCon_CompareString_uScriptCon_CompareString_75.Same;
        if ( logic_uScriptCon_CompareString_CompareStrings_Same_75 == true )
        {
            Relay_In_78();
        }
    }

    /// <summary>
    /// Overwrites the public ForceApplicationOffset. Later fixed-update passes use the new offset
    /// whenever the offset branch is enabled.
    /// </summary>
    private void Relay_In_78()
    {
        logic_uScriptAct_SetVector3_Value_78 = local_SignalVector_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_78.In(logic_uScriptAct_SetVector3_Value_78, out logic_uScriptAct_SetVector3_TargetVector3_78);
		ForceApplicationOffset = logic_uScriptAct_SetVector3_TargetVector3_78;
    }

    /// <summary>
    /// Torque step: reads the parent's world forward vector, then normalizes it.
    /// </summary>
    private void Relay_In_80()
    {
        logic_uScriptAct_GetPositionAndRotation_Target_80 = owner_Connection_82;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_80.In(logic_uScriptAct_GetPositionAndRotation_Target_80, logic_uScriptAct_GetPositionAndRotation_GetLocal_80, out logic_uScriptAct_GetPositionAndRotation_Position_80, out logic_uScriptAct_GetPositionAndRotation_Rotation_80, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_80, out logic_uScriptAct_GetPositionAndRotation_Forward_80, out logic_uScriptAct_GetPositionAndRotation_Up_80, out logic_uScriptAct_GetPositionAndRotation_Right_80);
        // Only the Forward output is carried on.
        local_86_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Forward_80;
        bool logic_uScriptAct_GetPositionAndRotation_Out_80= logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_80.Out;
        if ( logic_uScriptAct_GetPositionAndRotation_Out_80 == true )
        {
            Relay_In_85();
        }
    }

    /// <summary>
    /// Starts torque from the X component of the cycle's unrotated snapshot, not from the oriented
    /// force.
    /// </summary>
    private void Relay_In_81()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_81 = local_ForceToApply_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_81.In(logic_uScriptAct_GetComponentsVector3_InputVector3_81, out logic_uScriptAct_GetComponentsVector3_X_81, out logic_uScriptAct_GetComponentsVector3_Y_81, out logic_uScriptAct_GetComponentsVector3_Z_81);
		// Y and Z of the snapshot are not carried into the torque.
		local_X_System_Single = logic_uScriptAct_GetComponentsVector3_X_81;
        bool logic_uScriptAct_GetComponentsVector3_Out_81= logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_81.Out;
        if ( logic_uScriptAct_GetComponentsVector3_Out_81 == true )
        {
            Relay_In_96();
        }
    }

    /// <summary>
    /// Normalizes the forward vector so that only local_X sets the torque's size.
    /// </summary>
    private void Relay_In_85()
    {
        logic_uScriptAct_NormalizeVector3_Target_85 = local_86_UnityEngine_Vector3;
        logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_85.In(logic_uScriptAct_NormalizeVector3_Target_85, out logic_uScriptAct_NormalizeVector3_NormalizedVector_85);
		local_87_UnityEngine_Vector3 = logic_uScriptAct_NormalizeVector3_NormalizedVector_85;
        bool logic_uScriptAct_NormalizeVector3_Out_85= logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_85.Out;
        if ( logic_uScriptAct_NormalizeVector3_Out_85 == true )
        {
            Relay_In_88();
        }
    }

    /// <summary>
    /// Example: a normalized forward of (0,0,1) and a local_X of -2 give a torque of (0,0,-2).
    /// </summary>
    private void Relay_In_88()
    {
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_88 = local_87_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_88 = local_X_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_88.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_88, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_88, out logic_uScriptAct_MultiplyVector3WithFloat_Result_88);
		local_Torque_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_88;
        bool logic_uScriptAct_MultiplyVector3WithFloat_Out_88= logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_88.Out;
        if ( logic_uScriptAct_MultiplyVector3WithFloat_Out_88 == true )
        {
            Relay_In_91();
        }
    }

    /// <summary>
    /// Adds local_Torque to the parent held in owner_Connection_93. This is the last step of the
    /// fixed-update chain.
    /// </summary>
    private void Relay_In_91()
    {
        logic_uScriptAct_AddTorque_Target_91 = owner_Connection_93;
        logic_uScriptAct_AddTorque_Force_91 = local_Torque_UnityEngine_Vector3;
        logic_uScriptAct_AddTorque_uScriptAct_AddTorque_91.In(logic_uScriptAct_AddTorque_Target_91, logic_uScriptAct_AddTorque_Force_91, logic_uScriptAct_AddTorque_Scale_91, logic_uScriptAct_AddTorque_UseForceMode_91, logic_uScriptAct_AddTorque_ForceModeType_91);
    }

    /// <summary>
    /// Reached only after force has been applied. When ApplyForceAsTorque is false, the chain ends
    /// here.
    /// </summary>
    private void Relay_In_94()
    {
        logic_uScriptCon_CompareBool_Bool_94 = ApplyForceAsTorque;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.In(logic_uScriptCon_CompareBool_Bool_94);
        bool logic_uScriptCon_CompareBool_True_94= logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.True;
        if ( logic_uScriptCon_CompareBool_True_94 == true )
        {
            Relay_In_81();
        }
    }

    /// <summary>
    /// Inverts local_X in place, then applies the ratio in Relay_In_109.
    /// </summary>
    private void Relay_In_96()
    {
        logic_uScriptAct_InvertFloat_Target_96 = local_X_System_Single;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_96.In(logic_uScriptAct_InvertFloat_Target_96, out logic_uScriptAct_InvertFloat_Value_96);
		local_X_System_Single = logic_uScriptAct_InvertFloat_Value_96;
        bool logic_uScriptAct_InvertFloat_Out_96= logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_96.Out;
        if ( logic_uScriptAct_InvertFloat_Out_96 == true )
        {
            Relay_In_109();
        }
    }

    /// <summary>
    /// Copies the float event into the shared signal fields, then filters it by name.
    /// </summary>
    private void Relay_OnReceiveSignal_98()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_98;
        local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_98;
        Relay_In_103();
    }

    /// <summary>
    /// Only a signal named like local_102 changes the torque ratio.
    /// </summary>
    private void Relay_In_103()
    {
        logic_uScriptCon_CompareString_A_103 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_103 = local_102_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_103.In(logic_uScriptCon_CompareString_A_103, logic_uScriptCon_CompareString_B_103);
        bool logic_uScriptCon_CompareString_CompareStrings_Same_103= logic_uScriptCon_CompareString_uScriptCon_CompareString_103.Same;
        if ( logic_uScriptCon_CompareString_CompareStrings_Same_103 == true )
        {
            Relay_In_105();
        }
    }

    /// <summary>
    /// Overwrites the public ForceToTorqueRatio, which the next torque pass uses.
    /// </summary>
    private void Relay_In_105()
    {
        logic_uScriptAct_SetFloat_Value_105 = local_SignalFloat_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105.In(logic_uScriptAct_SetFloat_Value_105, out logic_uScriptAct_SetFloat_Target_105);
        ForceToTorqueRatio = logic_uScriptAct_SetFloat_Target_105;
    }

    /// <summary>
    /// Multiplies the ratio by the inverted X. Example: a ratio of 0.5 and an inverted value of -4
    /// give -2, which replaces local_X before the forward vector is read.
    /// </summary>
    private void Relay_In_109()
    {
        logic_uScriptAct_MultiplyTwoFloats_A_109 = ForceToTorqueRatio;
        logic_uScriptAct_MultiplyTwoFloats_B_109 = local_X_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_109.In(logic_uScriptAct_MultiplyTwoFloats_A_109, logic_uScriptAct_MultiplyTwoFloats_B_109, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_109);
		local_X_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_109;
        bool logic_uScriptAct_MultiplyTwoFloats_Out_109= logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_109.Out;
        if ( logic_uScriptAct_MultiplyTwoFloats_Out_109 == true )
        {
            Relay_In_80();
        }
    }

    /// <summary>
    /// Stores Braking true, then logs BRAKING.
    /// </summary>
    private void Relay_In_111()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_111 = local_112_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_111.In(logic_uScriptAct_SetPersistentDataBool_keyName_111, logic_uScriptAct_SetPersistentDataBool_collection_111, logic_uScriptAct_SetPersistentDataBool_type_111, logic_uScriptAct_SetPersistentDataBool_valueData_111);
        bool logic_uScriptAct_SetPersistentDataBool_Out_111= logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_111.Out;
        if ( logic_uScriptAct_SetPersistentDataBool_Out_111 == true )
        {
            Relay_In_116();
        }
    }

    /// <summary>
    /// Stores Braking false, then logs NOT BRAKING.
    /// </summary>
    private void Relay_In_114()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_114 = local_113_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_114.In(logic_uScriptAct_SetPersistentDataBool_keyName_114, logic_uScriptAct_SetPersistentDataBool_collection_114, logic_uScriptAct_SetPersistentDataBool_type_114, logic_uScriptAct_SetPersistentDataBool_valueData_114);
        bool logic_uScriptAct_SetPersistentDataBool_Out_114= logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_114.Out;
        if ( logic_uScriptAct_SetPersistentDataBool_Out_114 == true )
        {
            Relay_In_117();
        }
    }

    /// <summary>
    /// Picks the Braking value from the center press State. Both outputs are tested, so each
    /// reported output runs its own branch.
    /// </summary>
    private void Relay_In_115()
    {
        logic_uScriptCon_CompareBool_Bool_115 = event_UnityEngine_GameObject_State_23;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.In(logic_uScriptCon_CompareBool_Bool_115);
        bool logic_uScriptCon_CompareBool_True_115= logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.True;
        bool logic_uScriptCon_CompareBool_False_115= logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.False;
        if ( logic_uScriptCon_CompareBool_True_115 == true )
        {
            Relay_In_111();
        }
        if ( logic_uScriptCon_CompareBool_False_115 == true )
        {
            Relay_In_114();
        }
    }

    /// <summary>
    /// Writes the BRAKING log entry.
    /// </summary>
    private void Relay_In_116()
    {
        logic_uScriptAct_Log_uScriptAct_Log_116.In(logic_uScriptAct_Log_Prefix_116, logic_uScriptAct_Log_Target_116, logic_uScriptAct_Log_Postfix_116);
    }

    /// <summary>
    /// Writes the NOT BRAKING log entry.
    /// </summary>
    private void Relay_In_117()
    {
        logic_uScriptAct_Log_uScriptAct_Log_117.In(logic_uScriptAct_Log_Prefix_117, logic_uScriptAct_Log_Target_117, logic_uScriptAct_Log_Postfix_117);
    }

    /// <summary>
    /// Rotates the local offset into world axes. Example: an identity rotation leaves (1,0,0)
    /// unchanged, while a 90-degree turn about Y maps it to (0,0,-1).
    /// </summary>
    private void Relay_In_120()
    {
        logic_uScriptAct_MultiplyQuaternionVector3_a_120 = local_ForceObjRot_UnityEngine_Quaternion;
        logic_uScriptAct_MultiplyQuaternionVector3_b_120 = ForceApplicationOffset;
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_120.In(logic_uScriptAct_MultiplyQuaternionVector3_a_120, logic_uScriptAct_MultiplyQuaternionVector3_b_120, out logic_uScriptAct_MultiplyQuaternionVector3_result_120);
		local_OrientedForceAppOff_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_120;
        bool logic_uScriptAct_MultiplyQuaternionVector3_Out_120= logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_120.Out;
        if ( logic_uScriptAct_MultiplyQuaternionVector3_Out_120 == true )
        {
            Relay_In_62();
        }
    }

    /// <summary>
    /// True continues through the offset steps (Relay_In_120, 62, 65 and 68), which end in
    /// Relay_In_43. False goes straight to Relay_In_43 at the unshifted position.
    /// </summary>
    private void Relay_In_124()
    {
        logic_uScriptCon_CompareBool_Bool_124 = ApplyForceApplicationOffset;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.In(logic_uScriptCon_CompareBool_Bool_124);
        bool logic_uScriptCon_CompareBool_True_124= logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.True;
        bool logic_uScriptCon_CompareBool_False_124= logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.False;
        if ( logic_uScriptCon_CompareBool_True_124 == true )
        {
            Relay_In_120();
        }
        if ( logic_uScriptCon_CompareBool_False_124 == true )
        {
            Relay_In_43();
        }
    }

    /// <summary>
    /// Orients the snapshot with local_InputOrientation, then rewrites all four gate flags through
    /// Relay_False_135, so inputs in the next cycle can pass the gates again.
    /// </summary>
    private void Relay_In_128()
    {
        logic_uScriptAct_MultiplyQuaternionVector3_a_128 = local_InputOrientation_UnityEngine_Quaternion;
        logic_uScriptAct_MultiplyQuaternionVector3_b_128 = local_ForceToApply_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_128.In(logic_uScriptAct_MultiplyQuaternionVector3_a_128, logic_uScriptAct_MultiplyQuaternionVector3_b_128, out logic_uScriptAct_MultiplyQuaternionVector3_result_128);
		local_OrientedForce_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_128;
        bool logic_uScriptAct_MultiplyQuaternionVector3_Out_128= logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_128.Out;
        if ( logic_uScriptAct_MultiplyQuaternionVector3_Out_128 == true )
        {
            Relay_False_135();
        }
    }

    /// <summary>
    /// Marks left as applied, so further left inputs this cycle skip Relay_In_25.
    /// </summary>
    private void Relay_True_131()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_131.True(out logic_uScriptAct_SetBool_Target_131);
        local_LeftApplied_System_Boolean = logic_uScriptAct_SetBool_Target_131;
    }

    private void Relay_False_131()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_131.False(out logic_uScriptAct_SetBool_Target_131);
        local_LeftApplied_System_Boolean = logic_uScriptAct_SetBool_Target_131;
    }

    /// <summary>
    /// Left gate: ForceLeft is added only when CompareBool reports False for the left flag.
    /// </summary>
    private void Relay_In_132()
    {
        logic_uScriptCon_CompareBool_Bool_132 = local_LeftApplied_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.In(logic_uScriptCon_CompareBool_Bool_132);
        bool logic_uScriptCon_CompareBool_False_132= logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.False;
        if ( logic_uScriptCon_CompareBool_False_132 == true )
        {
            Relay_In_25();
        }
    }

    private void Relay_True_135()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_135.True(out logic_uScriptAct_SetBool_Target_135);
        local_LeftApplied_System_Boolean = logic_uScriptAct_SetBool_Target_135;
        local_RightApplied_System_Boolean = logic_uScriptAct_SetBool_Target_135;
        local_DownApplied_System_Boolean = logic_uScriptAct_SetBool_Target_135;
        local_UpApplied_System_Boolean = logic_uScriptAct_SetBool_Target_135;
    }

    /// <summary>
    /// Writes the False entry's output into all four gate flags, ending the cycle.
    /// </summary>
    private void Relay_False_135()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_135.False(out logic_uScriptAct_SetBool_Target_135);
        local_LeftApplied_System_Boolean = logic_uScriptAct_SetBool_Target_135;
        local_RightApplied_System_Boolean = logic_uScriptAct_SetBool_Target_135;
        local_DownApplied_System_Boolean = logic_uScriptAct_SetBool_Target_135;
        local_UpApplied_System_Boolean = logic_uScriptAct_SetBool_Target_135;
    }

    /// <summary>
    /// Right gate: ForceRight is added only when CompareBool reports False for the right flag.
    /// </summary>
    private void Relay_In_137()
    {
        logic_uScriptCon_CompareBool_Bool_137 = local_RightApplied_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.In(logic_uScriptCon_CompareBool_Bool_137);
        bool logic_uScriptCon_CompareBool_False_137= logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.False;
        if ( logic_uScriptCon_CompareBool_False_137 == true )
        {
            Relay_In_26();
        }
    }

    /// <summary>
    /// Marks right as applied for the rest of the cycle.
    /// </summary>
    private void Relay_True_139()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_139.True(out logic_uScriptAct_SetBool_Target_139);
        local_RightApplied_System_Boolean = logic_uScriptAct_SetBool_Target_139;
    }

    private void Relay_False_139()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_139.False(out logic_uScriptAct_SetBool_Target_139);
        local_RightApplied_System_Boolean = logic_uScriptAct_SetBool_Target_139;
    }

    /// <summary>
    /// Up gate: ForceUp is added only when CompareBool reports False for the up flag.
    /// </summary>
    private void Relay_In_141()
    {
        logic_uScriptCon_CompareBool_Bool_141 = local_UpApplied_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.In(logic_uScriptCon_CompareBool_Bool_141);
        bool logic_uScriptCon_CompareBool_False_141= logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.False;
        if ( logic_uScriptCon_CompareBool_False_141 == true )
        {
            Relay_In_27();
        }
    }

    /// <summary>
    /// Down gate, shared by the key hold and the center drag: ForceDown is added only when the down
    /// flag reports False.
    /// </summary>
    private void Relay_In_144()
    {
        logic_uScriptCon_CompareBool_Bool_144 = local_DownApplied_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.In(logic_uScriptCon_CompareBool_Bool_144);
        bool logic_uScriptCon_CompareBool_False_144= logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.False;
        if ( logic_uScriptCon_CompareBool_False_144 == true )
        {
            Relay_In_28();
        }
    }

    /// <summary>
    /// Marks up as applied for the rest of the cycle.
    /// </summary>
    private void Relay_True_145()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_145.True(out logic_uScriptAct_SetBool_Target_145);
        local_UpApplied_System_Boolean = logic_uScriptAct_SetBool_Target_145;
    }

    private void Relay_False_145()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_145.False(out logic_uScriptAct_SetBool_Target_145);
        local_UpApplied_System_Boolean = logic_uScriptAct_SetBool_Target_145;
    }

    /// <summary>
    /// Marks down as applied for the rest of the cycle.
    /// </summary>
    private void Relay_True_146()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_146.True(out logic_uScriptAct_SetBool_Target_146);
        local_DownApplied_System_Boolean = logic_uScriptAct_SetBool_Target_146;
    }

    private void Relay_False_146()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_146.False(out logic_uScriptAct_SetBool_Target_146);
        local_DownApplied_System_Boolean = logic_uScriptAct_SetBool_Target_146;
    }

    /// <summary>
    /// Copies the horizontal and vertical axes into locals, then runs the clamp-and-compare path on
    /// the horizontal value.
    /// </summary>
    private void Relay_OnInputEvent_155()
    {
        local_Horizontal_System_Single = event_UnityEngine_GameObject_Horizontal_155;
        local_Vertical_System_Single = event_UnityEngine_GameObject_Vertical_155;
        Relay_In_157();
    }

    /// <summary>
    /// Compares the clamped axis with B_156. GreaterThan leads to the right gate and LessThan to
    /// the left gate. When the node sets neither flag, neither gate runs. Example: 0.4 takes the
    /// right gate and -0.7 the left gate.
    /// </summary>
    private void Relay_In_156()
    {
        logic_uScriptCon_CompareFloat_A_156 = local_Horizontal_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_156.In(logic_uScriptCon_CompareFloat_A_156, logic_uScriptCon_CompareFloat_B_156);
        bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_156_GreaterThan= logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_156.GreaterThan;
        bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_156_LessThan= logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_156.LessThan;
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_156_GreaterThan == true )
        {
            Relay_In_137();
        }
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_156_LessThan == true )
        {
            Relay_In_132();
        }
    }

    /// <summary>
    /// Clamps Horizontal with bounds -1 and 1 and writes the float result back over it before the
    /// comparison.
    /// </summary>
    private void Relay_In_157()
    {
        logic_uScriptAct_ClampFloat_Target_157 = local_Horizontal_System_Single;
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_157.In(logic_uScriptAct_ClampFloat_Target_157, logic_uScriptAct_ClampFloat_Min_157, logic_uScriptAct_ClampFloat_Max_157, out logic_uScriptAct_ClampFloat_FloatResult_157, out logic_uScriptAct_ClampFloat_IntResult_157);
		local_Horizontal_System_Single = logic_uScriptAct_ClampFloat_FloatResult_157;
        bool logic_uScriptAct_ClampFloat_Out_157= logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_157.Out;
        if ( logic_uScriptAct_ClampFloat_Out_157 == true )
        {
            Relay_In_156();
        }
    }
}
