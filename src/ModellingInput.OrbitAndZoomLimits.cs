/*
 * Relays for one uScript graph that steers a modelling camera. Each Relay_ method loads a node's
 * inputs from fields, runs the node, copies its outputs into shared local_ fields and then calls
 * the relay for whichever output fired, so control moves by direct calls and data moves through
 * those fields. The orbit path wraps the Y angle, builds yaw and pitch quaternions and sets
 * CameraRoot's rotation. The zoom path rescales the camera's local direction to the zoom distance,
 * and another path turns that distance into PanMax and PanMin scaled by a field-of-view factor.
 * Other relays track the pan modifier keys, filter NGUI selections by layer, read a stored spacing
 * value and send AddMode changes out as signals.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class ModellingInput : uScriptLogic
{
/// <summary>
/// Each of the nine drag, drop, click and tooltip relays of node 44 copies the same three event
/// outputs (state, scroll amount and drag delta) into locals and calls nothing further, so other
/// nodes read the latest input from these fields instead of reacting here.
/// </summary>
void Relay_DragEvent_44()
{
local_State_System_Boolean = event_UnityEngine_GameObject_State_44;
local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_44;
local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_44;
}

void Relay_DragStartEvent_44()
{
local_State_System_Boolean = event_UnityEngine_GameObject_State_44;
local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_44;
local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_44;
}

void Relay_DragEndEvent_44()
{
local_State_System_Boolean = event_UnityEngine_GameObject_State_44;
local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_44;
local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_44;
}

void Relay_DragOverEvent_44()
{
local_State_System_Boolean = event_UnityEngine_GameObject_State_44;
local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_44;
local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_44;
}

void Relay_DragOutEvent_44()
{
local_State_System_Boolean = event_UnityEngine_GameObject_State_44;
local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_44;
local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_44;
}

void Relay_DropEvent_44()
{
local_State_System_Boolean = event_UnityEngine_GameObject_State_44;
local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_44;
local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_44;
}

/// <summary>
/// Clicks write the same three locals as drags, so a click overwrites any drag delta stored by an
/// earlier drag relay.
/// </summary>
void Relay_ClickEvent_44()
{
local_State_System_Boolean = event_UnityEngine_GameObject_State_44;
local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_44;
local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_44;
}

void Relay_DoubleClickEvent_44()
{
local_State_System_Boolean = event_UnityEngine_GameObject_State_44;
local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_44;
local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_44;
}

void Relay_TooltipEvent_44()
{
local_State_System_Boolean = event_UnityEngine_GameObject_State_44;
local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_44;
local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_44;
}

/// <summary>
/// Sets AddMode true, then checks the SetBool node's SetTrue and SetFalse outputs one after the
/// other, sending signal 293 or 297; the checks are independent, so if both reported true, both
/// signals would go out, 293 first.
/// </summary>
void Relay_True_50()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_50.True(out logic_uScriptAct_SetBool_Target_50 );
local_AddMode_System_Boolean = logic_uScriptAct_SetBool_Target_50;


bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_50.SetTrue;
bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_50.SetFalse;
if ( test_0 == true )
{
Relay_SendSignal_293();
}
if ( test_1 == true )
{
Relay_SendSignal_297();
}
}

/// <summary>
/// Mirror of Relay_True_50 with false; both relays share one SetBool node and target field, so
/// whichever ran last decides AddMode.
/// </summary>
void Relay_False_50()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_50.False(out logic_uScriptAct_SetBool_Target_50 );
local_AddMode_System_Boolean = logic_uScriptAct_SetBool_Target_50;


bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_50.SetTrue;
bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_50.SetFalse;
if ( test_0 == true )
{
Relay_SendSignal_293();
}
if ( test_1 == true )
{
Relay_SendSignal_297();
}
}

/// <summary>
/// Routes on whatever AddMode the node 50 relays last stored: true continues at node 15, false at
/// node 8.
/// </summary>
void Relay_In_52()
{
logic_uScriptCon_CompareBool_Bool_52 = local_AddMode_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.In(logic_uScriptCon_CompareBool_Bool_52);

bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.True;
bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.False;
if ( test_0 == true )
{
Relay_In_15();
}
if ( test_1 == true )
{
Relay_In_8();
}
}

/// <summary>
/// Graph entry point: on uScript start, control goes to node 35; the late-start relay does nothing.
/// </summary>
void Relay_uScriptStart_54()
{
Relay_In_35();
}

void Relay_uScriptLateStart_54()
{

}

void Relay_SendSignal_57()
{
// The _previous check here only records the new VoxelManager; unlike the camera object in
// Relay_In_134, no event handlers are attached to it.
if ( VoxelManager_previous != VoxelManager || m_RegisteredForEvents == false )
{
VoxelManager_previous = VoxelManager;
}




logic_uScriptAct_SendSignalVector3_objectToSignal_57 = VoxelManager;

// The signal name comes from local_Remove and the payload from TargetPos, so both must hold their
// values before this relay runs; node 277 runs only when the send reports Out.
logic_uScriptAct_SendSignalVector3_signalName_57 = local_Remove_System_String;
logic_uScriptAct_SendSignalVector3_signalData_57 = local_TargetPos_UnityEngine_Vector3;



logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_57.SendSignal( logic_uScriptAct_SendSignalVector3_objectToSignal_57, logic_uScriptAct_SendSignalVector3_signalName_57, logic_uScriptAct_SendSignalVector3_signalData_57 );

bool test_0 = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_57.Out;
if ( test_0 == true )
{
Relay_In_277();
}
}

/// <summary>
/// Reads the float stored under the key in local_62, passing the node's preset collection, type and
/// default value, and goes on to the offset sum only when the node reports Out.
/// </summary>
void Relay_In_61()
{
logic_uScriptAct_GetPersistentDataFloat_keyName_61 = local_62_System_String;



logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_61.In(logic_uScriptAct_GetPersistentDataFloat_keyName_61, logic_uScriptAct_GetPersistentDataFloat_collection_61, logic_uScriptAct_GetPersistentDataFloat_type_61, logic_uScriptAct_GetPersistentDataFloat_defaultValue_61, out logic_uScriptAct_GetPersistentDataFloat_valueData_61 );
local_Spacing_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_61;

bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_61.Out;
if ( test_0 == true )
{
Relay_In_64();
}
}

void Relay_In_64()
{
// ReturnOffset = Spacing + B_64, where B_64 is the node's preset second operand; for example,
// Spacing 1.5 and B_64 0.5 give 2.
logic_uScriptAct_AddTwoFloats_A_64 = local_Spacing_System_Single;



logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_64.In(logic_uScriptAct_AddTwoFloats_A_64, logic_uScriptAct_AddTwoFloats_B_64, out logic_uScriptAct_AddTwoFloats_FloatResult_64 );
local_ReturnOffset_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_64;

bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_64.Out;
if ( test_0 == true )
{
Relay_True_68();
}
}

/// <summary>
/// Marks the graph initialized after the spacing chain; True and False both continue to node 208,
/// so node 208 runs whichever value was set.
/// </summary>
void Relay_True_68()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_68.True(out logic_uScriptAct_SetBool_Target_68 );
local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_68;


bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_68.Out;
if ( test_0 == true )
{
Relay_In_208();
}
}

void Relay_False_68()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_68.False(out logic_uScriptAct_SetBool_Target_68 );
local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_68;


bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_68.Out;
if ( test_0 == true )
{
Relay_In_208();
}
}

/// <summary>
/// Rebuilds the key array on every key event from the current PanModifierKeyboard and
/// PanModifierMouse values, so changing either field takes effect on the next event.
/// </summary>
void Relay_In_71()
{
List<KeyCode> list_0 = new List<KeyCode>();
{
list_0.Add(PanModifierKeyboard);
}
{
list_0.Add(PanModifierMouse);
}
logic_uScriptAct_OnMultipleInputEventFilter_KeyCode_71 = list_0.ToArray();



logic_uScriptAct_OnMultipleInputEventFilter_uScriptAct_OnMultipleInputEventFilter_71.In(logic_uScriptAct_OnMultipleInputEventFilter_KeyCode_71);

bool test_0 = logic_uScriptAct_OnMultipleInputEventFilter_uScriptAct_OnMultipleInputEventFilter_71.KeyDown;
bool test_1 = logic_uScriptAct_OnMultipleInputEventFilter_uScriptAct_OnMultipleInputEventFilter_71.KeyHeld;
bool test_2 = logic_uScriptAct_OnMultipleInputEventFilter_uScriptAct_OnMultipleInputEventFilter_71.KeyUp;
// Down and held both set PanModKey true and release sets it false; the up check comes last, so if
// down and up both fired in one evaluation, PanModKey would end false.
if ( test_0 == true )
{
Relay_True_72();
}
if ( test_1 == true )
{
Relay_True_72();
}
if ( test_2 == true )
{
Relay_False_72();
}
}

void Relay_True_72()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_72.True(out logic_uScriptAct_SetBool_Target_72 );
PanModKey = logic_uScriptAct_SetBool_Target_72;
}

void Relay_False_72()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_72.False(out logic_uScriptAct_SetBool_Target_72 );
PanModKey = logic_uScriptAct_SetBool_Target_72;
}

void Relay_KeyEvent_75()
{
Relay_In_71();
}

void Relay_In_79()
{
// Only records the current selection as seen; no event handlers are attached for the input object.
if ( local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
}




logic_uScriptAct_CheckGameObjectLayer_targetObject_79 = local_InputObj_UnityEngine_GameObject;

logic_uScriptAct_CheckGameObjectLayer_layerMask_79 = IgnoreObjectsOnLayers;


logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_79.In(logic_uScriptAct_CheckGameObjectLayer_targetObject_79, logic_uScriptAct_CheckGameObjectLayer_layerMask_79 );

// Node 9 is followed only on the Different output of the layer check against
// IgnoreObjectsOnLayers; other outputs end the chain here.
bool test_0 = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_79.Different;
if ( test_0 == true )
{
Relay_In_9();
}
}

/// <summary>
/// Wraps the selection in a one-element array for the null test; a null selection goes straight to
/// node 9, while a real object must first pass the layer test in Relay_In_79.
/// </summary>
void Relay_In_80()
{
List<GameObject> list_0 = new List<GameObject>();
if ( local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
}
{
list_0.Add(local_InputObj_UnityEngine_GameObject);
}
logic_uScriptCon_IsNull_Target_80 = list_0.ToArray();



logic_uScriptCon_IsNull_uScriptCon_IsNull_80.In(logic_uScriptCon_IsNull_Target_80);

bool test_0 = logic_uScriptCon_IsNull_uScriptCon_IsNull_80.IsNull;
bool test_1 = logic_uScriptCon_IsNull_uScriptCon_IsNull_80.IsNotNull;
if ( test_0 == true )
{
Relay_In_9();
}
if ( test_1 == true )
{
Relay_In_79();
}
}

void Relay_In_82()
{




// Reads NGUI's hover and selection objects; only the selection is copied into local_InputObj,
// which Relay_In_80 and Relay_In_79 then test.
logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_82.In(out logic_uScriptAct_NGUI_Get_InputObjects_hover_82, out logic_uScriptAct_NGUI_Get_InputObjects_selection_82 );
local_InputObj_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selection_82;
if ( local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
}

bool test_0 = logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_82.Out;
if ( test_0 == true )
{
Relay_In_80();
}
}

/// <summary>
/// When the drag gesture node reports Active, the rotation chain runs through nodes 93, 99, 106,
/// 105 and 103; the other status outputs of node 89 lead nowhere.
/// </summary>
void Relay_Active_89()
{
Relay_In_93();
}

void Relay_Inactive_89()
{

}

void Relay_Reset_Done_89()
{

}

void Relay_Bounds_Refreshed_89()
{

}

/// <summary>
/// Each of the three node 89 calls first copies RotationSpeed and IgnoreObjectsOnLayers into the
/// node, so edits to those fields apply on the next call; the invert, clamp and min/max arguments
/// keep their preset values.
/// </summary>
void Relay__Update_89()
{
logic_DragGestureHandling_Drag_Speed_89 = RotationSpeed;

logic_DragGestureHandling_Ignore_Layers_89 = IgnoreObjectsOnLayers;


logic_DragGestureHandling_DragGestureHandling_89._Update(logic_DragGestureHandling_Drag_Speed_89, logic_DragGestureHandling_Invert_X_89, logic_DragGestureHandling_Invert_Y_89, logic_DragGestureHandling_Clamp_X_89, logic_DragGestureHandling_Clamp_Y_89, logic_DragGestureHandling_Drag_X_Min_89, logic_DragGestureHandling_Drag_X_Max_89, logic_DragGestureHandling_Drag_Y_Min_89, logic_DragGestureHandling_Drag_Y_Max_89, logic_DragGestureHandling_Ignore_Layers_89 );
}

void Relay_Reset_89()
{
logic_DragGestureHandling_Drag_Speed_89 = RotationSpeed;

logic_DragGestureHandling_Ignore_Layers_89 = IgnoreObjectsOnLayers;


logic_DragGestureHandling_DragGestureHandling_89.Reset(logic_DragGestureHandling_Drag_Speed_89, logic_DragGestureHandling_Invert_X_89, logic_DragGestureHandling_Invert_Y_89, logic_DragGestureHandling_Clamp_X_89, logic_DragGestureHandling_Clamp_Y_89, logic_DragGestureHandling_Drag_X_Min_89, logic_DragGestureHandling_Drag_X_Max_89, logic_DragGestureHandling_Drag_Y_Min_89, logic_DragGestureHandling_Drag_Y_Max_89, logic_DragGestureHandling_Ignore_Layers_89 );
}

void Relay_Refresh_Bounds_89()
{
logic_DragGestureHandling_Drag_Speed_89 = RotationSpeed;

logic_DragGestureHandling_Ignore_Layers_89 = IgnoreObjectsOnLayers;


logic_DragGestureHandling_DragGestureHandling_89.Refresh_Bounds(logic_DragGestureHandling_Drag_Speed_89, logic_DragGestureHandling_Invert_X_89, logic_DragGestureHandling_Invert_Y_89, logic_DragGestureHandling_Clamp_X_89, logic_DragGestureHandling_Clamp_Y_89, logic_DragGestureHandling_Drag_X_Min_89, logic_DragGestureHandling_Drag_X_Max_89, logic_DragGestureHandling_Drag_Y_Min_89, logic_DragGestureHandling_Drag_Y_Max_89, logic_DragGestureHandling_Ignore_Layers_89 );
}

/// <summary>
/// Wraps AngleY into the node's preset Min to Max range before it becomes a rotation and writes it
/// back, so the stored angle stays inside that range; for example, if the range were 0 to 360, 370
/// would become 10.
/// </summary>
void Relay_In_93()
{
logic_uScriptAct_WrapFloat_Target_93 = local_AngleY_System_Single;



logic_uScriptAct_WrapFloat_uScriptAct_WrapFloat_93.In(logic_uScriptAct_WrapFloat_Target_93, logic_uScriptAct_WrapFloat_Min_93, logic_uScriptAct_WrapFloat_Max_93, out logic_uScriptAct_WrapFloat_FloatResult_93, out logic_uScriptAct_WrapFloat_IntResult_93 );
local_AngleY_System_Single = logic_uScriptAct_WrapFloat_FloatResult_93;

bool test_0 = logic_uScriptAct_WrapFloat_uScriptAct_WrapFloat_93.Out;
if ( test_0 == true )
{
Relay_In_99();
}
}

/// <summary>
/// Yaw quaternion built from the wrapped AngleY about node 99's preset axis; the chain continues to
/// the pitch quaternion only on Out.
/// </summary>
void Relay_In_99()
{
logic_uScriptAct_AngleAxisRotationQuaternion_angle_99 = local_AngleY_System_Single;



logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_99.In(logic_uScriptAct_AngleAxisRotationQuaternion_angle_99, logic_uScriptAct_AngleAxisRotationQuaternion_axis_99, out logic_uScriptAct_AngleAxisRotationQuaternion_result_99 );
local_RotYAxis_UnityEngine_Quaternion = logic_uScriptAct_AngleAxisRotationQuaternion_result_99;

bool test_0 = logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_99.Out;
if ( test_0 == true )
{
Relay_In_106();
}
}

/// <summary>
/// Applies RotFinal to CameraRoot in the node's preset coordinate system, then sets flag node 189
/// true.
/// </summary>
void Relay_In_103()
{
List<GameObject> list_0 = new List<GameObject>();
if ( CameraRoot_previous != CameraRoot || m_RegisteredForEvents == false )
{
CameraRoot_previous = CameraRoot;
}
{
list_0.Add(CameraRoot);
}
logic_uScriptAct_SetGameObjectRotationQuaternion_targets_103 = list_0.ToArray();

logic_uScriptAct_SetGameObjectRotationQuaternion_rotation_103 = local_RotFinal_UnityEngine_Quaternion;



logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_103.In(logic_uScriptAct_SetGameObjectRotationQuaternion_targets_103, logic_uScriptAct_SetGameObjectRotationQuaternion_rotation_103, logic_uScriptAct_SetGameObjectRotationQuaternion_coordinateSystem_103 );

bool test_0 = logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_103.Out;
if ( test_0 == true )
{
Relay_True_189();
}
}

/// <summary>
/// RotFinal combines RotYAxis and RotXAxis with Y as the first operand; quaternion products do not
/// commute, so swapping the operands would change how yaw and pitch combine.
/// </summary>
void Relay_In_105()
{
logic_uScriptAct_MultiplyTwoQuaternions_a_105 = local_RotYAxis_UnityEngine_Quaternion;

logic_uScriptAct_MultiplyTwoQuaternions_b_105 = local_RotXAxis_UnityEngine_Quaternion;


logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_105.In(logic_uScriptAct_MultiplyTwoQuaternions_a_105, logic_uScriptAct_MultiplyTwoQuaternions_b_105, out logic_uScriptAct_MultiplyTwoQuaternions_result_105 );
local_RotFinal_UnityEngine_Quaternion = logic_uScriptAct_MultiplyTwoQuaternions_result_105;

bool test_0 = logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_105.Out;
if ( test_0 == true )
{
Relay_In_103();
}
}

/// <summary>
/// Pitch quaternion built from AngleX about node 106's preset axis; unlike AngleY, AngleX is not
/// wrapped anywhere in this chain.
/// </summary>
void Relay_In_106()
{
logic_uScriptAct_AngleAxisRotationQuaternion_angle_106 = local_AngleX_System_Single;



logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_106.In(logic_uScriptAct_AngleAxisRotationQuaternion_angle_106, logic_uScriptAct_AngleAxisRotationQuaternion_axis_106, out logic_uScriptAct_AngleAxisRotationQuaternion_result_106 );
local_RotXAxis_UnityEngine_Quaternion = logic_uScriptAct_AngleAxisRotationQuaternion_result_106;

bool test_0 = logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_106.Out;
if ( test_0 == true )
{
Relay_In_105();
}
}

/// <summary>
/// PanMax is set straight from PanScale before the lower limit is derived from it in Relay_In_133.
/// </summary>
void Relay_In_115()
{
logic_uScriptAct_SetFloat_Value_115 = local_PanScale_System_Single;



logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115.In(logic_uScriptAct_SetFloat_Value_115, out logic_uScriptAct_SetFloat_Target_115 );
local_PanMax_System_Single = logic_uScriptAct_SetFloat_Target_115;

bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115.Out;
if ( test_0 == true )
{
Relay_In_133();
}
}

/// <summary>
/// First step of the ratio chain (nodes 117, 132, 123, 119, 115, 133): ZoomRatio starts as the
/// distance above the minimum, so ZoomDistance 4 with minimum 2 gives 2.
/// </summary>
void Relay_In_117()
{
logic_uScriptAct_SubtractFloat_A_117 = local_ZoomDistance_System_Single;

logic_uScriptAct_SubtractFloat_B_117 = ZoomMinDistance;


logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_117.In(logic_uScriptAct_SubtractFloat_A_117, logic_uScriptAct_SubtractFloat_B_117, out logic_uScriptAct_SubtractFloat_FloatResult_117, out logic_uScriptAct_SubtractFloat_IntResult_117 );
local_ZoomRatio_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_117;

bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_117.Out;
if ( test_0 == true )
{
Relay_In_132();
}
}

/// <summary>
/// PanScale = FOVScaled * ZoomRatio; FOVScaled is only read here, so it must already hold its
/// value.
/// </summary>
void Relay_In_119()
{
logic_uScriptAct_MultiplyTwoFloats_A_119 = local_FOVScaled_System_Single;

logic_uScriptAct_MultiplyTwoFloats_B_119 = local_ZoomRatio_System_Single;


logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_119.In(logic_uScriptAct_MultiplyTwoFloats_A_119, logic_uScriptAct_MultiplyTwoFloats_B_119, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_119 );
local_PanScale_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_119;

bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_119.Out;
if ( test_0 == true )
{
Relay_In_115();
}
}

/// <summary>
/// Guards the pan-limit math: when ZoomMaxDistance equals ZoomMinDistance, control goes to node 203
/// instead of Relay_In_122, so ZoomBase is not set to zero there, and Relay_In_132 divides by
/// ZoomBase.
/// </summary>
void Relay_In_121()
{
logic_uScriptCon_CompareFloatEquality_A_121 = ZoomMaxDistance;

logic_uScriptCon_CompareFloatEquality_B_121 = ZoomMinDistance;


logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_121.In(logic_uScriptCon_CompareFloatEquality_A_121, logic_uScriptCon_CompareFloatEquality_B_121);

bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_121.EqualTo;
bool test_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_121.NotEqualTo;
if ( test_0 == true )
{
Relay_In_203();
}
if ( test_1 == true )
{
Relay_In_122();
}
}

/// <summary>
/// ZoomBase = ZoomMaxDistance - ZoomMinDistance, the span the zoom ratio is normalized against; for
/// example, 10 - 2 = 8.
/// </summary>
void Relay_In_122()
{
logic_uScriptAct_SubtractFloat_A_122 = ZoomMaxDistance;

logic_uScriptAct_SubtractFloat_B_122 = ZoomMinDistance;


logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_122.In(logic_uScriptAct_SubtractFloat_A_122, logic_uScriptAct_SubtractFloat_B_122, out logic_uScriptAct_SubtractFloat_FloatResult_122, out logic_uScriptAct_SubtractFloat_IntResult_122 );
local_ZoomBase_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_122;

bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_122.Out;
if ( test_0 == true )
{
Relay_In_197();
}
}

/// <summary>
/// ZoomRatio = A_123 - ZoomRatio, with A_123 the node's preset operand, so the result falls as the
/// camera moves out; a normalized 0.25 becomes A_123 - 0.25.
/// </summary>
void Relay_In_123()
{
logic_uScriptAct_SubtractFloat_B_123 = local_ZoomRatio_System_Single;


logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_123.In(logic_uScriptAct_SubtractFloat_A_123, logic_uScriptAct_SubtractFloat_B_123, out logic_uScriptAct_SubtractFloat_FloatResult_123, out logic_uScriptAct_SubtractFloat_IntResult_123 );
local_ZoomRatio_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_123;

bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_123.Out;
if ( test_0 == true )
{
Relay_In_119();
}
}

/// <summary>
/// Normalizes in place: ZoomRatio 2 divided by ZoomBase 8 gives 0.25, a quarter of the way from
/// minimum to maximum zoom; ZoomBase must already have been set by Relay_In_122.
/// </summary>
void Relay_In_132()
{
logic_uScriptAct_DivideFloat_A_132 = local_ZoomRatio_System_Single;

logic_uScriptAct_DivideFloat_B_132 = local_ZoomBase_System_Single;


logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_132.In(logic_uScriptAct_DivideFloat_A_132, logic_uScriptAct_DivideFloat_B_132, out logic_uScriptAct_DivideFloat_FloatResult_132, out logic_uScriptAct_DivideFloat_IntResult_132 );
local_ZoomRatio_System_Single = logic_uScriptAct_DivideFloat_FloatResult_132;

bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_132.Out;
if ( test_0 == true )
{
Relay_In_123();
}
}

/// <summary>
/// PanMin is the InvertFloat result of PanMax, so both pan limits come from the same scaled value;
/// the chain then goes on to node 211.
/// </summary>
void Relay_In_133()
{
logic_uScriptAct_InvertFloat_Target_133 = local_PanMax_System_Single;



logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_133.In(logic_uScriptAct_InvertFloat_Target_133, out logic_uScriptAct_InvertFloat_Value_133 );
local_PanMin_System_Single = logic_uScriptAct_InvertFloat_Value_133;

bool test_0 = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_133.Out;
if ( test_0 == true )
{
Relay_In_211();
}
}

/// <summary>
/// Moves CameraObject to CamToRoot using the node's preset offset and local flags. If CameraObject
/// changed since the last call, or events are not registered yet, it first unhooks the enable,
/// disable and destroy handlers from the old object and hooks them onto the new one.
/// </summary>
void Relay_In_134()
{
List<GameObject> list_0 = new List<GameObject>();
if ( CameraObject_previous != CameraObject || m_RegisteredForEvents == false )
{
if ( null != CameraObject_previous )
{
uScript_GameObject component = CameraObject_previous.GetComponent<uScript_GameObject>();
if ( null != component )
{
// Unhooking before the field is reassigned stops the old object's lifecycle events from still
// reaching this graph.
component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_290);
component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_290);
component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_290);
}
}
CameraObject_previous = CameraObject;
if ( null != CameraObject )
{
uScript_GameObject uScriptInstanceObject = CameraObject.GetComponent<uScript_GameObject>();
// Adds a uScript_GameObject if the camera lacks one, so the three lifecycle events have a source
// to hook.
if ( null == uScriptInstanceObject )
{
uScriptInstanceObject = CameraObject.AddComponent<uScript_GameObject>();
}
if ( null != uScriptInstanceObject )
{
uScriptInstanceObject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_290);
uScriptInstanceObject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_290);
uScriptInstanceObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_290);
}
}
}
{
list_0.Add(CameraObject);
}
logic_uScriptAct_SetGameObjectPosition_Target_134 = list_0.ToArray();

logic_uScriptAct_SetGameObjectPosition_Position_134 = local_CamToRoot_UnityEngine_Vector3;


logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_134.In(logic_uScriptAct_SetGameObjectPosition_Target_134, logic_uScriptAct_SetGameObjectPosition_Position_134, logic_uScriptAct_SetGameObjectPosition_AsOffset_134, logic_uScriptAct_SetGameObjectPosition_AsLocal_134 );
}

/// <summary>
/// Scales the unit direction by ZoomDistance, so CamToRoot is ZoomDistance long; for example, (0,
/// 0.6, -0.8) with distance 10 gives (0, 6, -8).
/// </summary>
void Relay_In_139()
{
logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_139 = local_CamToRoot_UnityEngine_Vector3;

logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_139 = local_ZoomDistance_System_Single;


logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_139.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_139, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_139, out logic_uScriptAct_MultiplyVector3WithFloat_Result_139 );
local_CamToRoot_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_139;

bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_139.Out;
if ( test_0 == true )
{
Relay_In_134();
}
}

/// <summary>
/// Zoom step: keeps the direction of CamLocalPos but drops its length, so (0, 3, -4) becomes (0,
/// 0.6, -0.8); a zero CamLocalPos has no direction to keep.
/// </summary>
void Relay_In_140()
{
logic_uScriptAct_NormalizeVector3_Target_140 = local_CamLocalPos_UnityEngine_Vector3;



logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_140.In(logic_uScriptAct_NormalizeVector3_Target_140, out logic_uScriptAct_NormalizeVector3_NormalizedVector_140 );
local_CamToRoot_UnityEngine_Vector3 = logic_uScriptAct_NormalizeVector3_NormalizedVector_140;

bool test_0 = logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_140.Out;
if ( test_0 == true )
{
Relay_In_139();
}
}
}
