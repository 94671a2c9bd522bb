using System;
using System.Collections.Generic;

/// <summary>
/// VoxelCollisionGroup is a uScriptLogic graph in which every node is a field instance, so node
/// inputs, outputs and variables persist between calls. Handlers named Instance_* copy event
/// arguments into fields and call a Relay_* method. Each Relay_* loads its node's inputs from
/// local_* fields, runs the node, copies the results back into local_* fields and, when the node
/// reports its output flag, calls the next Relay_*. The whole chain started by one incoming event
/// runs synchronously inside that event's handler.
/// </summary>
[Serializable]
[FriendlyNameAttribute("Voxel Collision Group","")]
[NodePath("Graphs")]
public class VoxelCollisionGroup : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. SyncUnityHooks copies it into the owner_Connection_* fields, so every
   /// collider toggle, box-collider resize, parenting call and signal payload that goes through
   /// owner_Connection_* refers to this object. If SetParent has not run before Start, those
   /// connections are filled with null, none of the receiver components is attached, and no signal
   /// can reach this graph.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// Members of the XY plane group, which is the group for GroupId 3. A change never edits this
   /// array in place. Each list relay copies it into a new array, lets a node modify that copy by
   /// ref and assigns the copy back here, so any array reference taken earlier keeps its old
   /// contents. local_CountXY_System_Int32 mirrors the count reported by the last node that rewrote
   /// it.
   /// </summary>
   public UnityEngine.GameObject[] GroupListXY = new UnityEngine.GameObject[0];
   /// <summary>
   /// Members of the XZ plane group (GroupId 2). List node 113 and the add and remove nodes 347 and
   /// 346 rewrite it through the same copy-and-store-back steps, and local_CountXZ_System_Int32
   /// holds the count they last reported.
   /// </summary>
   public UnityEngine.GameObject[] GroupListXZ = new UnityEngine.GameObject[0];
   /// <summary>
   /// Members of the ZY plane group (GroupId 1). List node 111 and the add and remove nodes 329 and
   /// 330 rewrite it, and local_CountZY_System_Int32 holds the count they last reported.
   /// </summary>
   public UnityEngine.GameObject[] GroupListZY = new UnityEngine.GameObject[0];
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until the first OnEnable or Start finishes, and false again after OnDisable. While it
   /// is false, every '!m_RegisteredForEvents' guard forces the previous-value bookkeeping and the
   /// iterator re-subscription to run even when no object changed. This is how a re-enable
   /// reattaches the handlers that OnDisable removed.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   //local variables
   private UnityEngine.GameObject local_BoundsIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Name given by CreateGameObject in Relay_In_124 to the helper stored in
   /// local_BoundsIterator_UnityEngine_GameObject. That helper's uScript_ForLoopGameObject
   /// component carries the Iterate and Finally events of the collider-fitting loops (nodes 101,
   /// 102 and 103) into Instance_Iterate_6 and Instance_Finally_6.
   /// </summary>
   private System.String local_119_System_String = "BoundsIterator";
   /// <summary>
   /// The group member handled by the loop event that fired last. Events from both BoundsIterator
   /// and PhysicsIterator overwrite it, so it is only meaningful inside the Relay chain started by
   /// that event. No component hangs off it, so its previous-value checks only copy the value.
   /// </summary>
   private UnityEngine.GameObject local_Current_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Count reported by the last list node that rewrote GroupListXY. After an Add or ConnectionLost
   /// for group 3, Relay_In_154 compares it with 0 to decide whether the parent collider is turned
   /// off. EmptyList also writes it but does not lead to that comparison.
   /// </summary>
   private System.Int32 local_CountXY_System_Int32 = (int)0;
   /// <summary>
   /// Count reported by the last list node that rewrote GroupListXZ. Relay_In_153 tests it with the
   /// same zero test after adds and removes for group 2.
   /// </summary>
   private System.Int32 local_CountXZ_System_Int32 = (int)0;
   /// <summary>
   /// Count reported by the last list node that rewrote GroupListZY. Relay_In_152 tests it with the
   /// same zero test after adds and removes for group 1.
   /// </summary>
   private System.Int32 local_CountZY_System_Int32 = (int)0;
   /// <summary>
   /// Center of local_Bounds_UnityEngine_Bounds as read by GetBoundsInfo in Relay_In_28, after the
   /// padding step. It is passed to SetBoxColliderDimensions as the box center.
   /// </summary>
   private UnityEngine.Vector3 local_Center_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
   /// <summary>
   /// Second helper object, created after BoundsIterator when uScriptStart fires. Its
   /// uScript_ForLoopGameObject component carries the Iterate and Finally events of the
   /// RigidBodyEnable loops (nodes 84, 88 and 90) into Instance_Iterate_91 and Instance_Finally_91.
   /// </summary>
   private UnityEngine.GameObject local_PhysicsIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Name given to the PhysicsIterator helper by CreateGameObject in Relay_In_123.
   /// </summary>
   private System.String local_121_System_String = "PhysicsIterator";
   /// <summary>
   /// Case A of the GameObject-signal switch in Relay_In_81. A match sends the signal's object
   /// through switch 65 to be appended to the active group's list.
   /// </summary>
   private System.String local_Add_System_String = @"Add";
   /// <summary>
   /// Accumulated bounds of the group being configured, built from member positions scaled by the
   /// owner's scale. Iteration 0 resets it to a zero-size box at the first member, and later
   /// iterations grow it to include each member. The Finally path pads it and applies it to the
   /// parent's box collider. Only the iteration-0 step resets it, so a run whose loop fires no
   /// iteration-0 event starts from the previous run's box.
   /// </summary>
   private UnityEngine.Bounds local_Bounds_UnityEngine_Bounds = new UnityEngine.Bounds(  );
   /// <summary>
   /// Case D of the string-signal switch in Relay_In_55. A match sends the active GroupId to switch
   /// 97, which starts the collider-fitting loop for that group.
   /// </summary>
   private System.String local_Configure_System_String = @"ConfigureColliders";
   /// <summary>
   /// Active group id, set to 1 for ZYPlaneGroup, 2 for XZPlaneGroup and 3 for XYPlaneGroup by
   /// Relay_In_59, Relay_In_62 and Relay_In_63. ManualSwitches 65, 86, 97, 112 and 150 all receive
   /// this value, and in each one only Output1, Output2 and Output3 are wired, to the ZY, XZ and XY
   /// branches in that order. It starts at 0, which none of the group-name signals assigns.
   /// </summary>
   private System.Int32 local_GroupId_System_Int32 = (int)0;
   /// <summary>
   /// Iteration number from the last BoundsIterator loop event. Relay_In_8 compares it with 0 to
   /// choose between starting a new bounds and extending the current one. Relay_In_141 requires the
   /// value from the Finally event to be above 0 before the collider is resized.
   /// </summary>
   private System.Int32 local_Index_System_Int32 = (int)0;
   /// <summary>
   /// Case B of Relay_In_81. A match sends the signal's object through switch 150 to be removed
   /// from the active group's list.
   /// </summary>
   private System.String local_Lost_System_String = @"ConnectionLost";
   /// <summary>
   /// Object whose scale Relay_In_139 reads on iteration 0 of every fitting loop. Relay_In_163 sets
   /// it to the parent during uScriptStart setup, and Relay_In_159 replaces it with the object
   /// carried by a SetOwner signal.
   /// </summary>
   private UnityEngine.GameObject local_Owner_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Used both as case C of Relay_In_81 and as the outgoing signal name in Relay_SendSignal_94. A
   /// RigidBodyEnable signal received by the parent is therefore sent again under the same name to
   /// each member of the active group.
   /// </summary>
   private System.String local_Physics_System_String = @"RigidBodyEnable";
   /// <summary>
   /// Working position of the current member. GetPositionAndRotation writes the member's local
   /// position here, and the multiply node then replaces it with its product with
   /// local_RootScale_UnityEngine_Vector3. Only that product is used as the bounds center or as the
   /// point to include.
   /// </summary>
   private UnityEngine.Vector3 local_Pos_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
   /// <summary>
   /// Owner scale, captured only on iteration 0 and reused for every later member of the same loop.
   /// A change to the owner's scale, or a new owner, therefore takes effect on the next
   /// ConfigureColliders run, not partway through the current one.
   /// </summary>
   private UnityEngine.Vector3 local_RootScale_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
   /// <summary>
   /// Signal name sent to each member in Relay_SendSignal_147 after its collider has been turned
   /// off, with the parent as the signal's data.
   /// </summary>
   private System.String local_SetGroup_System_String = @"SetCollisionGroup";
   /// <summary>
   /// Case D of Relay_In_81. A match makes the signal's object the new owner through Relay_In_159.
   /// </summary>
   private System.String local_SetOwner_System_String = @"SetOwner";
   /// <summary>
   /// Name of the last signal received, whichever of the three kinds it was. The string and
   /// GameObject paths switch on it, and the bool path stores it but never tests it.
   /// </summary>
   private System.String local_Signal_System_String = System.String.Empty;
   /// <summary>
   /// Payload of the last bool signal. Relay_In_4 empties all three lists when it is true and only
   /// the active group's list when it is false.
   /// </summary>
   private System.Boolean local_SignalBool_System_Boolean = (bool)false;
   /// <summary>
   /// Object carried by the last GameObject signal. It is the item added or removed by the list
   /// nodes, the data sent with each forwarded RigidBodyEnable signal and, on SetOwner, the new
   /// owner.
   /// </summary>
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Size of the padded bounds read in Relay_In_28, applied as the size of the parent's box
   /// collider.
   /// </summary>
   private UnityEngine.Vector3 local_Size_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
   /// <summary>
   /// The three group-name signals. Relay_In_55 tests them as cases C, B and A and maps
   /// XYPlaneGroup, XZPlaneGroup and ZYPlaneGroup to GroupId 3, 2 and 1.
   /// </summary>
   private System.String local_XYGroup_System_String = @"XYPlaneGroup";
   private System.String local_XZGroup_System_String = @"XZPlaneGroup";
   private System.String local_ZYGroup_System_String = @"ZYPlaneGroup";
   
   //helper variables
   private  UnityEngine.GameObject local_BoundsIterator_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Last value seen for each GameObject variable. For the two iterator variables, a difference
   /// from this value, or the unregistered state, unhooks the loop handlers from the old object's
   /// uScript_ForLoopGameObject and hooks them onto the new object. For Current, Owner and
   /// SignalObj the comparison only copies the value across.
   /// </summary>
   private  UnityEngine.GameObject local_Current_UnityEngine_GameObject_previous = null;
   private  UnityEngine.GameObject local_PhysicsIterator_UnityEngine_GameObject_previous = null;
   private  UnityEngine.GameObject local_Owner_UnityEngine_GameObject_previous = null;
   private  UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
   
   //logic nodes
   private bool logic_uScriptCon_CompareBool_Bool_4;
   /// <summary>
   /// Never assigned, so the CompareIntEquality node in Relay_In_8 always compares against 0.
   /// Iteration 0 takes the EqualTo branch and every other iteration takes the NotEqualTo branch.
   /// </summary>
   private int logic_uScriptCon_CompareIntEquality_A_8;
   private int logic_uScriptCon_CompareIntEquality_B_8;
   private UnityEngine.Bounds logic_uScriptAct_SetBoundsCenter_result_11;
   private UnityEngine.Bounds logic_uScriptAct_SetBoundsExtent_result_12;
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_17;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_17;
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_17;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_17;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_17;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_17;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_17;
   private UnityEngine.Bounds logic_uScriptAct_EncapsulateBounds_result_21;
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_26;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_26;
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_26;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_26;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_26;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_26;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_26;
   private UnityEngine.Vector3 logic_uScriptAct_GetBoundsInfo_center_28;
   private UnityEngine.Vector3 logic_uScriptAct_GetBoundsInfo_extents_28;
   private UnityEngine.Vector3 logic_uScriptAct_GetBoundsInfo_min_28;
   private UnityEngine.Vector3 logic_uScriptAct_GetBoundsInfo_max_28;
   private UnityEngine.Vector3 logic_uScriptAct_GetBoundsInfo_size_28;
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_Result_35;
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_Result_38;
   private UnityEngine.Bounds logic_uScriptAct_ExpandBounds_result_41;
   private UnityEngine.GameObject logic_uScriptAct_ToggleCollider_target_44;
   /// <summary>
   /// The twoDimensionalColldier, findInChildren and ignoreInactive fields of the ToggleCollider
   /// nodes (44, 46, 48, 144 and 155) are never assigned. Every collider toggle in this class
   /// therefore passes false for all three flags.
   /// </summary>
   private bool logic_uScriptAct_ToggleCollider_twoDimensionalColldier_44;
   private bool logic_uScriptAct_ToggleCollider_findInChildren_44;
   private bool logic_uScriptAct_ToggleCollider_ignoreInactive_44;
   private UnityEngine.GameObject logic_uScriptAct_ToggleCollider_target_46;
   private bool logic_uScriptAct_ToggleCollider_twoDimensionalColldier_46;
   private bool logic_uScriptAct_ToggleCollider_findInChildren_46;
   private bool logic_uScriptAct_ToggleCollider_ignoreInactive_46;
   private UnityEngine.GameObject logic_uScriptAct_ToggleCollider_target_48;
   private bool logic_uScriptAct_ToggleCollider_twoDimensionalColldier_48;
   private bool logic_uScriptAct_ToggleCollider_findInChildren_48;
   private bool logic_uScriptAct_ToggleCollider_ignoreInactive_48;
   private int logic_uScriptAct_SetInt_Target_59;
   private int logic_uScriptAct_SetInt_Target_62;
   private int logic_uScriptAct_SetInt_Target_63;
   private int logic_uScriptCon_ManualSwitch_CurrentOutput_65;
   /// <summary>
   /// The reverseIteration fields of the six loop nodes are never assigned, so every loop starts
   /// with the value false.
   /// </summary>
   private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_84;
   private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_84;
   private int logic_uScriptCon_ManualSwitch_CurrentOutput_86;
   private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_88;
   private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_88;
   private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_90;
   private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_90;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_94;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_94;
   private int logic_uScriptCon_ManualSwitch_CurrentOutput_97;
   private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_101;
   private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_101;
   private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_102;
   private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_102;
   private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_103;
   private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_103;
   private int logic_uScriptAct_ModifyListGameObject_ListCount_107;
   private int logic_uScriptAct_ModifyListGameObject_ListCount_111;
   private int logic_uScriptCon_ManualSwitch_CurrentOutput_112;
   private int logic_uScriptAct_ModifyListGameObject_ListCount_113;
   /// <summary>
   /// Never assigned, so Relay_In_120 passes false for AsOffset. The helpers are therefore given
   /// Position (0,0,0) as their local position rather than moved by it.
   /// </summary>
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_120;
   private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_122;
   private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_123;
   private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_124;
   private UnityEngine.GameObject logic_uScriptAct_GetGameObjectScale_Target_139;
   private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectScale_Scale_139;
   private float logic_uScriptAct_GetGameObjectScale_X_139;
   private float logic_uScriptAct_GetGameObjectScale_Y_139;
   private float logic_uScriptAct_GetGameObjectScale_Z_139;
   private int logic_uScriptCon_CompareInt_A_141;
   /// <summary>
   /// Right-hand side of the GreaterThan test in Relay_In_141. It is left at 0, so the collider is
   /// fitted only when the iteration value delivered with the loop's Finally event is 1 or more.
   /// </summary>
   private int logic_uScriptCon_CompareInt_B_141;
   private UnityEngine.GameObject logic_uScriptAct_ToggleCollider_target_144;
   private bool logic_uScriptAct_ToggleCollider_twoDimensionalColldier_144;
   private bool logic_uScriptAct_ToggleCollider_findInChildren_144;
   private bool logic_uScriptAct_ToggleCollider_ignoreInactive_144;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_147;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_147;
   private int logic_uScriptCon_ManualSwitch_CurrentOutput_150;
   private int logic_uScriptCon_CompareIntEquality_A_152;
   /// <summary>
   /// Right-hand sides for the count checks in nodes 152, 153 and 154, all left at 0. The parent
   /// collider is turned off only when the group's count is exactly zero after an add or remove.
   /// </summary>
   private int logic_uScriptCon_CompareIntEquality_B_152;
   private int logic_uScriptCon_CompareIntEquality_A_153;
   private int logic_uScriptCon_CompareIntEquality_B_153;
   private int logic_uScriptCon_CompareIntEquality_A_154;
   private int logic_uScriptCon_CompareIntEquality_B_154;
   private UnityEngine.GameObject logic_uScriptAct_ToggleCollider_target_155;
   private bool logic_uScriptAct_ToggleCollider_twoDimensionalColldier_155;
   private bool logic_uScriptAct_ToggleCollider_findInChildren_155;
   private bool logic_uScriptAct_ToggleCollider_ignoreInactive_155;
   private UnityEngine.GameObject logic_uScriptAct_SetBoxColliderDimensions_colliderObject_157;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_159;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_159;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_163;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_163;
   private UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Target_329;
   private int logic_uScriptAct_AddToListGameObject_Index_329;
   private int logic_uScriptAct_AddToListGameObject_ListCount_329;
   private UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_Target_330;
   private int logic_uScriptAct_RemoveFromListGameObject_Index_330;
   private int logic_uScriptAct_RemoveFromListGameObject_ListCount_330;
   private UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_Target_346;
   private int logic_uScriptAct_RemoveFromListGameObject_Index_346;
   private int logic_uScriptAct_RemoveFromListGameObject_ListCount_346;
   private UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Target_347;
   private int logic_uScriptAct_AddToListGameObject_Index_347;
   private int logic_uScriptAct_AddToListGameObject_ListCount_347;
   private UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Target_361;
   private int logic_uScriptAct_AddToListGameObject_Index_361;
   private int logic_uScriptAct_AddToListGameObject_ListCount_361;
   private UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_Target_362;
   private int logic_uScriptAct_RemoveFromListGameObject_Index_362;
   private int logic_uScriptAct_RemoveFromListGameObject_ListCount_362;
   /// <summary>
   /// Node instances are created once with the object and reused for every call, so any output flag
   /// or property that a node keeps between calls carries over from one event to the next.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_4 = true;
   private bool logic_uScriptCon_CompareBool_False_4 = true;
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_8 = new uScriptCon_CompareIntEquality();
   private bool logic_uScriptCon_CompareIntEquality_EqualTo_8 = true;
   private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_8 = true;
   private uScriptAct_SetBoundsCenter logic_uScriptAct_SetBoundsCenter_uScriptAct_SetBoundsCenter_11 = new uScriptAct_SetBoundsCenter();
   private UnityEngine.Bounds logic_uScriptAct_SetBoundsCenter_target_11 = default(UnityEngine.Bounds);
   private UnityEngine.Vector3 logic_uScriptAct_SetBoundsCenter_center_11 = default(UnityEngine.Vector3);
   private bool logic_uScriptAct_SetBoundsCenter_Out_11 = true;
   private uScriptAct_SetBoundsExtent logic_uScriptAct_SetBoundsExtent_uScriptAct_SetBoundsExtent_12 = new uScriptAct_SetBoundsExtent();
   private UnityEngine.Bounds logic_uScriptAct_SetBoundsExtent_target_12 = default(UnityEngine.Bounds);
   /// <summary>
   /// Zero extent used by Relay_In_12. It collapses the bounds to a single point at the center just
   /// set, so iteration 0 starts a fresh box that holds only the first member.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetBoundsExtent_extent_12 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
   private bool logic_uScriptAct_SetBoundsExtent_Out_12 = true;
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_17 = new uScriptAct_GetPositionAndRotation();
   /// <summary>
   /// GetLocal is true for both position reads (nodes 17 and 26), so member positions are taken in
   /// their parent's space. The owner scale is applied to them afterwards by the multiply nodes.
   /// </summary>
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_17 = true;
   private bool logic_uScriptAct_GetPositionAndRotation_Out_17 = true;
   private uScriptAct_EncapsulateBounds logic_uScriptAct_EncapsulateBounds_uScriptAct_EncapsulateBounds_21 = new uScriptAct_EncapsulateBounds();
   private UnityEngine.Bounds logic_uScriptAct_EncapsulateBounds_target_21 = default(UnityEngine.Bounds);
   private UnityEngine.Vector3 logic_uScriptAct_EncapsulateBounds_point_21 = default(UnityEngine.Vector3);
   private bool logic_uScriptAct_EncapsulateBounds_Out_21 = true;
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_26 = new uScriptAct_GetPositionAndRotation();
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_26 = true;
   private bool logic_uScriptAct_GetPositionAndRotation_Out_26 = true;
   private uScriptAct_GetBoundsInfo logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_28 = new uScriptAct_GetBoundsInfo();
   private UnityEngine.Bounds logic_uScriptAct_GetBoundsInfo_target_28 = default(UnityEngine.Bounds);
   private bool logic_uScriptAct_GetBoundsInfo_Out_28 = true;
   private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_35 = new uScriptAct_MultiplyTwoVector3s();
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_35 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_35 = default(UnityEngine.Vector3);
   private bool logic_uScriptAct_MultiplyTwoVector3s_Out_35 = true;
   private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_38 = new uScriptAct_MultiplyTwoVector3s();
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_38 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_38 = default(UnityEngine.Vector3);
   private bool logic_uScriptAct_MultiplyTwoVector3s_Out_38 = true;
   private uScriptAct_ExpandBounds logic_uScriptAct_ExpandBounds_uScriptAct_ExpandBounds_41 = new uScriptAct_ExpandBounds();
   private UnityEngine.Bounds logic_uScriptAct_ExpandBounds_target_41 = default(UnityEngine.Bounds);
   /// <summary>
   /// Fixed (1,1,1) amount passed to ExpandBounds in Relay_In_41. It is the only padding applied
   /// between the gathered member positions and the final collider size.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_ExpandBounds_amount_41 = new UnityEngine.Vector3( (float)(1), (float)(1), (float)(1) );
   private bool logic_uScriptAct_ExpandBounds_Out_41 = true;
   private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_44 = new uScriptAct_ToggleCollider();
   private bool logic_uScriptAct_ToggleCollider_Out_44 = true;
   private bool logic_uScriptAct_ToggleCollider_TurnedOn_44 = true;
   private bool logic_uScriptAct_ToggleCollider_TurnedOff_44 = true;
   private bool logic_uScriptAct_ToggleCollider_Toggled_44 = true;
   private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_46 = new uScriptAct_ToggleCollider();
   private bool logic_uScriptAct_ToggleCollider_Out_46 = true;
   private bool logic_uScriptAct_ToggleCollider_TurnedOn_46 = true;
   private bool logic_uScriptAct_ToggleCollider_TurnedOff_46 = true;
   private bool logic_uScriptAct_ToggleCollider_Toggled_46 = true;
   private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_48 = new uScriptAct_ToggleCollider();
   private bool logic_uScriptAct_ToggleCollider_Out_48 = true;
   private bool logic_uScriptAct_ToggleCollider_TurnedOn_48 = true;
   private bool logic_uScriptAct_ToggleCollider_TurnedOff_48 = true;
   private bool logic_uScriptAct_ToggleCollider_Toggled_48 = true;
   private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_55 = new uScriptCon_StringSwitchSingleArgument();
   private System.String logic_uScriptCon_StringSwitchSingleArgument_Target_55 = System.String.Empty;
   private System.String logic_uScriptCon_StringSwitchSingleArgument_A_55 = System.String.Empty;
   private System.String logic_uScriptCon_StringSwitchSingleArgument_B_55 = System.String.Empty;
   private System.String logic_uScriptCon_StringSwitchSingleArgument_C_55 = System.String.Empty;
   private System.String logic_uScriptCon_StringSwitchSingleArgument_D_55 = System.String.Empty;
   private bool logic_uScriptCon_StringSwitchSingleArgument_None_55 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_Any_55 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_All_55 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_55 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_55 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_55 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_55 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_59 = new uScriptAct_SetInt();
   /// <summary>
   /// Value that Relay_In_59 writes to GroupId when ZYPlaneGroup is received, selecting the ZY
   /// branches of every switch.
   /// </summary>
   private System.Int32 logic_uScriptAct_SetInt_Value_59 = (int)1;
   private bool logic_uScriptAct_SetInt_Out_59 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_62 = new uScriptAct_SetInt();
   /// <summary>
   /// Value that Relay_In_62 writes to GroupId when XZPlaneGroup is received, selecting the XZ
   /// branches.
   /// </summary>
   private System.Int32 logic_uScriptAct_SetInt_Value_62 = (int)2;
   private bool logic_uScriptAct_SetInt_Out_62 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_63 = new uScriptAct_SetInt();
   /// <summary>
   /// Value that Relay_In_63 writes to GroupId when XYPlaneGroup is received, selecting the XY
   /// branches.
   /// </summary>
   private System.Int32 logic_uScriptAct_SetInt_Value_63 = (int)3;
   private bool logic_uScriptAct_SetInt_Out_63 = true;
   private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65 = new uScriptCon_ManualSwitch();
   private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_81 = new uScriptCon_StringSwitchSingleArgument();
   private System.String logic_uScriptCon_StringSwitchSingleArgument_Target_81 = System.String.Empty;
   private System.String logic_uScriptCon_StringSwitchSingleArgument_A_81 = System.String.Empty;
   private System.String logic_uScriptCon_StringSwitchSingleArgument_B_81 = System.String.Empty;
   private System.String logic_uScriptCon_StringSwitchSingleArgument_C_81 = System.String.Empty;
   private System.String logic_uScriptCon_StringSwitchSingleArgument_D_81 = System.String.Empty;
   private bool logic_uScriptCon_StringSwitchSingleArgument_None_81 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_Any_81 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_All_81 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_81 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_81 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_81 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_81 = true;
   private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_84 = new uScriptCon_ForLoopGameObject();
   /// <summary>
   /// Array handed to loop node 84. Relay_In_84 fills it with a fresh copy of GroupListZY, so later
   /// replacements of GroupListZY by the list relays do not change the array this node was given.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_84 = new UnityEngine.GameObject[0];
   private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_86 = new uScriptCon_ManualSwitch();
   private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_88 = new uScriptCon_ForLoopGameObject();
   private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_88 = new UnityEngine.GameObject[0];
   private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_90 = new uScriptCon_ForLoopGameObject();
   private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_90 = new UnityEngine.GameObject[0];
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_94 = new uScriptAct_SendSignalGameObject();
   private System.String logic_uScriptAct_SendSignalGameObject_signalName_94 = System.String.Empty;
   private bool logic_uScriptAct_SendSignalGameObject_Out_94 = true;
   private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_97 = new uScriptCon_ManualSwitch();
   private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_101 = new uScriptCon_ForLoopGameObject();
   private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_101 = new UnityEngine.GameObject[0];
   private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_102 = new uScriptCon_ForLoopGameObject();
   private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_102 = new UnityEngine.GameObject[0];
   private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_103 = new uScriptCon_ForLoopGameObject();
   private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_103 = new UnityEngine.GameObject[0];
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_107 = new uScriptAct_ModifyListGameObject();
   /// <summary>
   /// Target arrays of the ModifyList nodes 107, 111 and 113 start empty and are never filled, so
   /// every call to these nodes passes an empty target array.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_107 = new UnityEngine.GameObject[0];
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_107 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_ModifyListGameObject_Out_107 = true;
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_111 = new uScriptAct_ModifyListGameObject();
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_111 = new UnityEngine.GameObject[0];
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_111 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_ModifyListGameObject_Out_111 = true;
   private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_112 = new uScriptCon_ManualSwitch();
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_113 = new uScriptAct_ModifyListGameObject();
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_113 = new UnityEngine.GameObject[0];
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_113 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_ModifyListGameObject_Out_113 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_120 = new uScriptAct_SetGameObjectPosition();
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_120 = new UnityEngine.GameObject[0];
   /// <summary>
   /// Zero position applied as a local position (AsLocal true) to both helpers after they are
   /// parented, which places them at the parent's origin.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_120 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
   private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_120 = true;
   private bool logic_uScriptAct_SetGameObjectPosition_Out_120 = true;
   private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_122 = new uScriptAct_SetParent();
   private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_122 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_SetParent_Out_122 = true;
   private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_123 = new uScriptAct_CreateGameObject();
   private System.String logic_uScriptAct_CreateGameObject_Name_123 = System.String.Empty;
   /// <summary>
   /// Both creation locations, this one and Location_124, stay (0,0,0). The helpers are created at
   /// the world origin and then parented and repositioned by Relay_In_122 and Relay_In_120.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_123 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
   private bool logic_uScriptAct_CreateGameObject_Out_123 = true;
   private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_124 = new uScriptAct_CreateGameObject();
   private System.String logic_uScriptAct_CreateGameObject_Name_124 = System.String.Empty;
   private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_124 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
   private bool logic_uScriptAct_CreateGameObject_Out_124 = true;
   private uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_139 = new uScriptAct_GetGameObjectScale();
   private bool logic_uScriptAct_GetGameObjectScale_Out_139 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_141 = new uScriptCon_CompareInt();
   private bool logic_uScriptCon_CompareInt_GreaterThan_141 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_141 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_141 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_141 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_141 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_141 = true;
   private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_144 = new uScriptAct_ToggleCollider();
   private bool logic_uScriptAct_ToggleCollider_Out_144 = true;
   private bool logic_uScriptAct_ToggleCollider_TurnedOn_144 = true;
   private bool logic_uScriptAct_ToggleCollider_TurnedOff_144 = true;
   private bool logic_uScriptAct_ToggleCollider_Toggled_144 = true;
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_147 = new uScriptAct_SendSignalGameObject();
   private System.String logic_uScriptAct_SendSignalGameObject_signalName_147 = System.String.Empty;
   private bool logic_uScriptAct_SendSignalGameObject_Out_147 = true;
   private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150 = new uScriptCon_ManualSwitch();
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_152 = new uScriptCon_CompareIntEquality();
   private bool logic_uScriptCon_CompareIntEquality_EqualTo_152 = true;
   private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_152 = true;
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_153 = new uScriptCon_CompareIntEquality();
   private bool logic_uScriptCon_CompareIntEquality_EqualTo_153 = true;
   private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_153 = true;
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_154 = new uScriptCon_CompareIntEquality();
   private bool logic_uScriptCon_CompareIntEquality_EqualTo_154 = true;
   private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_154 = true;
   private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_155 = new uScriptAct_ToggleCollider();
   private bool logic_uScriptAct_ToggleCollider_Out_155 = true;
   private bool logic_uScriptAct_ToggleCollider_TurnedOn_155 = true;
   private bool logic_uScriptAct_ToggleCollider_TurnedOff_155 = true;
   private bool logic_uScriptAct_ToggleCollider_Toggled_155 = true;
   private uScriptAct_SetBoxColliderDimensions logic_uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_157 = new uScriptAct_SetBoxColliderDimensions();
   private UnityEngine.Vector3 logic_uScriptAct_SetBoxColliderDimensions_center_157 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 logic_uScriptAct_SetBoxColliderDimensions_size_157 = default(UnityEngine.Vector3);
   private bool logic_uScriptAct_SetBoxColliderDimensions_Out_157 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_159 = new uScriptAct_SetGameObject();
   private bool logic_uScriptAct_SetGameObject_Out_159 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_163 = new uScriptAct_SetGameObject();
   private bool logic_uScriptAct_SetGameObject_Out_163 = true;
   private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_329 = new uScriptAct_AddToListGameObject();
   private UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_329 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_AddToListGameObject_Out_329 = true;
   private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_330 = new uScriptAct_RemoveFromListGameObject();
   private UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_330 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_RemoveFromListGameObject_Out_330 = true;
   private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_346 = new uScriptAct_RemoveFromListGameObject();
   private UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_346 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_RemoveFromListGameObject_Out_346 = true;
   private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_347 = new uScriptAct_AddToListGameObject();
   private UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_347 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_AddToListGameObject_Out_347 = true;
   private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_361 = new uScriptAct_AddToListGameObject();
   private UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_361 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_AddToListGameObject_Out_361 = true;
   private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_362 = new uScriptAct_RemoveFromListGameObject();
   private UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_362 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_RemoveFromListGameObject_Out_362 = true;
   
   //event nodes
   UnityEngine.GameObject owner_Connection_0 = null;
   /// <summary>
   /// One slot per event or action node that targets the graph's owner. SyncUnityHooks fills any
   /// slot that is null with parentGameObject. Slots 0, 57, 78 and 130 also get the receiver
   /// components whose events drive this graph. The others are targets or data: 32 for the box
   /// collider, 47, 49, 143 and 156 for collider toggles, 126 as the helpers' parent, 149 as signal
   /// data and 164 as the default owner.
   /// </summary>
   UnityEngine.GameObject owner_Connection_32 = null;
   UnityEngine.GameObject owner_Connection_47 = null;
   UnityEngine.GameObject owner_Connection_49 = null;
   UnityEngine.GameObject owner_Connection_57 = null;
   UnityEngine.GameObject owner_Connection_78 = null;
   UnityEngine.GameObject owner_Connection_126 = null;
   UnityEngine.GameObject owner_Connection_130 = null;
   UnityEngine.GameObject owner_Connection_143 = null;
   UnityEngine.GameObject owner_Connection_149 = null;
   UnityEngine.GameObject owner_Connection_156 = null;
   UnityEngine.GameObject owner_Connection_164 = null;
   /// <summary>
   /// Event argument buffers. Each Instance_* handler writes the event's values here before calling
   /// its Relay_*, and the Relay copies them into the local_* variables used by the rest of the
   /// chain.
   /// </summary>
   private bool event_UnityEngine_GameObject_EventData_2 = (bool)false;
   private System.Int32 event_UnityEngine_GameObject_Iteration_6 = (int)0;
   private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_6 = default(UnityEngine.GameObject);
   private System.String event_UnityEngine_GameObject_Signal_2 = System.String.Empty;
   private System.String event_UnityEngine_GameObject_Signal_54 = System.String.Empty;
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_79 = default(UnityEngine.GameObject);
   private System.String event_UnityEngine_GameObject_Signal_79 = System.String.Empty;
   private System.Int32 event_UnityEngine_GameObject_Iteration_91 = (int)0;
   private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_91 = default(UnityEngine.GameObject);
   
   //entry path function
   public override void SetParent(UnityEngine.GameObject g) {parentGameObject = g;
      // Passes the parent on to every node instance. A node field added to the class needs its own
      // call here, or it never receives the parent.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_8.SetParent(g);
      logic_uScriptAct_SetBoundsCenter_uScriptAct_SetBoundsCenter_11.SetParent(g);
      logic_uScriptAct_SetBoundsExtent_uScriptAct_SetBoundsExtent_12.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_17.SetParent(g);
      logic_uScriptAct_EncapsulateBounds_uScriptAct_EncapsulateBounds_21.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_26.SetParent(g);
      logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_28.SetParent(g);
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_35.SetParent(g);
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_38.SetParent(g);
      logic_uScriptAct_ExpandBounds_uScriptAct_ExpandBounds_41.SetParent(g);
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_44.SetParent(g);
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_46.SetParent(g);
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_48.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_55.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_59.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_62.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_63.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_81.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_84.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_86.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_88.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_90.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_94.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_97.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_101.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_102.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_103.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_107.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_111.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_112.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_113.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_120.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_122.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_123.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_124.SetParent(g);
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_139.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_141.SetParent(g);
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_144.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_147.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_152.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_153.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_154.SetParent(g);
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_155.SetParent(g);
      logic_uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_157.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_159.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_163.SetParent(g);
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_329.SetParent(g);
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_330.SetParent(g);
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_346.SetParent(g);
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_347.SetParent(g);
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_361.SetParent(g);
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_362.SetParent(g);
}
   /// <summary>
   /// Subscribes relay handlers to events raised by the graph's own ManualSwitch and ForLoop node
   /// instances. These nodes live in fields for the whole lifetime of the object, so the
   /// subscriptions are made once here and removed only in OnDestroy, never in OnDisable. A switch
   /// output that is not subscribed here never reaches its Relay_Output method.
   /// </summary>
   public void Awake() {
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_65);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_65);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_65);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_65);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_65);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_65);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_84.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_84);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_86.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_86);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_86.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_86);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_86.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_86);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_86.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_86);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_86.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_86);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_86.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_86);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_88.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_88);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_90.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_90);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_97.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_97);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_97.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_97);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_97.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_97);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_97.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_97);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_97.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_97);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_97.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_97);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_101.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_101);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_102.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_102);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_103.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_103);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_112.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_112);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_112.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_112);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_112.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_112);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_112.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_112);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_112.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_112);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_112.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_112);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_150);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_150);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_150);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_150);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_150);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_150);
   }
   /// <summary>
   /// In Unity, Start runs after the first OnEnable. SyncUnityHooks is therefore the step that
   /// first stores the owner connections and subscribes the signal receivers, because OnEnable's
   /// register pass skips connections that are still null.
   /// </summary>
   public void Start() {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// On the first enable the iterator blocks run but attach nothing, since both helpers are still
   /// null, and the receivers are skipped. On a re-enable after OnDisable the flag is false and the
   /// connections are already stored, so RegisterForUnityHooks reattaches every receiver and
   /// iterator handler.
   /// </summary>
   public void OnEnable() {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// The ToggleCollider nodes get their OnDisable calls first. Then every external event
   /// subscription is removed and the flag is cleared, so the next OnEnable subscribes again. The
   /// node-level subscriptions made in Awake stay in place.
   /// </summary>
   public void OnDisable() {
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_44.OnDisable();
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_46.OnDisable();
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_48.OnDisable();
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_144.OnDisable();
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_155.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   public void Update() {
      SyncEventListeners();
   }
   /// <summary>
   /// Binds the external event sources once, at Start. For each iterator, the Iterate and Finally
   /// handlers are moved from the previously bound object to the current one, and a
   /// uScript_ForLoopGameObject component is added if the object has none. Each owner connection
   /// that is still null receives parentGameObject. For the four receiver connections, the matching
   /// receiver component is fetched or added and its events are subscribed.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();

      // Runs when PhysicsIterator differs from the last object bound, or whenever the graph is
      // unregistered. The handlers are taken off the old object before the previous value is
      // updated, so they are not left listening on both objects.
      if ( ( local_PhysicsIterator_UnityEngine_GameObject_previous != local_PhysicsIterator_UnityEngine_GameObject )
          || !m_RegisteredForEvents )
      {
         if ( null != local_PhysicsIterator_UnityEngine_GameObject_previous )
         {
            {
               uScript_ForLoopGameObject component = local_PhysicsIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ( null != component )
               {
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_91);
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_91);
               }
            }
         }
         local_PhysicsIterator_UnityEngine_GameObject_previous = local_PhysicsIterator_UnityEngine_GameObject;
         if ( null != local_PhysicsIterator_UnityEngine_GameObject )
         {
            // GetComponent gives null when the helper has no loop component yet, so one is added.
            // Events from PhysicsIterator can only reach this graph through that component.
            uScript_ForLoopGameObject component = local_PhysicsIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = (uScript_ForLoopGameObject)local_PhysicsIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_91);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_91);
            }
         }
      }

      // The same rebinding for BoundsIterator, whose events feed the bounds-fitting chain through
      // Instance_Iterate_6 and Instance_Finally_6.
      if ( ( local_BoundsIterator_UnityEngine_GameObject_previous != local_BoundsIterator_UnityEngine_GameObject )
          || !m_RegisteredForEvents )
      {
         if ( null != local_BoundsIterator_UnityEngine_GameObject_previous )
         {
            {
               uScript_ForLoopGameObject component = local_BoundsIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ( null != component )
               {
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_6);
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_6);
               }
            }
         }
         local_BoundsIterator_UnityEngine_GameObject_previous = local_BoundsIterator_UnityEngine_GameObject;
         if ( null != local_BoundsIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = local_BoundsIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = (uScript_ForLoopGameObject)local_BoundsIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_6);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_6);
            }
         }
      }

      // Variables with no attached component need only their previous value refreshed.
      if ( ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject )
          || !m_RegisteredForEvents )
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }

      if ( ( local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject )
          || !m_RegisteredForEvents )
      {
         local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
      }

      if ( ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject )
          || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }

      // Bool-signal receiver. Connection 0 takes the parent and gets a uScript_ReceiveSignalBool
      // component, whose OnReceiveSignal leads to Relay_OnReceiveSignal_2. The slot is filled only
      // while it is null, so Start fills it once.
      if ( ( null == owner_Connection_0 )
          || !m_RegisteredForEvents )
      {
         owner_Connection_0 = parentGameObject;
         if ( null != owner_Connection_0 )
         {
            uScript_ReceiveSignalBool component = owner_Connection_0.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == component )
            {
               component = (uScript_ReceiveSignalBool)owner_Connection_0.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_2);
            }
         }
      }

      // Connections 32, 47 and 49 are plain targets: the box collider that gets resized, the
      // collider turned on after fitting and the collider turned off by the bool signal. They need
      // only the parent reference.
      if ( ( null == owner_Connection_32 )
          || !m_RegisteredForEvents )
      {
         owner_Connection_32 = parentGameObject;
      }

      if ( ( null == owner_Connection_47 )
          || !m_RegisteredForEvents )
      {
         owner_Connection_47 = parentGameObject;
      }

      if ( ( null == owner_Connection_49 )
          || !m_RegisteredForEvents )
      {
         owner_Connection_49 = parentGameObject;
      }

      // String-signal receiver. Its events lead to Relay_OnReceiveSignal_54 and the switch on
      // group names and ConfigureColliders.
      if ( ( null == owner_Connection_57 )
          || !m_RegisteredForEvents )
      {
         owner_Connection_57 = parentGameObject;
         if ( null != owner_Connection_57 )
         {
            uScript_ReceiveSignal component = owner_Connection_57.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
               component = (uScript_ReceiveSignal)owner_Connection_57.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_54);
            }
         }
      }

      // GameObject-signal receiver. Its events lead to Relay_OnReceiveSignal_79 and the switch on
      // Add, ConnectionLost, RigidBodyEnable and SetOwner.
      if ( ( null == owner_Connection_78 )
          || !m_RegisteredForEvents )
      {
         owner_Connection_78 = parentGameObject;
         if ( null != owner_Connection_78 )
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_78.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component )
            {
               component = (uScript_ReceiveSignalGameObject)owner_Connection_78.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_79);
            }
         }
      }

      // Parent used by Relay_In_122 for the helper objects. It is filled before connection 130
      // subscribes to uScriptStart further down, so it is already set the first time that event
      // reaches Relay_In_122.
      if ( ( null == owner_Connection_126 )
          || !m_RegisteredForEvents )
      {
         owner_Connection_126 = parentGameObject;
      }

      // uScript_Global raises uScriptStart, which runs the setup chain that creates the helpers,
      // parents and positions them and sets the default owner.
      if ( ( null == owner_Connection_130 )
          || !m_RegisteredForEvents )
      {
         owner_Connection_130 = parentGameObject;
         if ( null != owner_Connection_130 )
         {
            uScript_Global component = owner_Connection_130.GetComponent<uScript_Global>();
            if ( null == component )
            {
               component = (uScript_Global)owner_Connection_130.AddComponent<uScript_Global>();
            }
            if ( null != component )
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_129);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_129);
            }
         }
      }

      // Connections 143, 149, 156 and 164 are, in order: the collider turned off after the physics
      // loop, the data sent with SetCollisionGroup, the collider turned off when a group is empty,
      // and the default owner.
      if ( ( null == owner_Connection_143 )
          || !m_RegisteredForEvents )
      {
         owner_Connection_143 = parentGameObject;
      }

      if ( ( null == owner_Connection_149 )
          || !m_RegisteredForEvents )
      {
         owner_Connection_149 = parentGameObject;
      }

      if ( ( null == owner_Connection_156 )
          || !m_RegisteredForEvents )
      {
         owner_Connection_156 = parentGameObject;
      }

      if ( ( null == owner_Connection_164 )
          || !m_RegisteredForEvents )
      {
         owner_Connection_164 = parentGameObject;
      }
}
   /// <summary>
   /// Re-subscription pass run on every OnEnable. The iterators are rebound as in SyncUnityHooks,
   /// but the owner connections are not assigned here. A receiver is reattached only when the graph
   /// is unregistered and its connection was already filled by an earlier Start.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();

      if ( ( local_PhysicsIterator_UnityEngine_GameObject_previous != local_PhysicsIterator_UnityEngine_GameObject )
          || !m_RegisteredForEvents )
      {
         if ( null != local_PhysicsIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = local_PhysicsIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_91);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_91);
            }
         }
         local_PhysicsIterator_UnityEngine_GameObject_previous = local_PhysicsIterator_UnityEngine_GameObject;
         if ( null != local_PhysicsIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = local_PhysicsIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               // Adding the component here means a helper that lost its loop component still gets
               // one on re-enable, so the fitting and physics loops can report back again.
               component = local_PhysicsIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_91);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_91);
            }
         }
      }

      if ( ( local_BoundsIterator_UnityEngine_GameObject_previous != local_BoundsIterator_UnityEngine_GameObject )
          || !m_RegisteredForEvents )
      {
         if ( null != local_BoundsIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = local_BoundsIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_6);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_6);
            }
         }
         local_BoundsIterator_UnityEngine_GameObject_previous = local_BoundsIterator_UnityEngine_GameObject;
         if ( null != local_BoundsIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = local_BoundsIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = local_BoundsIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_6);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_6);
            }
         }
      }

      if ( ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject )
          || !m_RegisteredForEvents )
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }

      if ( ( local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject )
          || !m_RegisteredForEvents )
      {
         local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
      }

      if ( ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject )
          || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }

      // The guard needs both the unregistered state and a stored connection. On the first enable
      // the connection is still null, so this is skipped and Start does the work.
      if ( ( !m_RegisteredForEvents )
          && ( null != owner_Connection_0 ) )
      {
         uScript_ReceiveSignalBool component = owner_Connection_0.GetComponent<uScript_ReceiveSignalBool>();
         if ( null == component )
         {
            component = owner_Connection_0.AddComponent<uScript_ReceiveSignalBool>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_2);
         }
      }

      if ( ( !m_RegisteredForEvents )
          && ( null != owner_Connection_57 ) )
      {
         uScript_ReceiveSignal component = owner_Connection_57.GetComponent<uScript_ReceiveSignal>();
         if ( null == component )
         {
            component = owner_Connection_57.AddComponent<uScript_ReceiveSignal>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_54);
         }
      }

      if ( ( !m_RegisteredForEvents )
          && ( null != owner_Connection_78 ) )
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_78.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null == component )
         {
            component = owner_Connection_78.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_79);
         }
      }

      if ( ( !m_RegisteredForEvents )
          && ( null != owner_Connection_130 ) )
      {
         uScript_Global component = owner_Connection_130.GetComponent<uScript_Global>();
         if ( null == component )
         {
            component = owner_Connection_130.AddComponent<uScript_Global>();
         }
         if ( null != component )
         {
            component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_129);
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_129);
         }
      }
   }
   private void SyncEventListeners()
   {
   }
   /// <summary>
   /// Mirrors the subscriptions. It removes the iterator handlers from the current helpers and the
   /// receiver handlers from the four connections, skipping any object or component that is null.
   /// It neither adds components nor clears the stored connections, so a later OnEnable can
   /// reattach to the same objects.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if ( null != local_PhysicsIterator_UnityEngine_GameObject )
      {
         uScript_ForLoopGameObject component = local_PhysicsIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if ( null != component )
         {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_91);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_91);
         }
      }
      if ( null != local_BoundsIterator_UnityEngine_GameObject )
      {
         uScript_ForLoopGameObject component = local_BoundsIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if ( null != component )
         {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_6);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_6);
         }
      }
      if ( null != owner_Connection_0 )
      {
         uScript_ReceiveSignalBool component = owner_Connection_0.GetComponent<uScript_ReceiveSignalBool>();
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_2);
         }
      }
      if ( null != owner_Connection_57 )
      {
         uScript_ReceiveSignal component = owner_Connection_57.GetComponent<uScript_ReceiveSignal>();
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_54);
         }
      }
      if ( null != owner_Connection_78 )
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_78.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_79);
         }
      }
      if ( null != owner_Connection_130 )
      {
         uScript_Global component = owner_Connection_130.GetComponent<uScript_Global>();
         if ( null != component )
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_129);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_129);
         }
      }
   }

   /// <summary>
   /// Removes the Awake subscriptions on the graph's own node instances. The external subscriptions
   /// are removed by OnDisable, which Unity calls before OnDestroy when an enabled object is
   /// destroyed.
   /// </summary>
   public void OnDestroy() {
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_65);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_65);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_65);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_65);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_65);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_65);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_84.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_84);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_86.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_86);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_86.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_86);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_86.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_86);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_86.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_86);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_86.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_86);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_86.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_86);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_88.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_88);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_90.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_90);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_97.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_97);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_97.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_97);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_97.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_97);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_97.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_97);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_97.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_97);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_97.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_97);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_101.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_101);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_102.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_102);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_103.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_103);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_112.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_112);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_112.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_112);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_112.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_112);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_112.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_112);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_112.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_112);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_112.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_112);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_150);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_150);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_150);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_150);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_150);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_150);
   }
   /// <summary>
   /// Bool-signal entry. It buffers the signal name and payload, then starts the chain that turns
   /// the collider off and clears lists.
   /// </summary>
   void Instance_OnReceiveSignal_2(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_2 = (System.String)e.Signal;
      event_UnityEngine_GameObject_EventData_2 = (System.Boolean)e.EventData;
      Relay_OnReceiveSignal_2();
   }
   /// <summary>
   /// Per-member event of a fitting loop. Iteration and CurrentObject are buffered before
   /// Relay_Iterate_6 turns them into Index and Current.
   /// </summary>
   void Instance_Iterate_6(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) {
      event_UnityEngine_GameObject_Iteration_6 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_6 = e.CurrentObject;
      Relay_Iterate_6();
   }
   /// <summary>
   /// End event of a fitting loop. The same two values are buffered, and Relay_Finally_6 uses the
   /// Iteration value to decide whether to fit the collider.
   /// </summary>
   void Instance_Finally_6(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) {
      event_UnityEngine_GameObject_Iteration_6 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_6 = e.CurrentObject;
      Relay_Finally_6();
   }
   /// <summary>
   /// String-signal entry. Only the name matters on this path, so only Signal is buffered.
   /// </summary>
   void Instance_OnReceiveSignal_54(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_54 = (System.String)e.Signal;
      Relay_OnReceiveSignal_54();
   }
   /// <summary>
   /// GameObject-signal entry. The payload is cast to GameObject and becomes
   /// local_SignalObj_UnityEngine_GameObject in Relay_OnReceiveSignal_79.
   /// </summary>
   void Instance_OnReceiveSignal_79(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_79 = (System.String)e.Signal;
      event_UnityEngine_GameObject_EventData_79 = (UnityEngine.GameObject)e.EventData;
      Relay_OnReceiveSignal_79();
   }
   /// <summary>
   /// Per-member event of a RigidBodyEnable loop. Iteration is buffered but never read later; only
   /// CurrentObject feeds the chain.
   /// </summary>
   void Instance_Iterate_91(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) {
      event_UnityEngine_GameObject_Iteration_91 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_91 = e.CurrentObject;
      Relay_Iterate_91();
   }
   /// <summary>
   /// End event of a RigidBodyEnable loop. Its relay turns the parent collider off.
   /// </summary>
   void Instance_Finally_91(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) {
      event_UnityEngine_GameObject_Iteration_91 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_91 = e.CurrentObject;
      Relay_Finally_91();
   }
   /// <summary>
   /// uScriptStart from uScript_Global begins the one-time setup chain: Relay_In_124, then
   /// Relay_In_123, Relay_In_122, Relay_In_120 and Relay_In_163.
   /// </summary>
   void Instance_uScriptStart_129(object o, EventArgs e) {
      Relay_uScriptStart_129();
   }
   void Instance_uScriptLateStart_129(object o, EventArgs e) {
      Relay_uScriptLateStart_129();
   }
   /// <summary>
   /// The ManualSwitch and ForLoop node events subscribed in Awake land in these one-line
   /// forwarders. Each one calls the Relay_ method with the same output name and node number.
   /// </summary>
   void uScriptCon_ManualSwitch_Output1_65(object o, EventArgs e) {
      Relay_Output1_65();
   }
   void uScriptCon_ManualSwitch_Output2_65(object o, EventArgs e) {
      Relay_Output2_65();
   }
   void uScriptCon_ManualSwitch_Output3_65(object o, EventArgs e) {
      Relay_Output3_65();
   }
   void uScriptCon_ManualSwitch_Output4_65(object o, EventArgs e) {
      Relay_Output4_65();
   }
   void uScriptCon_ManualSwitch_Output5_65(object o, EventArgs e) {
      Relay_Output5_65();
   }
   void uScriptCon_ManualSwitch_Output6_65(object o, EventArgs e) {
      Relay_Output6_65();
   }
   void uScriptCon_ForLoopGameObject_Finally_84(object o, EventArgs e) {
      Relay_Finally_84();
   }
   void uScriptCon_ManualSwitch_Output1_86(object o, EventArgs e) {
      Relay_Output1_86();
   }
   void uScriptCon_ManualSwitch_Output2_86(object o, EventArgs e) {
      Relay_Output2_86();
   }
   void uScriptCon_ManualSwitch_Output3_86(object o, EventArgs e) {
      Relay_Output3_86();
   }
   void uScriptCon_ManualSwitch_Output4_86(object o, EventArgs e) {
      Relay_Output4_86();
   }
   void uScriptCon_ManualSwitch_Output5_86(object o, EventArgs e) {
      Relay_Output5_86();
   }
   void uScriptCon_ManualSwitch_Output6_86(object o, EventArgs e) {
      Relay_Output6_86();
   }
   void uScriptCon_ForLoopGameObject_Finally_88(object o, EventArgs e) {
      Relay_Finally_88();
   }
   void uScriptCon_ForLoopGameObject_Finally_90(object o, EventArgs e) {
      Relay_Finally_90();
   }
   void uScriptCon_ManualSwitch_Output1_97(object o, EventArgs e) {
      Relay_Output1_97();
   }
   void uScriptCon_ManualSwitch_Output2_97(object o, EventArgs e) {
      Relay_Output2_97();
   }
   void uScriptCon_ManualSwitch_Output3_97(object o, EventArgs e) {
      Relay_Output3_97();
   }
   void uScriptCon_ManualSwitch_Output4_97(object o, EventArgs e) {
      Relay_Output4_97();
   }
   void uScriptCon_ManualSwitch_Output5_97(object o, EventArgs e) {
      Relay_Output5_97();
   }
   void uScriptCon_ManualSwitch_Output6_97(object o, EventArgs e) {
      Relay_Output6_97();
   }
   void uScriptCon_ForLoopGameObject_Finally_101(object o, EventArgs e) {
      Relay_Finally_101();
   }
   void uScriptCon_ForLoopGameObject_Finally_102(object o, EventArgs e) {
      Relay_Finally_102();
   }
   void uScriptCon_ForLoopGameObject_Finally_103(object o, EventArgs e) {
      Relay_Finally_103();
   }
   void uScriptCon_ManualSwitch_Output1_112(object o, EventArgs e) {
      Relay_Output1_112();
   }
   void uScriptCon_ManualSwitch_Output2_112(object o, EventArgs e) {
      Relay_Output2_112();
   }
   void uScriptCon_ManualSwitch_Output3_112(object o, EventArgs e) {
      Relay_Output3_112();
   }
   void uScriptCon_ManualSwitch_Output4_112(object o, EventArgs e) {
      Relay_Output4_112();
   }
   void uScriptCon_ManualSwitch_Output5_112(object o, EventArgs e) {
      Relay_Output5_112();
   }
   void uScriptCon_ManualSwitch_Output6_112(object o, EventArgs e) {
      Relay_Output6_112();
   }
   void uScriptCon_ManualSwitch_Output1_150(object o, EventArgs e) {
      Relay_Output1_150();
   }
   void uScriptCon_ManualSwitch_Output2_150(object o, EventArgs e) {
      Relay_Output2_150();
   }
   void uScriptCon_ManualSwitch_Output3_150(object o, EventArgs e) {
      Relay_Output3_150();
   }
   void uScriptCon_ManualSwitch_Output4_150(object o, EventArgs e) {
      Relay_Output4_150();
   }
   void uScriptCon_ManualSwitch_Output5_150(object o, EventArgs e) {
      Relay_Output5_150();
   }
   void uScriptCon_ManualSwitch_Output6_150(object o, EventArgs e) {
      Relay_Output6_150();
   }
   /// <summary>
   /// The signal name is stored but not examined, so every bool signal the parent receives takes
   /// this path. Node 48 first turns the parent collider off, then Relay_In_4 branches on the
   /// payload.
   /// </summary>
   private void Relay_OnReceiveSignal_2()
   {{
         local_Signal_System_String = event_UnityEngine_GameObject_Signal_2;
         local_SignalBool_System_Boolean = (System.Boolean)(event_UnityEngine_GameObject_EventData_2);
         Relay_TurnOff_48();
      }
   }

   /// <summary>
   /// True empties all three lists. False empties only the active group's list through switch 112.
   /// Both outcome flags are read from the node after In and tested independently.
   /// </summary>
   private void Relay_In_4()
   {
      logic_uScriptCon_CompareBool_Bool_4 = (System.Boolean)local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.In(logic_uScriptCon_CompareBool_Bool_4);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.False;
      // When the payload is true the lists are cleared in this order: XY (node 107), XZ (node
      // 113), then ZY (node 111). Each clear writes its count field with the value the node
      // reports.
      if ( test_0 == true )
      {
         Relay_EmptyList_107();
      }
      if ( test_0 == true )
      {
         Relay_EmptyList_113();
      }
      if ( test_0 == true )
      {
         Relay_EmptyList_111();
      }
      if ( test_1 == true )
      {
         Relay_In_112();
      }
   }

   /// <summary>
   /// One fitting-loop step. Index and Current are filled from the event, the previous value of
   /// Current is synced (it has no component to rebind), and Relay_In_8 picks the first-member or
   /// the later-member path.
   /// </summary>
   private void Relay_Iterate_6()
   {{
         local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_6;
         local_Current_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_6;
         if ( ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject )
             || !m_RegisteredForEvents )
         {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
         Relay_In_8();
      }
   }

   /// <summary>
   /// After the loop, Current takes the event's object, and Relay_In_141 fits and enables the
   /// parent collider only if the Index delivered with this event is above 0.
   /// </summary>
   private void Relay_Finally_6()
   {{
         local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_6;
         local_Current_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_6;
         if ( ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject )
             || !m_RegisteredForEvents )
         {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
         Relay_In_141();
      }
   }

   /// <summary>
   /// Worked path for members at local positions (2,0,0) and (4,2,0) with owner scale (1,1,1).
   /// Iteration 0 goes EqualTo, to Relay_In_139, and makes a point bounds at (2,0,0). Iteration 1
   /// goes NotEqualTo, to Relay_In_26, and includes (4,2,0), giving a box with center (3,1,0) and
   /// size (2,2,0). Both branches end by turning the member's collider off and sending it
   /// SetCollisionGroup.
   /// </summary>
   private void Relay_In_8()
   {
      logic_uScriptCon_CompareIntEquality_A_8 = local_Index_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_8.In(logic_uScriptCon_CompareIntEquality_A_8, logic_uScriptCon_CompareIntEquality_B_8);
      bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_8.EqualTo;
      bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_8.NotEqualTo;
      if ( test_0 == true )
      {
         Relay_In_139();
      }
      if ( test_1 == true )
      {
         Relay_In_26();
      }
   }

   /// <summary>
   /// Moves the bounds center to the first member's scaled position. The extent step that follows
   /// zeroes the size, so the box restarts from this single point and nothing from an earlier
   /// ConfigureColliders run remains in it.
   /// </summary>
   private void Relay_In_11()
   {
      logic_uScriptAct_SetBoundsCenter_target_11 = (UnityEngine.Bounds)local_Bounds_UnityEngine_Bounds;
      logic_uScriptAct_SetBoundsCenter_center_11 = (UnityEngine.Vector3)local_Pos_UnityEngine_Vector3;
      // The bounds is a struct, so the node gets a value and its result must be copied back into
      // local_Bounds_UnityEngine_Bounds. Without that copy the center change would be lost.
      logic_uScriptAct_SetBoundsCenter_uScriptAct_SetBoundsCenter_11.In(logic_uScriptAct_SetBoundsCenter_target_11, logic_uScriptAct_SetBoundsCenter_center_11, out logic_uScriptAct_SetBoundsCenter_result_11);
      local_Bounds_UnityEngine_Bounds = (UnityEngine.Bounds)(logic_uScriptAct_SetBoundsCenter_result_11);
      bool test_0 = logic_uScriptAct_SetBoundsCenter_uScriptAct_SetBoundsCenter_11.Out;
      if ( test_0 == true )
      {
         Relay_In_12();
      }
   }

   /// <summary>
   /// Replaces the extent with extent_12, which stays zero, then continues to turn the current
   /// member's collider off.
   /// </summary>
   private void Relay_In_12()
   {
      logic_uScriptAct_SetBoundsExtent_target_12 = (UnityEngine.Bounds)local_Bounds_UnityEngine_Bounds;
      logic_uScriptAct_SetBoundsExtent_uScriptAct_SetBoundsExtent_12.In(logic_uScriptAct_SetBoundsExtent_target_12, logic_uScriptAct_SetBoundsExtent_extent_12, out logic_uScriptAct_SetBoundsExtent_result_12);
      local_Bounds_UnityEngine_Bounds = (UnityEngine.Bounds)(logic_uScriptAct_SetBoundsExtent_result_12);
      bool test_0 = logic_uScriptAct_SetBoundsExtent_uScriptAct_SetBoundsExtent_12.Out;
      if ( test_0 == true )
      {
         Relay_TurnOff_44();
      }
   }

   /// <summary>
   /// First-member branch. It reads Current's local position into Pos; the rotation, Euler angle
   /// and direction outputs are written to their fields but not used.
   /// </summary>
   private void Relay_In_17()
   {
      if ( ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject )
          || !m_RegisteredForEvents )
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_17 = (UnityEngine.GameObject)local_Current_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_17.In(logic_uScriptAct_GetPositionAndRotation_Target_17, logic_uScriptAct_GetPositionAndRotation_GetLocal_17, out logic_uScriptAct_GetPositionAndRotation_Position_17, out logic_uScriptAct_GetPositionAndRotation_Rotation_17, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_17, out logic_uScriptAct_GetPositionAndRotation_Forward_17, out logic_uScriptAct_GetPositionAndRotation_Up_17, out logic_uScriptAct_GetPositionAndRotation_Right_17);
      local_Pos_UnityEngine_Vector3 = (UnityEngine.Vector3)(logic_uScriptAct_GetPositionAndRotation_Position_17);
      bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_17.Out;
      if ( test_0 == true )
      {
         Relay_In_35();
      }
   }

   /// <summary>
   /// Later-member branch. It grows the bounds to include this member's scaled position and then
   /// turns the member's collider off. Any point already inside the box leaves the box unchanged.
   /// </summary>
   private void Relay_In_21()
   {
      logic_uScriptAct_EncapsulateBounds_target_21 = (UnityEngine.Bounds)local_Bounds_UnityEngine_Bounds;
      logic_uScriptAct_EncapsulateBounds_point_21 = (UnityEngine.Vector3)local_Pos_UnityEngine_Vector3;
      logic_uScriptAct_EncapsulateBounds_uScriptAct_EncapsulateBounds_21.In(logic_uScriptAct_EncapsulateBounds_target_21, logic_uScriptAct_EncapsulateBounds_point_21, out logic_uScriptAct_EncapsulateBounds_result_21);
      local_Bounds_UnityEngine_Bounds = (UnityEngine.Bounds)(logic_uScriptAct_EncapsulateBounds_result_21);
      bool test_0 = logic_uScriptAct_EncapsulateBounds_uScriptAct_EncapsulateBounds_21.Out;
      if ( test_0 == true )
      {
         Relay_TurnOff_44();
      }
   }

   /// <summary>
   /// Same position read as Relay_In_17, but on the later-member branch. It leads to the multiply
   /// in Relay_In_38 and then to the point inclusion in Relay_In_21.
   /// </summary>
   private void Relay_In_26()
   {
      if ( ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject )
          || !m_RegisteredForEvents )
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_26 = (UnityEngine.GameObject)local_Current_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_26.In(logic_uScriptAct_GetPositionAndRotation_Target_26, logic_uScriptAct_GetPositionAndRotation_GetLocal_26, out logic_uScriptAct_GetPositionAndRotation_Position_26, out logic_uScriptAct_GetPositionAndRotation_Rotation_26, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_26, out logic_uScriptAct_GetPositionAndRotation_Forward_26, out logic_uScriptAct_GetPositionAndRotation_Up_26, out logic_uScriptAct_GetPositionAndRotation_Right_26);
      local_Pos_UnityEngine_Vector3 = (UnityEngine.Vector3)(logic_uScriptAct_GetPositionAndRotation_Position_26);
      bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_26.Out;
      if ( test_0 == true )
      {
         Relay_In_38();
      }
   }

   /// <summary>
   /// Only center and size are kept from the padded bounds. They are passed to
   /// SetBoxColliderDimensions on the parent, and the extents, min and max outputs are left unused.
   /// </summary>
   private void Relay_In_28()
   {
      logic_uScriptAct_GetBoundsInfo_target_28 = (UnityEngine.Bounds)local_Bounds_UnityEngine_Bounds;
      logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_28.In(logic_uScriptAct_GetBoundsInfo_target_28, out logic_uScriptAct_GetBoundsInfo_center_28, out logic_uScriptAct_GetBoundsInfo_extents_28, out logic_uScriptAct_GetBoundsInfo_min_28, out logic_uScriptAct_GetBoundsInfo_max_28, out logic_uScriptAct_GetBoundsInfo_size_28);
      local_Center_UnityEngine_Vector3 = (UnityEngine.Vector3)(logic_uScriptAct_GetBoundsInfo_center_28);
      local_Size_UnityEngine_Vector3 = (UnityEngine.Vector3)(logic_uScriptAct_GetBoundsInfo_size_28);
      bool test_0 = logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_28.Out;
      if ( test_0 == true )
      {
         Relay_In_157();
      }
   }

   /// <summary>
   /// Applies the owner scale captured in Relay_In_139, just before this step, to the first
   /// member's local position before it becomes the bounds center.
   /// </summary>
   private void Relay_In_35()
   {
      logic_uScriptAct_MultiplyTwoVector3s_A_35 = (UnityEngine.Vector3)local_RootScale_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyTwoVector3s_B_35 = (UnityEngine.Vector3)local_Pos_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_35.In(logic_uScriptAct_MultiplyTwoVector3s_A_35, logic_uScriptAct_MultiplyTwoVector3s_B_35, out logic_uScriptAct_MultiplyTwoVector3s_Result_35);
      local_Pos_UnityEngine_Vector3 = (UnityEngine.Vector3)(logic_uScriptAct_MultiplyTwoVector3s_Result_35);
      bool test_0 = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_35.Out;
      if ( test_0 == true )
      {
         Relay_In_11();
      }
   }

   /// <summary>
   /// Applies the scale captured on iteration 0 to a later member's position. RootScale is not read
   /// again here, so all members of one loop share the same scale.
   /// </summary>
   private void Relay_In_38()
   {
      logic_uScriptAct_MultiplyTwoVector3s_A_38 = (UnityEngine.Vector3)local_RootScale_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyTwoVector3s_B_38 = (UnityEngine.Vector3)local_Pos_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_38.In(logic_uScriptAct_MultiplyTwoVector3s_A_38, logic_uScriptAct_MultiplyTwoVector3s_B_38, out logic_uScriptAct_MultiplyTwoVector3s_Result_38);
      local_Pos_UnityEngine_Vector3 = (UnityEngine.Vector3)(logic_uScriptAct_MultiplyTwoVector3s_Result_38);
      bool test_0 = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_38.Out;
      if ( test_0 == true )
      {
         Relay_In_21();
      }
   }

   /// <summary>
   /// Pads the gathered bounds by the fixed (1,1,1) amount, stores the result back and reads it in
   /// Relay_In_28.
   /// </summary>
   private void Relay_In_41()
   {
      logic_uScriptAct_ExpandBounds_target_41 = (UnityEngine.Bounds)local_Bounds_UnityEngine_Bounds;
      logic_uScriptAct_ExpandBounds_uScriptAct_ExpandBounds_41.In(logic_uScriptAct_ExpandBounds_target_41, logic_uScriptAct_ExpandBounds_amount_41, out logic_uScriptAct_ExpandBounds_result_41);
      local_Bounds_UnityEngine_Bounds = (UnityEngine.Bounds)(logic_uScriptAct_ExpandBounds_result_41);
      bool test_0 = logic_uScriptAct_ExpandBounds_uScriptAct_ExpandBounds_41.Out;
      if ( test_0 == true )
      {
         Relay_In_28();
      }
   }

   private void Relay_TurnOn_44()
   {
      if ( ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject )
          || !m_RegisteredForEvents )
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      logic_uScriptAct_ToggleCollider_target_44 = (UnityEngine.GameObject)local_Current_UnityEngine_GameObject;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_44.TurnOn(logic_uScriptAct_ToggleCollider_target_44, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_44, logic_uScriptAct_ToggleCollider_findInChildren_44, logic_uScriptAct_ToggleCollider_ignoreInactive_44);
      bool test_0 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_44.Out;
      if ( test_0 == true )
      {
         Relay_SendSignal_147();
      }
   }

   /// <summary>
   /// Turns off the collider on the current member, with all flags false, then sends that member
   /// SetCollisionGroup. Both member branches end here, so every member whose chain reaches this
   /// point is left with its collider off while the parent gains the combined box.
   /// </summary>
   private void Relay_TurnOff_44()
   {
      if ( ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject )
          || !m_RegisteredForEvents )
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      logic_uScriptAct_ToggleCollider_target_44 = (UnityEngine.GameObject)local_Current_UnityEngine_GameObject;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_44.TurnOff(logic_uScriptAct_ToggleCollider_target_44, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_44, logic_uScriptAct_ToggleCollider_findInChildren_44, logic_uScriptAct_ToggleCollider_ignoreInactive_44);
      bool test_0 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_44.Out;
      if ( test_0 == true )
      {
         Relay_SendSignal_147();
      }
   }

   private void Relay_Toggle_44()
   {
      if ( ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject )
          || !m_RegisteredForEvents )
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      logic_uScriptAct_ToggleCollider_target_44 = (UnityEngine.GameObject)local_Current_UnityEngine_GameObject;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_44.Toggle(logic_uScriptAct_ToggleCollider_target_44, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_44, logic_uScriptAct_ToggleCollider_findInChildren_44, logic_uScriptAct_ToggleCollider_ignoreInactive_44);
      bool test_0 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_44.Out;
      if ( test_0 == true )
      {
         Relay_SendSignal_147();
      }
   }

   /// <summary>
   /// Node 46 targets the parent through connection 47. TurnOn is reached from Relay_In_157 after
   /// the box collider has been resized, and no step follows it.
   /// </summary>
   private void Relay_TurnOn_46()
   {
      logic_uScriptAct_ToggleCollider_target_46 = (UnityEngine.GameObject)owner_Connection_47;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_46.TurnOn(logic_uScriptAct_ToggleCollider_target_46, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_46, logic_uScriptAct_ToggleCollider_findInChildren_46, logic_uScriptAct_ToggleCollider_ignoreInactive_46);
   }

   private void Relay_TurnOff_46()
   {
      logic_uScriptAct_ToggleCollider_target_46 = (UnityEngine.GameObject)owner_Connection_47;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_46.TurnOff(logic_uScriptAct_ToggleCollider_target_46, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_46, logic_uScriptAct_ToggleCollider_findInChildren_46, logic_uScriptAct_ToggleCollider_ignoreInactive_46);
   }

   private void Relay_Toggle_46()
   {
      logic_uScriptAct_ToggleCollider_target_46 = (UnityEngine.GameObject)owner_Connection_47;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_46.Toggle(logic_uScriptAct_ToggleCollider_target_46, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_46, logic_uScriptAct_ToggleCollider_findInChildren_46, logic_uScriptAct_ToggleCollider_ignoreInactive_46);
   }

   /// <summary>
   /// Node 48 targets the parent through connection 49. The bool-signal path calls TurnOff, and
   /// each variant continues to Relay_In_4 when the node reports Out.
   /// </summary>
   private void Relay_TurnOn_48()
   {
      logic_uScriptAct_ToggleCollider_target_48 = (UnityEngine.GameObject)owner_Connection_49;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_48.TurnOn(logic_uScriptAct_ToggleCollider_target_48, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_48, logic_uScriptAct_ToggleCollider_findInChildren_48, logic_uScriptAct_ToggleCollider_ignoreInactive_48);
      bool test_0 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_48.Out;
      if ( test_0 == true )
      {
         Relay_In_4();
      }
   }

   private void Relay_TurnOff_48()
   {
      logic_uScriptAct_ToggleCollider_target_48 = (UnityEngine.GameObject)owner_Connection_49;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_48.TurnOff(logic_uScriptAct_ToggleCollider_target_48, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_48, logic_uScriptAct_ToggleCollider_findInChildren_48, logic_uScriptAct_ToggleCollider_ignoreInactive_48);
      bool test_0 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_48.Out;
      if ( test_0 == true )
      {
         Relay_In_4();
      }
   }

   private void Relay_Toggle_48()
   {
      logic_uScriptAct_ToggleCollider_target_48 = (UnityEngine.GameObject)owner_Connection_49;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_48.Toggle(logic_uScriptAct_ToggleCollider_target_48, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_48, logic_uScriptAct_ToggleCollider_findInChildren_48, logic_uScriptAct_ToggleCollider_ignoreInactive_48);
      bool test_0 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_48.Out;
      if ( test_0 == true )
      {
         Relay_In_4();
      }
   }

   /// <summary>
   /// String-signal path: stores the name and dispatches on it in Relay_In_55.
   /// </summary>
   private void Relay_OnReceiveSignal_54()
   {{
         local_Signal_System_String = event_UnityEngine_GameObject_Signal_54;
         Relay_In_55();
      }
   }

   /// <summary>
   /// Tests the name against all four cases in a single node call and follows every flag that is
   /// set. A name that matches no case has no effect. For example, 'XZPlaneGroup' matches B, so
   /// Relay_In_62 sets GroupId to 2 and nothing else changes until another signal arrives.
   /// </summary>
   private void Relay_In_55()
   {
      logic_uScriptCon_StringSwitchSingleArgument_Target_55 = local_Signal_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_A_55 = local_ZYGroup_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_B_55 = local_XZGroup_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_C_55 = local_XYGroup_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_D_55 = local_Configure_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_55.In(logic_uScriptCon_StringSwitchSingleArgument_Target_55, logic_uScriptCon_StringSwitchSingleArgument_A_55, logic_uScriptCon_StringSwitchSingleArgument_B_55, logic_uScriptCon_StringSwitchSingleArgument_C_55, logic_uScriptCon_StringSwitchSingleArgument_D_55);
      bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_55.AMatch;
      bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_55.BMatch;
      bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_55.CMatch;
      bool test_3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_55.DMatch;
      if ( test_0 == true )
      {
         Relay_In_59();
      }
      if ( test_1 == true )
      {
         Relay_In_62();
      }
      if ( test_2 == true )
      {
         Relay_In_63();
      }
      if ( test_3 == true )
      {
         Relay_In_97();
      }
   }

   /// <summary>
   /// Sets GroupId to 1 through the SetInt node's out parameter. Nothing else runs, so choosing a
   /// group changes no list or collider by itself.
   /// </summary>
   private void Relay_In_59()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_59.In(logic_uScriptAct_SetInt_Value_59, out logic_uScriptAct_SetInt_Target_59);
      local_GroupId_System_Int32 = (System.Int32)(logic_uScriptAct_SetInt_Target_59);
   }

   /// <summary>
   /// Sets GroupId to 2, the XZ group, in the same way.
   /// </summary>
   private void Relay_In_62()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_62.In(logic_uScriptAct_SetInt_Value_62, out logic_uScriptAct_SetInt_Target_62);
      local_GroupId_System_Int32 = (System.Int32)(logic_uScriptAct_SetInt_Target_62);
   }

   /// <summary>
   /// Sets GroupId to 3, the XY group, in the same way.
   /// </summary>
   private void Relay_In_63()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_63.In(logic_uScriptAct_SetInt_Value_63, out logic_uScriptAct_SetInt_Target_63);
      local_GroupId_System_Int32 = (System.Int32)(logic_uScriptAct_SetInt_Target_63);
   }

   /// <summary>
   /// Add branch for GroupId 1: appends the signal's object to the ZY list.
   /// </summary>
   private void Relay_Output1_65()
   {
      Relay_AddToEnd_329();
   }

   /// <summary>
   /// Add branch for GroupId 2: appends the signal's object to the XZ list.
   /// </summary>
   private void Relay_Output2_65()
   {
      Relay_AddToEnd_347();
   }

   /// <summary>
   /// Add branch for GroupId 3: appends the signal's object to the XY list.
   /// </summary>
   private void Relay_Output3_65()
   {
      Relay_AddToEnd_361();
   }

   private void Relay_Output4_65()
   {
   }

   private void Relay_Output5_65()
   {
   }

   private void Relay_Output6_65()
   {
   }

   /// <summary>
   /// Routes Add by GroupId. Output1 appends to ZY, Output2 to XZ and Output3 to XY, while Outputs
   /// 4 to 6 lead to relays with empty bodies.
   /// </summary>
   private void Relay_In_65()
   {
      logic_uScriptCon_ManualSwitch_CurrentOutput_65 = local_GroupId_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.In(logic_uScriptCon_ManualSwitch_CurrentOutput_65);
   }

   /// <summary>
   /// GameObject-signal path. It keeps the name and the object, refreshes the previous-value copy
   /// and dispatches in Relay_In_81.
   /// </summary>
   private void Relay_OnReceiveSignal_79()
   {{
         local_Signal_System_String = event_UnityEngine_GameObject_Signal_79;
         local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject)(event_UnityEngine_GameObject_EventData_79);
         if ( ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject )
             || !m_RegisteredForEvents )
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         Relay_In_81();
      }
   }

   /// <summary>
   /// Dispatch for GameObject signals: Add goes to switch 65, ConnectionLost to switch 150,
   /// RigidBodyEnable to switch 86 and SetOwner to Relay_In_159. For example, 'Add' with object M
   /// while GroupId is 3 appends M to GroupListXY, then Relay_In_154 tests CountXY against 0.
   /// </summary>
   private void Relay_In_81()
   {
      logic_uScriptCon_StringSwitchSingleArgument_Target_81 = local_Signal_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_A_81 = local_Add_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_B_81 = local_Lost_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_C_81 = local_Physics_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_D_81 = local_SetOwner_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_81.In(logic_uScriptCon_StringSwitchSingleArgument_Target_81, logic_uScriptCon_StringSwitchSingleArgument_A_81, logic_uScriptCon_StringSwitchSingleArgument_B_81, logic_uScriptCon_StringSwitchSingleArgument_C_81, logic_uScriptCon_StringSwitchSingleArgument_D_81);
      bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_81.AMatch;
      bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_81.BMatch;
      bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_81.CMatch;
      bool test_3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_81.DMatch;
      if ( test_0 == true )
      {
         Relay_In_65();
      }
      if ( test_1 == true )
      {
         Relay_In_150();
      }
      if ( test_2 == true )
      {
         Relay_In_86();
      }
      if ( test_3 == true )
      {
         Relay_In_159();
      }
   }

   private void Relay_Finally_84()
   {
   }

   /// <summary>
   /// RigidBodyEnable loop over the ZY group. The list is copied, PhysicsIterator is rebound if it
   /// changed, and the node is started with PhysicsIterator as its event listener. Members then
   /// arrive through Instance_Iterate_91.
   /// </summary>
   private void Relay_In_84()
   {
      {
         // A fresh array, not GroupListZY itself, is handed to the loop node.
         System.Collections.Generic.List<UnityEngine.GameObject> temp_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         temp_list.AddRange(GroupListZY);
         logic_uScriptCon_ForLoopGameObject_objectList_84 = temp_list.ToArray();
      }
      // Inline rebind, the same as in SyncUnityHooks, so the loop still reports to this graph if
      // PhysicsIterator was replaced after Start.
      if ( ( local_PhysicsIterator_UnityEngine_GameObject_previous != local_PhysicsIterator_UnityEngine_GameObject )
          || !m_RegisteredForEvents )
      {
         if ( null != local_PhysicsIterator_UnityEngine_GameObject_previous )
         {
            {
               uScript_ForLoopGameObject component = local_PhysicsIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ( null != component )
               {
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_91);
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_91);
               }
            }
         }
         local_PhysicsIterator_UnityEngine_GameObject_previous = local_PhysicsIterator_UnityEngine_GameObject;
         if ( null != local_PhysicsIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = local_PhysicsIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = (uScript_ForLoopGameObject)local_PhysicsIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_91);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_91);
            }
         }
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_84 = (UnityEngine.GameObject)local_PhysicsIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_84.In(logic_uScriptCon_ForLoopGameObject_objectList_84, logic_uScriptCon_ForLoopGameObject_reverseIteration_84, logic_uScriptCon_ForLoopGameObject_eventListener_84);
   }

   /// <summary>
   /// RigidBodyEnable by GroupId: 1 loops over ZY (node 84), 2 over XZ (node 88) and 3 over XY
   /// (node 90).
   /// </summary>
   private void Relay_Output1_86()
   {
      Relay_In_84();
   }

   private void Relay_Output2_86()
   {
      Relay_In_88();
   }

   private void Relay_Output3_86()
   {
      Relay_In_90();
   }

   private void Relay_Output4_86()
   {
   }

   private void Relay_Output5_86()
   {
   }

   private void Relay_Output6_86()
   {
   }

   /// <summary>
   /// Passes GroupId to switch 86 so that RigidBodyEnable acts on the active group only.
   /// </summary>
   private void Relay_In_86()
   {
      logic_uScriptCon_ManualSwitch_CurrentOutput_86 = local_GroupId_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_86.In(logic_uScriptCon_ManualSwitch_CurrentOutput_86);
   }

   private void Relay_Finally_88()
   {
   }

   /// <summary>
   /// The same as Relay_In_84, for the XZ group.
   /// </summary>
   private void Relay_In_88()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         temp_list.AddRange(GroupListXZ);
         logic_uScriptCon_ForLoopGameObject_objectList_88 = temp_list.ToArray();
      }
      if ( ( local_PhysicsIterator_UnityEngine_GameObject_previous != local_PhysicsIterator_UnityEngine_GameObject )
          || !m_RegisteredForEvents )
      {
         if ( null != local_PhysicsIterator_UnityEngine_GameObject_previous )
         {
            {
               uScript_ForLoopGameObject component = local_PhysicsIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ( null != component )
               {
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_91);
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_91);
               }
            }
         }
         local_PhysicsIterator_UnityEngine_GameObject_previous = local_PhysicsIterator_UnityEngine_GameObject;
         if ( null != local_PhysicsIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = local_PhysicsIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = (uScript_ForLoopGameObject)local_PhysicsIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_91);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_91);
            }
         }
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_88 = (UnityEngine.GameObject)local_PhysicsIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_88.In(logic_uScriptCon_ForLoopGameObject_objectList_88, logic_uScriptCon_ForLoopGameObject_reverseIteration_88, logic_uScriptCon_ForLoopGameObject_eventListener_88);
   }

   private void Relay_Finally_90()
   {
   }

   /// <summary>
   /// The same as Relay_In_84, for the XY group.
   /// </summary>
   private void Relay_In_90()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         temp_list.AddRange(GroupListXY);
         logic_uScriptCon_ForLoopGameObject_objectList_90 = temp_list.ToArray();
      }
      if ( ( local_PhysicsIterator_UnityEngine_GameObject_previous != local_PhysicsIterator_UnityEngine_GameObject )
          || !m_RegisteredForEvents )
      {
         if ( null != local_PhysicsIterator_UnityEngine_GameObject_previous )
         {
            {
               uScript_ForLoopGameObject component = local_PhysicsIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ( null != component )
               {
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_91);
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_91);
               }
            }
         }
         local_PhysicsIterator_UnityEngine_GameObject_previous = local_PhysicsIterator_UnityEngine_GameObject;
         if ( null != local_PhysicsIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = local_PhysicsIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = (uScript_ForLoopGameObject)local_PhysicsIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_91);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_91);
            }
         }
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_90 = (UnityEngine.GameObject)local_PhysicsIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_90.In(logic_uScriptCon_ForLoopGameObject_objectList_90, logic_uScriptCon_ForLoopGameObject_reverseIteration_90, logic_uScriptCon_ForLoopGameObject_eventListener_90);
   }

   /// <summary>
   /// For each member of a RigidBodyEnable loop: sets Current and forwards the signal to that
   /// member.
   /// </summary>
   private void Relay_Iterate_91()
   {{
         local_Current_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_91;
         if ( ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject )
             || !m_RegisteredForEvents )
         {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
         Relay_SendSignal_94();
      }
   }

   /// <summary>
   /// When a RigidBodyEnable loop ends, the parent collider on connection 143 is turned off.
   /// CurrentObject is copied into Current first, as on every loop event.
   /// </summary>
   private void Relay_Finally_91()
   {{
         local_Current_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_91;
         if ( ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject )
             || !m_RegisteredForEvents )
         {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
         Relay_TurnOff_144();
      }
   }

   /// <summary>
   /// Sends 'RigidBodyEnable' to the current member, with the object from the incoming signal as
   /// data, so each member receives the same payload the parent got.
   /// </summary>
   private void Relay_SendSignal_94()
   {
      if ( ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject )
          || !m_RegisteredForEvents )
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_94 = (UnityEngine.GameObject)local_Current_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_94 = (System.String)local_Physics_System_String;
      if ( ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject )
          || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_signalData_94 = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_94.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_94, logic_uScriptAct_SendSignalGameObject_signalName_94, logic_uScriptAct_SendSignalGameObject_signalData_94);
   }

   /// <summary>
   /// ConfigureColliders by GroupId: 1 fits ZY (node 101), 2 fits XZ (node 102) and 3 fits XY (node
   /// 103).
   /// </summary>
   private void Relay_Output1_97()
   {
      Relay_In_101();
   }

   private void Relay_Output2_97()
   {
      Relay_In_102();
   }

   private void Relay_Output3_97()
   {
      Relay_In_103();
   }

   private void Relay_Output4_97()
   {
   }

   private void Relay_Output5_97()
   {
   }

   private void Relay_Output6_97()
   {
   }

   /// <summary>
   /// Passes GroupId to switch 97 so that ConfigureColliders fits the active group only.
   /// </summary>
   private void Relay_In_97()
   {
      logic_uScriptCon_ManualSwitch_CurrentOutput_97 = local_GroupId_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_97.In(logic_uScriptCon_ManualSwitch_CurrentOutput_97);
   }

   /// <summary>
   /// When the ZY fitting node raises Finally, the XZ (node 113) and XY (node 107) lists are
   /// emptied, which leaves ZY as the only group with members.
   /// </summary>
   private void Relay_Finally_101()
   {
      Relay_EmptyList_113();
      Relay_EmptyList_107();
   }

   /// <summary>
   /// Starts the ZY fitting loop with BoundsIterator as its event listener. Member events come in
   /// through Instance_Iterate_6 and the end event through Instance_Finally_6. This node's own
   /// Finally is handled separately, by Relay_Finally_101.
   /// </summary>
   private void Relay_In_101()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         temp_list.AddRange(GroupListZY);
         logic_uScriptCon_ForLoopGameObject_objectList_101 = temp_list.ToArray();
      }
      if ( ( local_BoundsIterator_UnityEngine_GameObject_previous != local_BoundsIterator_UnityEngine_GameObject )
          || !m_RegisteredForEvents )
      {
         if ( null != local_BoundsIterator_UnityEngine_GameObject_previous )
         {
            {
               uScript_ForLoopGameObject component = local_BoundsIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ( null != component )
               {
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_6);
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_6);
               }
            }
         }
         local_BoundsIterator_UnityEngine_GameObject_previous = local_BoundsIterator_UnityEngine_GameObject;
         if ( null != local_BoundsIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = local_BoundsIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = (uScript_ForLoopGameObject)local_BoundsIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_6);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_6);
            }
         }
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_101 = (UnityEngine.GameObject)local_BoundsIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_101.In(logic_uScriptCon_ForLoopGameObject_objectList_101, logic_uScriptCon_ForLoopGameObject_reverseIteration_101, logic_uScriptCon_ForLoopGameObject_eventListener_101);
   }

   /// <summary>
   /// After the XZ fitting node finishes, ZY (node 111) and XY (node 107) are emptied.
   /// </summary>
   private void Relay_Finally_102()
   {
      Relay_EmptyList_111();
      Relay_EmptyList_107();
   }

   /// <summary>
   /// XZ fitting loop; it works like Relay_In_101 but copies GroupListXZ.
   /// </summary>
   private void Relay_In_102()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         temp_list.AddRange(GroupListXZ);
         logic_uScriptCon_ForLoopGameObject_objectList_102 = temp_list.ToArray();
      }
      if ( ( local_BoundsIterator_UnityEngine_GameObject_previous != local_BoundsIterator_UnityEngine_GameObject )
          || !m_RegisteredForEvents )
      {
         if ( null != local_BoundsIterator_UnityEngine_GameObject_previous )
         {
            {
               uScript_ForLoopGameObject component = local_BoundsIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ( null != component )
               {
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_6);
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_6);
               }
            }
         }
         local_BoundsIterator_UnityEngine_GameObject_previous = local_BoundsIterator_UnityEngine_GameObject;
         if ( null != local_BoundsIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = local_BoundsIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = (uScript_ForLoopGameObject)local_BoundsIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_6);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_6);
            }
         }
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_102 = (UnityEngine.GameObject)local_BoundsIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_102.In(logic_uScriptCon_ForLoopGameObject_objectList_102, logic_uScriptCon_ForLoopGameObject_reverseIteration_102, logic_uScriptCon_ForLoopGameObject_eventListener_102);
   }

   /// <summary>
   /// After the XY fitting node finishes, ZY (node 111) and XZ (node 113) are emptied.
   /// </summary>
   private void Relay_Finally_103()
   {
      Relay_EmptyList_111();
      Relay_EmptyList_113();
   }

   /// <summary>
   /// XY fitting loop; it works like Relay_In_101 but copies GroupListXY.
   /// </summary>
   private void Relay_In_103()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         temp_list.AddRange(GroupListXY);
         logic_uScriptCon_ForLoopGameObject_objectList_103 = temp_list.ToArray();
      }
      if ( ( local_BoundsIterator_UnityEngine_GameObject_previous != local_BoundsIterator_UnityEngine_GameObject )
          || !m_RegisteredForEvents )
      {
         if ( null != local_BoundsIterator_UnityEngine_GameObject_previous )
         {
            {
               uScript_ForLoopGameObject component = local_BoundsIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ( null != component )
               {
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_6);
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_6);
               }
            }
         }
         local_BoundsIterator_UnityEngine_GameObject_previous = local_BoundsIterator_UnityEngine_GameObject;
         if ( null != local_BoundsIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = local_BoundsIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = (uScript_ForLoopGameObject)local_BoundsIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_6);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_6);
            }
         }
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_103 = (UnityEngine.GameObject)local_BoundsIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_103.In(logic_uScriptCon_ForLoopGameObject_objectList_103, logic_uScriptCon_ForLoopGameObject_reverseIteration_103, logic_uScriptCon_ForLoopGameObject_eventListener_103);
   }

   /// <summary>
   /// Node 107 works on GroupListXY. Each variant copies the list into a new array, lets the node
   /// change that array by ref, stores it back into GroupListXY and copies the reported count into
   /// CountXY.
   /// </summary>
   private void Relay_AddToList_107()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         temp_list.AddRange(GroupListXY);
         logic_uScriptAct_ModifyListGameObject_GameObjectList_107 = temp_list.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_107.AddToList(logic_uScriptAct_ModifyListGameObject_Target_107, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_107, out logic_uScriptAct_ModifyListGameObject_ListCount_107);
      GroupListXY = logic_uScriptAct_ModifyListGameObject_GameObjectList_107;
      local_CountXY_System_Int32 = (int)(logic_uScriptAct_ModifyListGameObject_ListCount_107);
   }

   private void Relay_RemoveFromList_107()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         temp_list.AddRange(GroupListXY);
         logic_uScriptAct_ModifyListGameObject_GameObjectList_107 = temp_list.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_107.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_107, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_107, out logic_uScriptAct_ModifyListGameObject_ListCount_107);
      GroupListXY = logic_uScriptAct_ModifyListGameObject_GameObjectList_107;
      local_CountXY_System_Int32 = (int)(logic_uScriptAct_ModifyListGameObject_ListCount_107);
   }

   /// <summary>
   /// Empties GroupListXY with the same copy, modify and store-back steps. It is called from the
   /// true bool signal, from the Finally of the ZY and XZ fitting nodes, and from switch 112's
   /// Output3.
   /// </summary>
   private void Relay_EmptyList_107()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         temp_list.AddRange(GroupListXY);
         logic_uScriptAct_ModifyListGameObject_GameObjectList_107 = temp_list.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_107.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_107, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_107, out logic_uScriptAct_ModifyListGameObject_ListCount_107);
      GroupListXY = logic_uScriptAct_ModifyListGameObject_GameObjectList_107;
      local_CountXY_System_Int32 = (int)(logic_uScriptAct_ModifyListGameObject_ListCount_107);
   }

   /// <summary>
   /// Node 111 works the same way on GroupListZY and CountZY.
   /// </summary>
   private void Relay_AddToList_111()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         temp_list.AddRange(GroupListZY);
         logic_uScriptAct_ModifyListGameObject_GameObjectList_111 = temp_list.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_111.AddToList(logic_uScriptAct_ModifyListGameObject_Target_111, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_111, out logic_uScriptAct_ModifyListGameObject_ListCount_111);
      GroupListZY = logic_uScriptAct_ModifyListGameObject_GameObjectList_111;
      local_CountZY_System_Int32 = (int)(logic_uScriptAct_ModifyListGameObject_ListCount_111);
   }

   private void Relay_RemoveFromList_111()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         temp_list.AddRange(GroupListZY);
         logic_uScriptAct_ModifyListGameObject_GameObjectList_111 = temp_list.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_111.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_111, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_111, out logic_uScriptAct_ModifyListGameObject_ListCount_111);
      GroupListZY = logic_uScriptAct_ModifyListGameObject_GameObjectList_111;
      local_CountZY_System_Int32 = (int)(logic_uScriptAct_ModifyListGameObject_ListCount_111);
   }

   /// <summary>
   /// Empties GroupListZY. It is called from the true bool signal, from the Finally of the XZ and
   /// XY fitting nodes, and from switch 112's Output1.
   /// </summary>
   private void Relay_EmptyList_111()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         temp_list.AddRange(GroupListZY);
         logic_uScriptAct_ModifyListGameObject_GameObjectList_111 = temp_list.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_111.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_111, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_111, out logic_uScriptAct_ModifyListGameObject_ListCount_111);
      GroupListZY = logic_uScriptAct_ModifyListGameObject_GameObjectList_111;
      local_CountZY_System_Int32 = (int)(logic_uScriptAct_ModifyListGameObject_ListCount_111);
   }

   /// <summary>
   /// A false bool signal clears only the active group: GroupId 1 empties ZY (node 111), 2 empties
   /// XZ (node 113) and 3 empties XY (node 107).
   /// </summary>
   private void Relay_Output1_112()
   {
      Relay_EmptyList_111();
   }

   private void Relay_Output2_112()
   {
      Relay_EmptyList_113();
   }

   private void Relay_Output3_112()
   {
      Relay_EmptyList_107();
   }

   private void Relay_Output4_112()
   {
   }

   private void Relay_Output5_112()
   {
   }

   private void Relay_Output6_112()
   {
   }

   /// <summary>
   /// Passes GroupId to switch 112, which chooses the single list to clear.
   /// </summary>
   private void Relay_In_112()
   {
      logic_uScriptCon_ManualSwitch_CurrentOutput_112 = local_GroupId_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_112.In(logic_uScriptCon_ManualSwitch_CurrentOutput_112);
   }

   /// <summary>
   /// Node 113 works the same way on GroupListXZ and CountXZ.
   /// </summary>
   private void Relay_AddToList_113()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         temp_list.AddRange(GroupListXZ);
         logic_uScriptAct_ModifyListGameObject_GameObjectList_113 = temp_list.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_113.AddToList(logic_uScriptAct_ModifyListGameObject_Target_113, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_113, out logic_uScriptAct_ModifyListGameObject_ListCount_113);
      GroupListXZ = logic_uScriptAct_ModifyListGameObject_GameObjectList_113;
      local_CountXZ_System_Int32 = (int)(logic_uScriptAct_ModifyListGameObject_ListCount_113);
   }

   private void Relay_RemoveFromList_113()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         temp_list.AddRange(GroupListXZ);
         logic_uScriptAct_ModifyListGameObject_GameObjectList_113 = temp_list.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_113.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_113, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_113, out logic_uScriptAct_ModifyListGameObject_ListCount_113);
      GroupListXZ = logic_uScriptAct_ModifyListGameObject_GameObjectList_113;
      local_CountXZ_System_Int32 = (int)(logic_uScriptAct_ModifyListGameObject_ListCount_113);
   }

   /// <summary>
   /// Empties GroupListXZ. It is called from the true bool signal, from the Finally of the ZY and
   /// XY fitting nodes, and from switch 112's Output2.
   /// </summary>
   private void Relay_EmptyList_113()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         temp_list.AddRange(GroupListXZ);
         logic_uScriptAct_ModifyListGameObject_GameObjectList_113 = temp_list.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_113.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_113, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_113, out logic_uScriptAct_ModifyListGameObject_ListCount_113);
      GroupListXZ = logic_uScriptAct_ModifyListGameObject_GameObjectList_113;
      local_CountXZ_System_Int32 = (int)(logic_uScriptAct_ModifyListGameObject_ListCount_113);
   }

   /// <summary>
   /// Setup step 4. Both helpers are gathered into a two-element array and set to Position zero in
   /// local coordinates. The inline rebind blocks run before each helper is added, so the handlers
   /// follow whichever objects are current.
   /// </summary>
   private void Relay_In_120()
   {
      // Collect both iterator objects
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ( ( local_PhysicsIterator_UnityEngine_GameObject_previous != local_PhysicsIterator_UnityEngine_GameObject )
             || !m_RegisteredForEvents )
         {
            if ( null != local_PhysicsIterator_UnityEngine_GameObject_previous )
            {
               {
                  uScript_ForLoopGameObject component = local_PhysicsIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if ( null != component )
                  {
                     component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_91);
                     component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_91);
                  }
               }
            }
            local_PhysicsIterator_UnityEngine_GameObject_previous = local_PhysicsIterator_UnityEngine_GameObject;
            if ( null != local_PhysicsIterator_UnityEngine_GameObject )
            {
               uScript_ForLoopGameObject component = local_PhysicsIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if ( null == component )
               {
                  component = (uScript_ForLoopGameObject)local_PhysicsIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if ( null != component )
               {
                  component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_91);
                  component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_91);
               }
            }
         }
         temp_list.Add(local_PhysicsIterator_UnityEngine_GameObject);
         if ( ( local_BoundsIterator_UnityEngine_GameObject_previous != local_BoundsIterator_UnityEngine_GameObject )
             || !m_RegisteredForEvents )
         {
            if ( null != local_BoundsIterator_UnityEngine_GameObject_previous )
            {
               {
                  uScript_ForLoopGameObject component = local_BoundsIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if ( null != component )
                  {
                     component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_6);
                     component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_6);
                  }
               }
            }
            local_BoundsIterator_UnityEngine_GameObject_previous = local_BoundsIterator_UnityEngine_GameObject;
            if ( null != local_BoundsIterator_UnityEngine_GameObject )
            {
               uScript_ForLoopGameObject component = local_BoundsIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if ( null == component )
               {
                  component = (uScript_ForLoopGameObject)local_BoundsIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if ( null != component )
               {
                  component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_6);
                  component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_6);
               }
            }
         }
         temp_list.Add(local_BoundsIterator_UnityEngine_GameObject);
         logic_uScriptAct_SetGameObjectPosition_Target_120 = temp_list.ToArray();
      }
      // On Out the chain continues to Relay_In_163, which makes the parent the default owner.
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_120.In(logic_uScriptAct_SetGameObjectPosition_Target_120, logic_uScriptAct_SetGameObjectPosition_Position_120, logic_uScriptAct_SetGameObjectPosition_AsOffset_120, logic_uScriptAct_SetGameObjectPosition_AsLocal_120);
      bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_120.Out;
      if ( test_0 == true )
      {
         Relay_In_163();
      }
   }

   /// <summary>
   /// Setup step 3. Both helpers become children of connection 126, the parent, and Relay_In_120
   /// then zeroes their local position.
   /// </summary>
   private void Relay_In_122()
   {
      // Collect both iterator objects
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ( ( local_PhysicsIterator_UnityEngine_GameObject_previous != local_PhysicsIterator_UnityEngine_GameObject )
             || !m_RegisteredForEvents )
         {
            if ( null != local_PhysicsIterator_UnityEngine_GameObject_previous )
            {
               {
                  uScript_ForLoopGameObject component = local_PhysicsIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if ( null != component )
                  {
                     component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_91);
                     component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_91);
                  }
               }
            }
            local_PhysicsIterator_UnityEngine_GameObject_previous = local_PhysicsIterator_UnityEngine_GameObject;
            if ( null != local_PhysicsIterator_UnityEngine_GameObject )
            {
               uScript_ForLoopGameObject component = local_PhysicsIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if ( null == component )
               {
                  component = (uScript_ForLoopGameObject)local_PhysicsIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if ( null != component )
               {
                  component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_91);
                  component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_91);
               }
            }
         }
         temp_list.Add(local_PhysicsIterator_UnityEngine_GameObject);
         if ( ( local_BoundsIterator_UnityEngine_GameObject_previous != local_BoundsIterator_UnityEngine_GameObject )
             || !m_RegisteredForEvents )
         {
            if ( null != local_BoundsIterator_UnityEngine_GameObject_previous )
            {
               {
                  uScript_ForLoopGameObject component = local_BoundsIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if ( null != component )
                  {
                     component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_6);
                     component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_6);
                  }
               }
            }
            local_BoundsIterator_UnityEngine_GameObject_previous = local_BoundsIterator_UnityEngine_GameObject;
            if ( null != local_BoundsIterator_UnityEngine_GameObject )
            {
               uScript_ForLoopGameObject component = local_BoundsIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if ( null == component )
               {
                  component = (uScript_ForLoopGameObject)local_BoundsIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if ( null != component )
               {
                  component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_6);
                  component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_6);
               }
            }
         }
         temp_list.Add(local_BoundsIterator_UnityEngine_GameObject);
         logic_uScriptAct_SetParent_Target_122 = temp_list.ToArray();
      }
      logic_uScriptAct_SetParent_Parent_122 = (UnityEngine.GameObject)owner_Connection_126;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_122.In(logic_uScriptAct_SetParent_Target_122, logic_uScriptAct_SetParent_Parent_122);
      bool test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_122.Out;
      if ( test_0 == true )
      {
         Relay_In_120();
      }
   }

   /// <summary>
   /// Setup step 2. It creates PhysicsIterator at the origin, stores it, hooks Instance_Iterate_91
   /// and Instance_Finally_91 to its loop component (adding one) and continues to the parenting
   /// step.
   /// </summary>
   private void Relay_In_123()
   {
      logic_uScriptAct_CreateGameObject_Name_123 = local_121_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_123.In(logic_uScriptAct_CreateGameObject_Name_123, logic_uScriptAct_CreateGameObject_Location_123, out logic_uScriptAct_CreateGameObject_newGameObject_123);
      local_PhysicsIterator_UnityEngine_GameObject = (UnityEngine.GameObject)(logic_uScriptAct_CreateGameObject_newGameObject_123);
      // A newly created object differs from the stored previous value, so the hooks move onto it
      // here.
      if ( ( local_PhysicsIterator_UnityEngine_GameObject_previous != local_PhysicsIterator_UnityEngine_GameObject )
          || !m_RegisteredForEvents )
      {
         if ( null != local_PhysicsIterator_UnityEngine_GameObject_previous )
         {
            {
               uScript_ForLoopGameObject component = local_PhysicsIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ( null != component )
               {
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_91);
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_91);
               }
            }
         }
         local_PhysicsIterator_UnityEngine_GameObject_previous = local_PhysicsIterator_UnityEngine_GameObject;
         if ( null != local_PhysicsIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = local_PhysicsIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = (uScript_ForLoopGameObject)local_PhysicsIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_91);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_91);
            }
         }
      }
      bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_123.Out;
      if ( test_0 == true )
      {
         Relay_In_122();
      }
   }

   /// <summary>
   /// Setup step 1. It creates BoundsIterator and hooks Instance_Iterate_6 and Instance_Finally_6
   /// to its loop component before PhysicsIterator is created. If the chain runs again, the hooks
   /// move to the new helpers and the old helpers are left without handlers from this graph.
   /// </summary>
   private void Relay_In_124()
   {
      logic_uScriptAct_CreateGameObject_Name_124 = local_119_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_124.In(logic_uScriptAct_CreateGameObject_Name_124, logic_uScriptAct_CreateGameObject_Location_124, out logic_uScriptAct_CreateGameObject_newGameObject_124);
      local_BoundsIterator_UnityEngine_GameObject = (UnityEngine.GameObject)(logic_uScriptAct_CreateGameObject_newGameObject_124);
      if ( ( local_BoundsIterator_UnityEngine_GameObject_previous != local_BoundsIterator_UnityEngine_GameObject )
          || !m_RegisteredForEvents )
      {
         if ( null != local_BoundsIterator_UnityEngine_GameObject_previous )
         {
            {
               uScript_ForLoopGameObject component = local_BoundsIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ( null != component )
               {
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_6);
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_6);
               }
            }
         }
         local_BoundsIterator_UnityEngine_GameObject_previous = local_BoundsIterator_UnityEngine_GameObject;
         if ( null != local_BoundsIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = local_BoundsIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = (uScript_ForLoopGameObject)local_BoundsIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_6);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_6);
            }
         }
      }
      bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_124.Out;
      if ( test_0 == true )
      {
         Relay_In_123();
      }
   }

   /// <summary>
   /// Entry point of the setup chain, reached from uScriptStart; the chain begins in Relay_In_124.
   /// </summary>
   private void Relay_uScriptStart_129()
   {
      Relay_In_124();
   }

   private void Relay_uScriptLateStart_129()
   {
   }

   /// <summary>
   /// First member only. It reads the owner's scale into RootScale, then the member's position. If
   /// no SetOwner signal has arrived, the owner is the parent set by Relay_In_163.
   /// </summary>
   private void Relay_In_139()
   {
      if ( ( local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject )
          || !m_RegisteredForEvents )
      {
         local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetGameObjectScale_Target_139 = (UnityEngine.GameObject)local_Owner_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_139.In(logic_uScriptAct_GetGameObjectScale_Target_139, out logic_uScriptAct_GetGameObjectScale_Scale_139, out logic_uScriptAct_GetGameObjectScale_X_139, out logic_uScriptAct_GetGameObjectScale_Y_139, out logic_uScriptAct_GetGameObjectScale_Z_139);
      local_RootScale_UnityEngine_Vector3 = (UnityEngine.Vector3)(logic_uScriptAct_GetGameObjectScale_Scale_139);
      bool test_0 = logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_139.Out;
      if ( test_0 == true )
      {
         Relay_In_17();
      }
   }

   /// <summary>
   /// Gate for fitting the collider. Only an end Index greater than 0 (B_141 stays 0) goes on to
   /// pad, read back and apply the bounds; otherwise this chain stops here.
   /// </summary>
   private void Relay_In_141()
   {
      logic_uScriptCon_CompareInt_A_141 = local_Index_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_141.In(logic_uScriptCon_CompareInt_A_141, logic_uScriptCon_CompareInt_B_141);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_141.GreaterThan;
      if ( test_0 == true )
      {
         Relay_In_41();
      }
   }

   private void Relay_TurnOn_144()
   {
      logic_uScriptAct_ToggleCollider_target_144 = (UnityEngine.GameObject)owner_Connection_143;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_144.TurnOn(logic_uScriptAct_ToggleCollider_target_144, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_144, logic_uScriptAct_ToggleCollider_findInChildren_144, logic_uScriptAct_ToggleCollider_ignoreInactive_144);
   }

   /// <summary>
   /// Turns off the parent collider on connection 143 at the end of a RigidBodyEnable loop, with
   /// all three flags left false.
   /// </summary>
   private void Relay_TurnOff_144()
   {
      logic_uScriptAct_ToggleCollider_target_144 = (UnityEngine.GameObject)owner_Connection_143;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_144.TurnOff(logic_uScriptAct_ToggleCollider_target_144, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_144, logic_uScriptAct_ToggleCollider_findInChildren_144, logic_uScriptAct_ToggleCollider_ignoreInactive_144);
   }

   private void Relay_Toggle_144()
   {
      logic_uScriptAct_ToggleCollider_target_144 = (UnityEngine.GameObject)owner_Connection_143;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_144.Toggle(logic_uScriptAct_ToggleCollider_target_144, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_144, logic_uScriptAct_ToggleCollider_findInChildren_144, logic_uScriptAct_ToggleCollider_ignoreInactive_144);
   }

   /// <summary>
   /// Sends SetCollisionGroup to the current member, after its collider has been turned off, with
   /// the parent (connection 149) as data.
   /// </summary>
   private void Relay_SendSignal_147()
   {
      if ( ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject )
          || !m_RegisteredForEvents )
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_147 = (UnityEngine.GameObject)local_Current_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_147 = (System.String)local_SetGroup_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_147 = (UnityEngine.GameObject)owner_Connection_149;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_147.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_147, logic_uScriptAct_SendSignalGameObject_signalName_147, logic_uScriptAct_SendSignalGameObject_signalData_147);
   }

   /// <summary>
   /// ConnectionLost by GroupId: 1 removes the object from ZY (node 330), 2 from XZ (node 346) and
   /// 3 from XY (node 362).
   /// </summary>
   private void Relay_Output1_150()
   {
      Relay_RemoveFromList_330();
   }

   private void Relay_Output2_150()
   {
      Relay_RemoveFromList_346();
   }

   private void Relay_Output3_150()
   {
      Relay_RemoveFromList_362();
   }

   private void Relay_Output4_150()
   {
   }

   private void Relay_Output5_150()
   {
   }

   private void Relay_Output6_150()
   {
   }

   /// <summary>
   /// Passes GroupId to switch 150 so that ConnectionLost removes from the active group only.
   /// </summary>
   private void Relay_In_150()
   {
      logic_uScriptCon_ManualSwitch_CurrentOutput_150 = local_GroupId_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.In(logic_uScriptCon_ManualSwitch_CurrentOutput_150);
   }

   /// <summary>
   /// ZY count check after an add or remove. A count of 0 turns the parent collider off through
   /// node 155, and any other count leaves the collider as it is. For example, removing the last ZY
   /// member gives a count of 0, so the collider goes off.
   /// </summary>
   private void Relay_In_152()
   {
      logic_uScriptCon_CompareIntEquality_A_152 = local_CountZY_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_152.In(logic_uScriptCon_CompareIntEquality_A_152, logic_uScriptCon_CompareIntEquality_B_152);
      bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_152.EqualTo;
      if ( test_0 == true )
      {
         Relay_TurnOff_155();
      }
   }

   /// <summary>
   /// The same zero check for the XZ count.
   /// </summary>
   private void Relay_In_153()
   {
      logic_uScriptCon_CompareIntEquality_A_153 = local_CountXZ_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_153.In(logic_uScriptCon_CompareIntEquality_A_153, logic_uScriptCon_CompareIntEquality_B_153);
      bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_153.EqualTo;
      if ( test_0 == true )
      {
         Relay_TurnOff_155();
      }
   }

   /// <summary>
   /// The same zero check for the XY count.
   /// </summary>
   private void Relay_In_154()
   {
      logic_uScriptCon_CompareIntEquality_A_154 = local_CountXY_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_154.In(logic_uScriptCon_CompareIntEquality_A_154, logic_uScriptCon_CompareIntEquality_B_154);
      bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_154.EqualTo;
      if ( test_0 == true )
      {
         Relay_TurnOff_155();
      }
   }

   private void Relay_TurnOn_155()
   {
      logic_uScriptAct_ToggleCollider_target_155 = (UnityEngine.GameObject)owner_Connection_156;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_155.TurnOn(logic_uScriptAct_ToggleCollider_target_155, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_155, logic_uScriptAct_ToggleCollider_findInChildren_155, logic_uScriptAct_ToggleCollider_ignoreInactive_155);
   }

   /// <summary>
   /// Turns off the parent collider on connection 156 when the active group's list is empty after
   /// an add or remove.
   /// </summary>
   private void Relay_TurnOff_155()
   {
      logic_uScriptAct_ToggleCollider_target_155 = (UnityEngine.GameObject)owner_Connection_156;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_155.TurnOff(logic_uScriptAct_ToggleCollider_target_155, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_155, logic_uScriptAct_ToggleCollider_findInChildren_155, logic_uScriptAct_ToggleCollider_ignoreInactive_155);
   }

   private void Relay_Toggle_155()
   {
      logic_uScriptAct_ToggleCollider_target_155 = (UnityEngine.GameObject)owner_Connection_156;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_155.Toggle(logic_uScriptAct_ToggleCollider_target_155, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_155, logic_uScriptAct_ToggleCollider_findInChildren_155, logic_uScriptAct_ToggleCollider_ignoreInactive_155);
   }

   /// <summary>
   /// Applies the fitted center and size to the box collider on the parent (connection 32), then
   /// turns that collider on through node 46. Center and size are in the scaled member space that
   /// the loop built.
   /// </summary>
   private void Relay_In_157()
   {
      logic_uScriptAct_SetBoxColliderDimensions_colliderObject_157 = (UnityEngine.GameObject)owner_Connection_32;
      logic_uScriptAct_SetBoxColliderDimensions_center_157 = (UnityEngine.Vector3)local_Center_UnityEngine_Vector3;
      logic_uScriptAct_SetBoxColliderDimensions_size_157 = (UnityEngine.Vector3)local_Size_UnityEngine_Vector3;
      logic_uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_157.In(logic_uScriptAct_SetBoxColliderDimensions_colliderObject_157, logic_uScriptAct_SetBoxColliderDimensions_center_157, logic_uScriptAct_SetBoxColliderDimensions_size_157);
      bool test_0 = logic_uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_157.Out;
      if ( test_0 == true )
      {
         Relay_TurnOn_46();
      }
   }

   /// <summary>
   /// SetOwner: the signal's object becomes the owner, whose scale is read on the first member of
   /// the next fitting loop. SetGameObject only passes the value through its out parameter.
   /// </summary>
   private void Relay_In_159()
   {
      if ( ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject )
          || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_159 = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_159.In(logic_uScriptAct_SetGameObject_Value_159, out logic_uScriptAct_SetGameObject_TargetGameObject_159);
      local_Owner_UnityEngine_GameObject = (UnityEngine.GameObject)(logic_uScriptAct_SetGameObject_TargetGameObject_159);
      if ( ( local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject )
          || !m_RegisteredForEvents )
      {
         local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Setup step 5: the parent (connection 164) becomes the default owner.
   /// </summary>
   private void Relay_In_163()
   {
      logic_uScriptAct_SetGameObject_Value_163 = (UnityEngine.GameObject)owner_Connection_164;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_163.In(logic_uScriptAct_SetGameObject_Value_163, out logic_uScriptAct_SetGameObject_TargetGameObject_163);
      local_Owner_UnityEngine_GameObject = (UnityEngine.GameObject)(logic_uScriptAct_SetGameObject_TargetGameObject_163);
      if ( ( local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject )
          || !m_RegisteredForEvents )
      {
         local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Appends SignalObj to a copy of GroupListZY, stores the copy back, updates CountZY and then
   /// checks that count in Relay_In_152.
   /// </summary>
   private void Relay_AddToEnd_329()
   {
      if ( ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject )
          || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_AddToListGameObject_Target_329 = local_SignalObj_UnityEngine_GameObject;
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         temp_list.AddRange(GroupListZY);
         logic_uScriptAct_AddToListGameObject_GameObjectList_329 = temp_list.ToArray();
      }
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_329.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_329, logic_uScriptAct_AddToListGameObject_Index_329, ref logic_uScriptAct_AddToListGameObject_GameObjectList_329, out logic_uScriptAct_AddToListGameObject_ListCount_329);
      GroupListZY = logic_uScriptAct_AddToListGameObject_GameObjectList_329;
      local_CountZY_System_Int32 = (int)(logic_uScriptAct_AddToListGameObject_ListCount_329);
      bool test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_329.Out;
      if ( test_0 == true )
      {
         Relay_In_152();
      }
   }

   /// <summary>
   /// Inserts SignalObj at Index_329, which is never assigned and so is 0, then stores the list
   /// back and runs the same count check.
   /// </summary>
   private void Relay_AddAtIndex_329()
   {
      if ( ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject )
          || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_AddToListGameObject_Target_329 = local_SignalObj_UnityEngine_GameObject;
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         temp_list.AddRange(GroupListZY);
         logic_uScriptAct_AddToListGameObject_GameObjectList_329 = temp_list.ToArray();
      }
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_329.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_329, logic_uScriptAct_AddToListGameObject_Index_329, ref logic_uScriptAct_AddToListGameObject_GameObjectList_329, out logic_uScriptAct_AddToListGameObject_ListCount_329);
      GroupListZY = logic_uScriptAct_AddToListGameObject_GameObjectList_329;
      local_CountZY_System_Int32 = (int)(logic_uScriptAct_AddToListGameObject_ListCount_329);
      bool test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_329.Out;
      if ( test_0 == true )
      {
         Relay_In_152();
      }
   }

   /// <summary>
   /// Removes SignalObj from a copy of GroupListZY, stores the copy back, updates CountZY and
   /// checks whether the group is now empty.
   /// </summary>
   private void Relay_RemoveFromList_330()
   {
      if ( ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject )
          || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_RemoveFromListGameObject_Target_330 = local_SignalObj_UnityEngine_GameObject;
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         temp_list.AddRange(GroupListZY);
         logic_uScriptAct_RemoveFromListGameObject_GameObjectList_330 = temp_list.ToArray();
      }
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_330.RemoveFromList(logic_uScriptAct_RemoveFromListGameObject_Target_330, logic_uScriptAct_RemoveFromListGameObject_Index_330, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_330, out logic_uScriptAct_RemoveFromListGameObject_ListCount_330);
      GroupListZY = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_330;
      local_CountZY_System_Int32 = (int)(logic_uScriptAct_RemoveFromListGameObject_ListCount_330);
      bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_330.Out;
      if ( test_0 == true )
      {
         Relay_In_152();
      }
   }

   /// <summary>
   /// The same store-back steps with RemoveFromEnd; Index_330 stays 0.
   /// </summary>
   private void Relay_RemoveFromEnd_330()
   {
      if ( ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject )
          || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_RemoveFromListGameObject_Target_330 = local_SignalObj_UnityEngine_GameObject;
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         temp_list.AddRange(GroupListZY);
         logic_uScriptAct_RemoveFromListGameObject_GameObjectList_330 = temp_list.ToArray();
      }
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_330.RemoveFromEnd(logic_uScriptAct_RemoveFromListGameObject_Target_330, logic_uScriptAct_RemoveFromListGameObject_Index_330, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_330, out logic_uScriptAct_RemoveFromListGameObject_ListCount_330);
      GroupListZY = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_330;
      local_CountZY_System_Int32 = (int)(logic_uScriptAct_RemoveFromListGameObject_ListCount_330);
      bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_330.Out;
      if ( test_0 == true )
      {
         Relay_In_152();
      }
   }

   /// <summary>
   /// RemoveAtIndex with Index_330 left at its default of 0, followed by the same count check.
   /// </summary>
   private void Relay_RemoveAtIndex_330()
   {
      if ( ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject )
          || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_RemoveFromListGameObject_Target_330 = local_SignalObj_UnityEngine_GameObject;
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         temp_list.AddRange(GroupListZY);
         logic_uScriptAct_RemoveFromListGameObject_GameObjectList_330 = temp_list.ToArray();
      }
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_330.RemoveAtIndex(logic_uScriptAct_RemoveFromListGameObject_Target_330, logic_uScriptAct_RemoveFromListGameObject_Index_330, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_330, out logic_uScriptAct_RemoveFromListGameObject_ListCount_330);
      GroupListZY = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_330;
      local_CountZY_System_Int32 = (int)(logic_uScriptAct_RemoveFromListGameObject_ListCount_330);
      bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_330.Out;
      if ( test_0 == true )
      {
         Relay_In_152();
      }
   }

   /// <summary>
   /// Removes SignalObj from a copy of GroupListXZ, stores it back and checks CountXZ in
   /// Relay_In_153.
   /// </summary>
   private void Relay_RemoveFromList_346()
   {
      if ( ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject )
          || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_RemoveFromListGameObject_Target_346 = local_SignalObj_UnityEngine_GameObject;
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         temp_list.AddRange(GroupListXZ);
         logic_uScriptAct_RemoveFromListGameObject_GameObjectList_346 = temp_list.ToArray();
      }
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_346.RemoveFromList(logic_uScriptAct_RemoveFromListGameObject_Target_346, logic_uScriptAct_RemoveFromListGameObject_Index_346, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_346, out logic_uScriptAct_RemoveFromListGameObject_ListCount_346);
      GroupListXZ = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_346;
      local_CountXZ_System_Int32 = (int)(logic_uScriptAct_RemoveFromListGameObject_ListCount_346);
      bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_346.Out;
      if ( test_0 == true )
      {
         Relay_In_153();
      }
   }

   /// <summary>
   /// The same for XZ with RemoveFromEnd; Index_346 stays 0.
   /// </summary>
   private void Relay_RemoveFromEnd_346()
   {
      if ( ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject )
          || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_RemoveFromListGameObject_Target_346 = local_SignalObj_UnityEngine_GameObject;
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         temp_list.AddRange(GroupListXZ);
         logic_uScriptAct_RemoveFromListGameObject_GameObjectList_346 = temp_list.ToArray();
      }
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_346.RemoveFromEnd(logic_uScriptAct_RemoveFromListGameObject_Target_346, logic_uScriptAct_RemoveFromListGameObject_Index_346, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_346, out logic_uScriptAct_RemoveFromListGameObject_ListCount_346);
      GroupListXZ = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_346;
      local_CountXZ_System_Int32 = (int)(logic_uScriptAct_RemoveFromListGameObject_ListCount_346);
      bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_346.Out;
      if ( test_0 == true )
      {
         Relay_In_153();
      }
   }

   /// <summary>
   /// RemoveAtIndex on XZ with Index_346 left at 0.
   /// </summary>
   private void Relay_RemoveAtIndex_346()
   {
      if ( ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject )
          || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_RemoveFromListGameObject_Target_346 = local_SignalObj_UnityEngine_GameObject;
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         temp_list.AddRange(GroupListXZ);
         logic_uScriptAct_RemoveFromListGameObject_GameObjectList_346 = temp_list.ToArray();
      }
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_346.RemoveAtIndex(logic_uScriptAct_RemoveFromListGameObject_Target_346, logic_uScriptAct_RemoveFromListGameObject_Index_346, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_346, out logic_uScriptAct_RemoveFromListGameObject_ListCount_346);
      GroupListXZ = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_346;
      local_CountXZ_System_Int32 = (int)(logic_uScriptAct_RemoveFromListGameObject_ListCount_346);
      bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_346.Out;
      if ( test_0 == true )
      {
         Relay_In_153();
      }
   }

   /// <summary>
   /// Appends SignalObj to a copy of GroupListXZ, stores it back, updates CountXZ and checks it.
   /// </summary>
   private void Relay_AddToEnd_347()
   {
      if ( ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject )
          || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_AddToListGameObject_Target_347 = local_SignalObj_UnityEngine_GameObject;
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         temp_list.AddRange(GroupListXZ);
         logic_uScriptAct_AddToListGameObject_GameObjectList_347 = temp_list.ToArray();
      }
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_347.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_347, logic_uScriptAct_AddToListGameObject_Index_347, ref logic_uScriptAct_AddToListGameObject_GameObjectList_347, out logic_uScriptAct_AddToListGameObject_ListCount_347);
      GroupListXZ = logic_uScriptAct_AddToListGameObject_GameObjectList_347;
      local_CountXZ_System_Int32 = (int)(logic_uScriptAct_AddToListGameObject_ListCount_347);
      bool test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_347.Out;
      if ( test_0 == true )
      {
         Relay_In_153();
      }
   }

   /// <summary>
   /// Inserts into XZ at Index_347, which stays 0, then runs the same count check.
   /// </summary>
   private void Relay_AddAtIndex_347()
   {
      if ( ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject )
          || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_AddToListGameObject_Target_347 = local_SignalObj_UnityEngine_GameObject;
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         temp_list.AddRange(GroupListXZ);
         logic_uScriptAct_AddToListGameObject_GameObjectList_347 = temp_list.ToArray();
      }
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_347.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_347, logic_uScriptAct_AddToListGameObject_Index_347, ref logic_uScriptAct_AddToListGameObject_GameObjectList_347, out logic_uScriptAct_AddToListGameObject_ListCount_347);
      GroupListXZ = logic_uScriptAct_AddToListGameObject_GameObjectList_347;
      local_CountXZ_System_Int32 = (int)(logic_uScriptAct_AddToListGameObject_ListCount_347);
      bool test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_347.Out;
      if ( test_0 == true )
      {
         Relay_In_153();
      }
   }

   /// <summary>
   /// Appends SignalObj to a copy of GroupListXY, stores it back and checks CountXY in
   /// Relay_In_154.
   /// </summary>
   private void Relay_AddToEnd_361()
   {
      if ( ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject )
          || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_AddToListGameObject_Target_361 = local_SignalObj_UnityEngine_GameObject;
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         temp_list.AddRange(GroupListXY);
         logic_uScriptAct_AddToListGameObject_GameObjectList_361 = temp_list.ToArray();
      }
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_361.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_361, logic_uScriptAct_AddToListGameObject_Index_361, ref logic_uScriptAct_AddToListGameObject_GameObjectList_361, out logic_uScriptAct_AddToListGameObject_ListCount_361);
      GroupListXY = logic_uScriptAct_AddToListGameObject_GameObjectList_361;
      local_CountXY_System_Int32 = (int)(logic_uScriptAct_AddToListGameObject_ListCount_361);
      bool test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_361.Out;
      if ( test_0 == true )
      {
         Relay_In_154();
      }
   }

   /// <summary>
   /// Inserts into XY at Index_361, which stays 0, then runs the same count check.
   /// </summary>
   private void Relay_AddAtIndex_361()
   {
      if ( ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject )
          || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_AddToListGameObject_Target_361 = local_SignalObj_UnityEngine_GameObject;
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         temp_list.AddRange(GroupListXY);
         logic_uScriptAct_AddToListGameObject_GameObjectList_361 = temp_list.ToArray();
      }
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_361.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_361, logic_uScriptAct_AddToListGameObject_Index_361, ref logic_uScriptAct_AddToListGameObject_GameObjectList_361, out logic_uScriptAct_AddToListGameObject_ListCount_361);
      GroupListXY = logic_uScriptAct_AddToListGameObject_GameObjectList_361;
      local_CountXY_System_Int32 = (int)(logic_uScriptAct_AddToListGameObject_ListCount_361);
      bool test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_361.Out;
      if ( test_0 == true )
      {
         Relay_In_154();
      }
   }

   /// <summary>
   /// Removes SignalObj from a copy of GroupListXY, stores it back and checks CountXY.
   /// </summary>
   private void Relay_RemoveFromList_362()
   {
      if ( ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject )
          || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_RemoveFromListGameObject_Target_362 = local_SignalObj_UnityEngine_GameObject;
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         temp_list.AddRange(GroupListXY);
         logic_uScriptAct_RemoveFromListGameObject_GameObjectList_362 = temp_list.ToArray();
      }
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_362.RemoveFromList(logic_uScriptAct_RemoveFromListGameObject_Target_362, logic_uScriptAct_RemoveFromListGameObject_Index_362, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_362, out logic_uScriptAct_RemoveFromListGameObject_ListCount_362);
      GroupListXY = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_362;
      local_CountXY_System_Int32 = (int)(logic_uScriptAct_RemoveFromListGameObject_ListCount_362);
      bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_362.Out;
      if ( test_0 == true )
      {
         Relay_In_154();
      }
   }

   /// <summary>
   /// The same for XY with RemoveFromEnd; Index_362 stays 0.
   /// </summary>
   private void Relay_RemoveFromEnd_362()
   {
      if ( ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject )
          || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_RemoveFromListGameObject_Target_362 = local_SignalObj_UnityEngine_GameObject;
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         temp_list.AddRange(GroupListXY);
         logic_uScriptAct_RemoveFromListGameObject_GameObjectList_362 = temp_list.ToArray();
      }
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_362.RemoveFromEnd(logic_uScriptAct_RemoveFromListGameObject_Target_362, logic_uScriptAct_RemoveFromListGameObject_Index_362, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_362, out logic_uScriptAct_RemoveFromListGameObject_ListCount_362);
      GroupListXY = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_362;
      local_CountXY_System_Int32 = (int)(logic_uScriptAct_RemoveFromListGameObject_ListCount_362);
      bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_362.Out;
      if ( test_0 == true )
      {
         Relay_In_154();
      }
   }

   /// <summary>
   /// RemoveAtIndex on XY with Index_362 left at 0, followed by the CountXY check.
   /// </summary>
   private void Relay_RemoveAtIndex_362()
   {
      if ( ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject )
          || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_RemoveFromListGameObject_Target_362 = local_SignalObj_UnityEngine_GameObject;
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         temp_list.AddRange(GroupListXY);
         logic_uScriptAct_RemoveFromListGameObject_GameObjectList_362 = temp_list.ToArray();
      }
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_362.RemoveAtIndex(logic_uScriptAct_RemoveFromListGameObject_Target_362, logic_uScriptAct_RemoveFromListGameObject_Index_362, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_362, out logic_uScriptAct_RemoveFromListGameObject_ListCount_362);
      GroupListXY = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_362;
      local_CountXY_System_Int32 = (int)(logic_uScriptAct_RemoveFromListGameObject_ListCount_362);
      bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_362.Out;
      if ( test_0 == true )
      {
         Relay_In_154();
      }
   }
}
