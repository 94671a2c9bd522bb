/*
 * Turns NGUI press, drag and scroll callbacks into a clamped zoom value and publishes it through
 * four events. Callbacks from a uScript_NGUI_Input component on the parent object record, in
 * shared local_ fields, whether each of two fingers pressed on an acceptable object, where each
 * finger started and now is, and how far each has moved. Scroll callbacks store a scaled, inverted
 * scroll amount for later. A call to _Update checks whether the two fingers move at an angle of at
 * least Touch Angle, then turns the change in finger separation, or the stored scroll, into a
 * change of local_ZoomDistance. It clamps that value between Zoom Min and Zoom Max, publishes it
 * and raises Active or Inactive.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Object = UnityEngine.Object;
using Debug = System.Diagnostics.Debug;
using BindingFlags = System.Reflection.BindingFlags;

/// <summary>
/// Every piece of gesture state lives in instance fields that the relay methods below read and
/// write. Relays call one another directly, so one entry call or input callback runs a whole chain
/// before it returns. The exception is a ScaledFloatAccumulation node: the chain stops there and
/// resumes from that node's Done handler. Each node has a group of logic_ fields beside it that
/// hold the inputs handed to it and the outputs copied back from it.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Pinch Zoom Gesture Handling", "")]
[System.Serializable]
public class PinchZoomGestureHandling : uScriptLogic
{
/// <summary>
/// Payload shared by all four output events. Zoom is the last published zoom value, and
/// Gesture_Valid is the last validity decision. Both come from fields, which Reset and Refresh
/// Bounds set before they raise their events.
/// </summary>
public class LogicEventArgs : System.EventArgs
{
	/// <summary>
	/// Copied from external_139 when the event is raised. Relays 138, 157 and 172 write that field.
	/// Active and Inactive are reached only after Relay_In_138, so they carry the value
	/// Relay_In_104 clamped in the same pass.
	/// </summary>
	public float Zoom;
	/// <summary>
	/// Copied from external_230. Relay_True_167 and Relay_False_167 write it from the angle test,
	/// Relay_True_235 and Relay_False_235 can overwrite it on the scroll branch, and Reset's
	/// Relay_False_183 rewrites it.
	/// </summary>
	public bool Gesture_Valid;
}
/// <summary>
/// All four raising relays pass this instance as the sender and build a new LogicEventArgs for each
/// raise, so a handler can keep the args without a later raise changing them.
/// </summary>
public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

/// <summary>
/// Raised by Relay_Connection_151 at the end of an _Update pass. It fires when
/// local_GestureHasBeenValid is set, or through Relay_False_163 when a stored scroll is pending.
/// Either way the zoom has already been clamped and published.
/// </summary>
[FriendlyName("Active","")]
public event uScriptEventHandler Active;
/// <summary>
/// Raised by Relay_Connection_152 when an _Update pass ends with local_GestureHasBeenValid and
/// local_ScrollEvent both false.
/// </summary>
[FriendlyName("Inactive","")]
public event uScriptEventHandler Inactive;
/// <summary>
/// Raised by Relay_Connection_155 as the last step of Reset, after the zoom has been reseeded and
/// the three gesture flags rewritten.
/// </summary>
[FriendlyName("Reset Done","")]
public event uScriptEventHandler Reset_Done;
/// <summary>
/// Raised by Relay_Connection_169 as the last step of Refresh_Bounds, after the current zoom has
/// been clamped to the new limits and published.
/// </summary>
[FriendlyName("Bounds Refreshed","")]
public event uScriptEventHandler Bounds_Refreshed;
/// <summary>
/// Set by SetParent. SyncUnityHooks copies it into owner_Connection_9 and hooks the NGUI listener
/// to that object. If no parent is set before Start, no input callback arrives, because nothing
/// else binds an owner.
/// </summary>
private GameObject parentGameObject;
uScript_GUI thisScriptsOnGuiListener;
/// <summary>
/// False until Start or OnEnable finishes, and false again after OnDisable. RegisterForUnityHooks
/// subscribes only while it is false, and SyncUnityHooks rebinds the owner when it is false. Its
/// value at each call therefore decides whether handlers are added.
/// </summary>
bool m_RegisteredForEvents = false;
/// <summary>
/// Touch Angle from the latest entry call. Relay_In_88 treats a measured angle at or above it as a
/// valid pinch and anything below it as invalid.
/// </summary>
float external_149;
/// <summary>
/// Zoom Min from the latest entry call; the lower bound of the clamp in Relay_In_104 and
/// Relay_In_174.
/// </summary>
float external_146;
/// <summary>
/// Zoom Max from the latest entry call; the upper bound of the clamp in Relay_In_104 and
/// Relay_In_174. Reset also copies it into the working zoom, the published zoom and
/// local_TimeAccum.
/// </summary>
float external_170;
/// <summary>
/// Mouse Scroll. Relay_In_158 drops scroll callbacks unless it is true. It starts false, so
/// scrolling has no effect until an entry method passes true.
/// </summary>
bool external_159;
/// <summary>
/// Mouse Speed. It goes to accumulator 81 as the scale for the raw scroll amount.
/// </summary>
float external_145;
/// <summary>
/// Touch Speed. It goes to accumulator 69 as the scale for the change in finger separation.
/// </summary>
float external_144;
/// <summary>
/// Ignore Layers, which starts as an empty mask. On a press, an object the layer node reports as
/// Same marks the touch invalid. On a scroll, only an object reported as Different, or no object at
/// all, lets the scroll through.
/// </summary>
LayerMask external_140 = (LayerMask) 0;
/// <summary>
/// The published zoom, copied into each event's Zoom. Relay_In_138 and Relay_In_172 write it from
/// local_ZoomDistance; Relay_In_157 writes it from Zoom Max.
/// </summary>
float external_139;
/// <summary>
/// The published validity, copied into each event's Gesture_Valid.
/// </summary>
bool external_230;
/// <summary>
/// Logging. When it is true, each branch of Relay_In_88 also writes the touch angle to the log
/// through node 191 or node 196.
/// </summary>
bool external_197;
/// <summary>
/// Finger 1's position, read at drag start by Relay_In_111. Relay_In_20 then copies it into finger
/// 1's start, previous and current fields.
/// </summary>
private Vector2 local_101_UnityEngine_Vector2 = new Vector2( (float)(0.0f), (float)(0.0f) );
/// <summary>
/// Previous separation vector, wired in Relay_In_79 as DragPrev2 minus DragPrev1. Relay_In_130
/// turns its magnitude into local_DragMagPrev.
/// </summary>
private Vector2 local_125_UnityEngine_Vector2 = new Vector2( (float)(0.0f), (float)(0.0f) );
/// <summary>
/// Finger 2's position, read at drag start by Relay_In_33 and copied into its fields by
/// Relay_In_129.
/// </summary>
private Vector2 local_45_UnityEngine_Vector2 = new Vector2( (float)(0.0f), (float)(0.0f) );
/// <summary>
/// Current separation vector, wired in Relay_In_95 as DragCurr2 minus DragCurr1. Relay_In_4 turns
/// its magnitude into local_DragMagCurr.
/// </summary>
private Vector2 local_61_UnityEngine_Vector2 = new Vector2( (float)(0.0f), (float)(0.0f) );
/// <summary>
/// Finger 1's latest position. Relay_In_20 seeds it at drag start, Relay_In_207 updates it on
/// two-finger drags, and Relay_In_60 zeroes it at drag end. After each zoom step it is copied into
/// DragPrev1.
/// </summary>
private Vector2 local_DragCurr1_UnityEngine_Vector2 = new Vector2( (float)(0.0f), (float)(0.0f) );
/// <summary>
/// Finger 2's latest position. It follows the same life cycle through Relay_In_129, Relay_In_210
/// and Relay_In_60, and Relay_In_51 copies it into DragPrev2.
/// </summary>
private Vector2 local_DragCurr2_UnityEngine_Vector2 = new Vector2( (float)(0.0f), (float)(0.0f) );
private Vector2 local_DragDelta_UnityEngine_Vector2 = new Vector2( (float)(0.0f), (float)(0.0f) );
/// <summary>
/// Finger 1's movement, summed from frame deltas by Relay_In_221. It is cleared when this finger
/// starts dragging and at drag end. Relay_In_226 normalizes it when local_TimeAccum passes 1.
/// Relay_In_76 measures its direction against finger 2's sum.
/// </summary>
private Vector2 local_DragDeltaCurr1_UnityEngine_Vector2 = new Vector2( (float)(0.0f), (float)(0.0f) );
/// <summary>
/// Finger 2's movement sum. Relay_In_222 adds to it, Relay_In_59 and Relay_In_60 clear it, and
/// Relay_In_228 normalizes it.
/// </summary>
private Vector2 local_DragDeltaCurr2_UnityEngine_Vector2 = new Vector2( (float)(0.0f), (float)(0.0f) );
/// <summary>
/// Scratch value shared by the two drag branches. Relay_In_207 or Relay_In_210 writes the current
/// touch's frame delta here, and the next relay adds it to that finger's sum at once, so the two
/// fingers never mix.
/// </summary>
private Vector2 local_DragFrameDelta_UnityEngine_Vector2 = new Vector2( (float)(0.0f), (float)(0.0f) );
/// <summary>
/// Finger 1's position at the last applied zoom step. Relay_In_120 moves it up to DragCurr1 after
/// each step, so the next step measures only newer movement.
/// </summary>
private Vector2 local_DragPrev1_UnityEngine_Vector2 = new Vector2( (float)(0.0f), (float)(0.0f) );
/// <summary>
/// Finger 2's position at the last applied zoom step, advanced by Relay_In_51.
/// </summary>
private Vector2 local_DragPrev2_UnityEngine_Vector2 = new Vector2( (float)(0.0f), (float)(0.0f) );
private Vector2 local_DragStart1_UnityEngine_Vector2 = new Vector2( (float)(0.0f), (float)(0.0f) );
private Vector2 local_DragStart2_UnityEngine_Vector2 = new Vector2( (float)(0.0f), (float)(0.0f) );
/// <summary>
/// Scaled separation change, delivered by accumulator 69's Done event. Relay_In_2 adds it to
/// local_ZoomDistance.
/// </summary>
private float local_0_System_Single = (float)0;
/// <summary>
/// Raw separation change, wired in Relay_In_56 as DragMagPrev minus DragMagCurr. It is the delta
/// handed to accumulator 69.
/// </summary>
private float local_137_System_Single = (float)0;
/// <summary>
/// Frame time read by Relay_In_213 and added to local_TimeAccum by Relay_In_214.
/// </summary>
private float local_215_System_Single = (float)0;
/// <summary>
/// Current length of the finger separation, from Relay_In_4.
/// </summary>
private float local_DragMagCurr_System_Single = (float)0;
/// <summary>
/// Length of the finger separation at the last zoom step, from Relay_In_130.
/// </summary>
private float local_DragMagPrev_System_Single = (float)0;
/// <summary>
/// Pinch flag that _Update checks first. Relay_True_12 sets it when a drag starts with exactly two
/// touches and both fingers valid. When a press updates one finger and the other finger is not
/// valid, Relay_False_205 clears it. Reset rewrites it.
/// </summary>
private bool local_Gesture_System_Boolean = (bool)false;
/// <summary>
/// Decides between Active and Inactive in Relay_In_153. Relay_True_188 and Relay_False_188 write it
/// during the angle step. Relay_False_206 clears it together with the pinch flag, and Reset
/// rewrites it.
/// </summary>
private bool local_GestureHasBeenValid_System_Boolean = (bool)false;
/// <summary>
/// The object under the input. For presses it is NGUI's selection (Relay_In_26); for scrolls it is
/// NGUI's hover object (Relay_In_73). It is tested for null first and then for its layer.
/// </summary>
private GameObject local_InputObj_UnityEngine_GameObject = default(GameObject);
/// <summary>
/// Kept equal to local_InputObj by the comparison block that is repeated before each read of
/// local_InputObj.
/// </summary>
private GameObject local_InputObj_UnityEngine_GameObject_previous = default(GameObject);
/// <summary>
/// Raw scroll amount, copied from every input callback. Relay_Initiate_81 hands it to accumulator
/// 81.
/// </summary>
private float local_ScrollDelta_System_Single = (float)0;
/// <summary>
/// Set by Relay_True_160 once a scroll has been scaled and inverted. Relay_In_232 and Relay_In_164
/// read it on the next _Update, and Relay_False_163 clears it.
/// </summary>
private bool local_ScrollEvent_System_Boolean = (bool)false;
/// <summary>
/// Scroll amount waiting to be applied. It holds accumulator 81's output, which Relay_In_10 inverts
/// in place. Relay_In_236 adds it to the zoom, and Relay_In_240 then sets it back to 0.
/// </summary>
private float local_ScrollScaled_System_Single = (float)0;
/// <summary>
/// State of the latest input callback. For a press it separates press (true) from release (false)
/// in Relay_In_6.
/// </summary>
private bool local_State_System_Boolean = (bool)false;
/// <summary>
/// Frame time summed once per zoom step. When it passes 1, the two movement sums are normalized and
/// 1 is subtracted. Reset seeds it with Zoom Max.
/// </summary>
private float local_TimeAccum_System_Single = (float)0;
/// <summary>
/// Angle between the two fingers' movement sums, from Relay_In_76. It is compared with Touch Angle
/// and written to the log.
/// </summary>
private float local_TouchAngle_System_Single = (float)0;
/// <summary>
/// Touch count read at the latest drag-start, drag or drag-end callback.
/// </summary>
private int local_TouchCount_System_Int32 = (int)0;
/// <summary>
/// Id of the touch being handled. Most paths raise it through an AddTwoInts node, with A fixed at
/// 1, before it selects a ManualSwitch output.
/// </summary>
private int local_TouchId_System_Int32 = (int)0;
/// <summary>
/// Result of the latest press's object test. It is copied into ValidTouch1 or ValidTouch2 depending
/// on the touch id.
/// </summary>
private bool local_ValidInputObj_System_Boolean = (bool)false;
/// <summary>
/// Whether finger 1's press landed on an acceptable object. It gates finger 1's drag updates and,
/// together with ValidTouch2, whether the pinch flag can be set.
/// </summary>
private bool local_ValidTouch1_System_Boolean = (bool)false;
/// <summary>
/// Finger 2's version of local_ValidTouch1.
/// </summary>
private bool local_ValidTouch2_System_Boolean = (bool)false;
/// <summary>
/// Working zoom value. The pinch step and the scroll step add to it, Relay_In_104 and Relay_In_174
/// clamp it, and Reset seeds it with Zoom Max.
/// </summary>
private float local_ZoomDistance_System_Single = (float)0;
/// <summary>
/// GameObject that carries the uScript_NGUI_Input listener. It stays null until SyncUnityHooks runs
/// with a parent set. RegisterForUnityHooks and UnregisterEventListeners do nothing while it is
/// null.
/// </summary>
GameObject owner_Connection_9 = null;
uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_1 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
bool logic_uScriptAct_NGUI_Get_CurrentTouchInfo_Out_1 = true;
Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_1 = new Vector2( );
Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_1 = new Vector2( );
Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_1 = new Vector2( );
int logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_1 = (int)0;
uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_2 = new uScriptAct_AddTwoFloats( );
bool logic_uScriptAct_AddTwoFloats_Out_2 = true;
float logic_uScriptAct_AddTwoFloats_A_2 = (float)0;
float logic_uScriptAct_AddTwoFloats_B_2 = (float)0;
float logic_uScriptAct_AddTwoFloats_FloatResult_2 = (float)0;
uScriptAct_MagnitudeVector2 logic_uScriptAct_MagnitudeVector2_uScriptAct_MagnitudeVector2_4 = new uScriptAct_MagnitudeVector2( );
bool logic_uScriptAct_MagnitudeVector2_Out_4 = true;
Vector2 logic_uScriptAct_MagnitudeVector2_A_4 = new Vector2( );
float logic_uScriptAct_MagnitudeVector2_Result_4 = (float)0;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_6 = true;
bool logic_uScriptCon_CompareBool_False_6 = true;
bool logic_uScriptCon_CompareBool_Bool_6 = (bool)false;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_8 = true;
bool logic_uScriptCon_CompareBool_False_8 = true;
bool logic_uScriptCon_CompareBool_Bool_8 = (bool)false;
uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_10 = new uScriptAct_InvertFloat( );
bool logic_uScriptAct_InvertFloat_Out_10 = true;
float logic_uScriptAct_InvertFloat_Target_10 = (float)0;
float logic_uScriptAct_InvertFloat_Value_10 = (float)0;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_12 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_12 = true;
bool logic_uScriptAct_SetBool_SetTrue_12 = true;
bool logic_uScriptAct_SetBool_SetFalse_12 = true;
bool logic_uScriptAct_SetBool_Target_12 = (bool)false;
uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_13 = new uScriptAct_AddTwoInts( );
bool logic_uScriptAct_AddTwoInts_Out_13 = true;
/// <summary>
/// A stays at 1 and Relay_In_13 puts the touch id in B. Read as a sum, id 0 becomes 1 and selects
/// switch output 1, and id 1 becomes 2 and selects output 2.
/// </summary>
int logic_uScriptAct_AddTwoInts_A_13 = (int)1;
int logic_uScriptAct_AddTwoInts_B_13 = (int) 0;
int logic_uScriptAct_AddTwoInts_IntResult_13 = (int)0;
uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_20 = new uScriptAct_SetVector2( );
bool logic_uScriptAct_SetVector2_Out_20 = true;
Vector2 logic_uScriptAct_SetVector2_Value_20 = new Vector2( );
Vector2 logic_uScriptAct_SetVector2_TargetVector2_20 = new Vector2( );
/// <summary>
/// Holds the value last fed to switch 24. Relay_In_24 copies local_TouchId into it just before the
/// switch's In call.
/// </summary>
System.Int32 logic_uScriptCon_ManualSwitch_CurrentOutput_24 = 0;
uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_24 = new uScriptCon_ManualSwitch( );
System.Int32 logic_uScriptCon_ManualSwitch_CurrentOutput_25 = 0;
uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25 = new uScriptCon_ManualSwitch( );
uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_26 = new uScriptAct_NGUI_Get_InputObjects( );
bool logic_uScriptAct_NGUI_Get_InputObjects_Out_26 = true;
GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_26 = (GameObject) null;
GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_26 = (GameObject) null;
uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_27 = new uScriptAct_GetInputTouchCount( );
bool logic_uScriptAct_GetInputTouchCount_Out_27 = true;
int logic_uScriptAct_GetInputTouchCount_touchCount_27 = (int)0;
uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_30 = new uScriptCon_IsNull( );
GameObject[] logic_uScriptCon_IsNull_Target_30 = new GameObject[] {};
bool logic_uScriptCon_IsNull_IsNull_30 = true;
bool logic_uScriptCon_IsNull_IsNotNull_30 = true;
uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_33 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
bool logic_uScriptAct_NGUI_Get_CurrentTouchInfo_Out_33 = true;
Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_33 = new Vector2( );
Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_33 = new Vector2( );
Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_33 = new Vector2( );
int logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_33 = (int)0;
System.Int32 logic_uScriptCon_ManualSwitch_CurrentOutput_34 = 0;
uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_34 = new uScriptCon_ManualSwitch( );
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_41 = true;
bool logic_uScriptCon_CompareBool_False_41 = true;
bool logic_uScriptCon_CompareBool_Bool_41 = (bool)false;
uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_42 = new uScriptCon_CompareIntEquality( );
int logic_uScriptCon_CompareIntEquality_A_42 = (int)0;
/// <summary>
/// Relay_In_42 compares the drag-start touch count with 2, so the pinch flag can only be set while
/// exactly two touches are down.
/// </summary>
int logic_uScriptCon_CompareIntEquality_B_42 = (int) 2;
bool logic_uScriptCon_CompareIntEquality_EqualTo_42 = true;
bool logic_uScriptCon_CompareIntEquality_NotEqualTo_42 = true;
uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_46 = new uScriptAct_GetInputTouchCount( );
bool logic_uScriptAct_GetInputTouchCount_Out_46 = true;
int logic_uScriptAct_GetInputTouchCount_touchCount_46 = (int)0;
uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_51 = new uScriptAct_SetVector2( );
bool logic_uScriptAct_SetVector2_Out_51 = true;
Vector2 logic_uScriptAct_SetVector2_Value_51 = new Vector2( );
Vector2 logic_uScriptAct_SetVector2_TargetVector2_51 = new Vector2( );
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_55 = true;
bool logic_uScriptCon_CompareBool_False_55 = true;
bool logic_uScriptCon_CompareBool_Bool_55 = (bool)false;
uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_56 = new uScriptAct_SubtractFloat( );
bool logic_uScriptAct_SubtractFloat_Out_56 = true;
float logic_uScriptAct_SubtractFloat_A_56 = (float)0;
float logic_uScriptAct_SubtractFloat_B_56 = (float)0;
float logic_uScriptAct_SubtractFloat_FloatResult_56 = (float)0;
int logic_uScriptAct_SubtractFloat_IntResult_56 = (int)0;
uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_59 = new uScriptAct_SetVector2( );
bool logic_uScriptAct_SetVector2_Out_59 = true;
/// <summary>
/// Zero vector that Relay_In_59 writes into DragDeltaCurr2 when finger 2 starts dragging, so its
/// sum covers only movement since that start.
/// </summary>
Vector2 logic_uScriptAct_SetVector2_Value_59 = new Vector2()
{x = (float)0, y = (float)0};
Vector2 logic_uScriptAct_SetVector2_TargetVector2_59 = new Vector2( );
uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_60 = new uScriptAct_SetVector2( );
bool logic_uScriptAct_SetVector2_Out_60 = true;
/// <summary>
/// Zero vector that Relay_In_60 writes into six position and movement fields at drag end.
/// </summary>
Vector2 logic_uScriptAct_SetVector2_Value_60 = new Vector2()
{x = (float)0, y = (float)0};
Vector2 logic_uScriptAct_SetVector2_TargetVector2_60 = new Vector2( );
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63 = new uScriptCon_CompareInt( );
bool logic_uScriptCon_CompareInt_GreaterThan_63 = true;
bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_63 = true;
bool logic_uScriptCon_CompareInt_EqualTo_63 = true;
bool logic_uScriptCon_CompareInt_NotEqualTo_63 = true;
bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_63 = true;
bool logic_uScriptCon_CompareInt_LessThan_63 = true;
int logic_uScriptCon_CompareInt_A_63 = (int)0;
/// <summary>
/// Left at 0, so Relay_In_63 sends ids of 0 or more through the +1 step and negative ids straight
/// to the finger-1 branch.
/// </summary>
int logic_uScriptCon_CompareInt_B_63 = (int)0;
uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_66 = new uScriptAct_CheckGameObjectLayer( );
bool logic_uScriptAct_CheckGameObjectLayer_Same_66 = true;
bool logic_uScriptAct_CheckGameObjectLayer_Different_66 = true;
GameObject logic_uScriptAct_CheckGameObjectLayer_targetObject_66 = default(GameObject);
LayerMask logic_uScriptAct_CheckGameObjectLayer_layerMask_66 = (LayerMask) 0;
/// <summary>
/// Accumulator for the pinch path. Unlike the other nodes, it gets Awake, Start, OnEnable, Update,
/// OnDisable and OnDestroy forwarded from this class, and it reports through its Done event instead
/// of an Out flag.
/// </summary>
ScaledFloatAccumulation logic_ScaledFloatAccumulation_ScaledFloatAccumulation_69 = new ScaledFloatAccumulation( );
float logic_ScaledFloatAccumulation_Delta_69 = (float)0;
float logic_ScaledFloatAccumulation_Scale_Value_69 = (float)0;
float logic_ScaledFloatAccumulation_Scaled_Delta_69 = (float)0;
uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_70 = new uScriptCon_IsNull( );
GameObject[] logic_uScriptCon_IsNull_Target_70 = new GameObject[] {};
bool logic_uScriptCon_IsNull_IsNull_70 = true;
bool logic_uScriptCon_IsNull_IsNotNull_70 = true;
uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_73 = new uScriptAct_NGUI_Get_InputObjects( );
bool logic_uScriptAct_NGUI_Get_InputObjects_Out_73 = true;
GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_73 = (GameObject) null;
GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_73 = (GameObject) null;
uScriptAct_GetAngleVector2 logic_uScriptAct_GetAngleVector2_uScriptAct_GetAngleVector2_76 = new uScriptAct_GetAngleVector2( );
bool logic_uScriptAct_GetAngleVector2_Out_76 = true;
Vector2 logic_uScriptAct_GetAngleVector2_A_76 = new Vector2( );
Vector2 logic_uScriptAct_GetAngleVector2_B_76 = new Vector2( );
float logic_uScriptAct_GetAngleVector2_Angle_76 = (float)0;
uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_78 = new uScriptAct_AddTwoInts( );
bool logic_uScriptAct_AddTwoInts_Out_78 = true;
int logic_uScriptAct_AddTwoInts_A_78 = (int)1;
int logic_uScriptAct_AddTwoInts_B_78 = (int) 0;
int logic_uScriptAct_AddTwoInts_IntResult_78 = (int)0;
uScriptAct_SubtractVector2 logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_79 = new uScriptAct_SubtractVector2( );
bool logic_uScriptAct_SubtractVector2_Out_79 = true;
Vector2 logic_uScriptAct_SubtractVector2_A_79 = new Vector2( );
Vector2 logic_uScriptAct_SubtractVector2_B_79 = new Vector2( );
Vector2 logic_uScriptAct_SubtractVector2_Result_79 = new Vector2( );
uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_80 = new uScriptAct_AddTwoInts( );
bool logic_uScriptAct_AddTwoInts_Out_80 = true;
int logic_uScriptAct_AddTwoInts_A_80 = (int)1;
int logic_uScriptAct_AddTwoInts_B_80 = (int) 0;
int logic_uScriptAct_AddTwoInts_IntResult_80 = (int)0;
/// <summary>
/// Accumulator for the scroll path. It gets the same lifecycle forwarding as accumulator 69 and
/// reports through Done.
/// </summary>
ScaledFloatAccumulation logic_ScaledFloatAccumulation_ScaledFloatAccumulation_81 = new ScaledFloatAccumulation( );
float logic_ScaledFloatAccumulation_Delta_81 = (float)0;
float logic_ScaledFloatAccumulation_Scale_Value_81 = (float)0;
float logic_ScaledFloatAccumulation_Scaled_Delta_81 = (float)0;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_84 = true;
bool logic_uScriptCon_CompareBool_False_84 = true;
bool logic_uScriptCon_CompareBool_Bool_84 = (bool)false;
uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_85 = new uScriptAct_SetVector2( );
bool logic_uScriptAct_SetVector2_Out_85 = true;
/// <summary>
/// Zero vector that Relay_In_85 writes into DragDeltaCurr1 when finger 1 starts dragging.
/// </summary>
Vector2 logic_uScriptAct_SetVector2_Value_85 = new Vector2()
{x = (float)0, y = (float)0};
Vector2 logic_uScriptAct_SetVector2_TargetVector2_85 = new Vector2( );
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_86 = new uScriptCon_CompareInt( );
bool logic_uScriptCon_CompareInt_GreaterThan_86 = true;
bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_86 = true;
bool logic_uScriptCon_CompareInt_EqualTo_86 = true;
bool logic_uScriptCon_CompareInt_NotEqualTo_86 = true;
bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_86 = true;
bool logic_uScriptCon_CompareInt_LessThan_86 = true;
int logic_uScriptCon_CompareInt_A_86 = (int)0;
/// <summary>
/// Relay_In_86 needs more than 1 touch, and node 93 then needs exactly 2. For example, a drag with
/// 3 touches passes here but stops there, and with 1 touch it stops here.
/// </summary>
int logic_uScriptCon_CompareInt_B_86 = (int) 1;
uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_88 = new uScriptCon_CompareFloat( );
bool logic_uScriptCon_CompareFloat_GreaterThan_88 = true;
bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_88 = true;
bool logic_uScriptCon_CompareFloat_EqualTo_88 = true;
bool logic_uScriptCon_CompareFloat_NotEqualTo_88 = true;
bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_88 = true;
bool logic_uScriptCon_CompareFloat_LessThan_88 = true;
float logic_uScriptCon_CompareFloat_A_88 = (float)0;
float logic_uScriptCon_CompareFloat_B_88 = (float)0;
uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_89 = new uScriptAct_CheckGameObjectLayer( );
bool logic_uScriptAct_CheckGameObjectLayer_Same_89 = true;
bool logic_uScriptAct_CheckGameObjectLayer_Different_89 = true;
GameObject logic_uScriptAct_CheckGameObjectLayer_targetObject_89 = default(GameObject);
LayerMask logic_uScriptAct_CheckGameObjectLayer_layerMask_89 = (LayerMask) 0;
uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_93 = new uScriptCon_CompareIntEquality( );
int logic_uScriptCon_CompareIntEquality_A_93 = (int)0;
int logic_uScriptCon_CompareIntEquality_B_93 = (int) 2;
bool logic_uScriptCon_CompareIntEquality_EqualTo_93 = true;
bool logic_uScriptCon_CompareIntEquality_NotEqualTo_93 = true;
uScriptAct_SubtractVector2 logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_95 = new uScriptAct_SubtractVector2( );
bool logic_uScriptAct_SubtractVector2_Out_95 = true;
Vector2 logic_uScriptAct_SubtractVector2_A_95 = new Vector2( );
Vector2 logic_uScriptAct_SubtractVector2_B_95 = new Vector2( );
Vector2 logic_uScriptAct_SubtractVector2_Result_95 = new Vector2( );
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_96 = true;
bool logic_uScriptCon_CompareBool_False_96 = true;
bool logic_uScriptCon_CompareBool_Bool_96 = (bool)false;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_97 = true;
bool logic_uScriptCon_CompareBool_False_97 = true;
bool logic_uScriptCon_CompareBool_Bool_97 = (bool)false;
uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_98 = new uScriptAct_GetInputTouchCount( );
bool logic_uScriptAct_GetInputTouchCount_Out_98 = true;
int logic_uScriptAct_GetInputTouchCount_touchCount_98 = (int)0;
uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_104 = new uScriptAct_ClampFloat( );
bool logic_uScriptAct_ClampFloat_Out_104 = true;
float logic_uScriptAct_ClampFloat_Target_104 = (float)0;
float logic_uScriptAct_ClampFloat_Min_104 = (float)0;
float logic_uScriptAct_ClampFloat_Max_104 = (float)0;
float logic_uScriptAct_ClampFloat_FloatResult_104 = (float)0;
int logic_uScriptAct_ClampFloat_IntResult_104 = (int)0;
uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_111 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
bool logic_uScriptAct_NGUI_Get_CurrentTouchInfo_Out_111 = true;
Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_111 = new Vector2( );
Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_111 = new Vector2( );
Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_111 = new Vector2( );
int logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_111 = (int)0;
uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_114 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
bool logic_uScriptAct_NGUI_Get_CurrentTouchInfo_Out_114 = true;
Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_114 = new Vector2( );
Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_114 = new Vector2( );
Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_114 = new Vector2( );
int logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_114 = (int)0;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_117 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_117 = true;
bool logic_uScriptAct_SetBool_SetTrue_117 = true;
bool logic_uScriptAct_SetBool_SetFalse_117 = true;
bool logic_uScriptAct_SetBool_Target_117 = (bool)false;
uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_120 = new uScriptAct_SetVector2( );
bool logic_uScriptAct_SetVector2_Out_120 = true;
Vector2 logic_uScriptAct_SetVector2_Value_120 = new Vector2( );
Vector2 logic_uScriptAct_SetVector2_TargetVector2_120 = new Vector2( );
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_122 = new uScriptCon_CompareInt( );
bool logic_uScriptCon_CompareInt_GreaterThan_122 = true;
bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_122 = true;
bool logic_uScriptCon_CompareInt_EqualTo_122 = true;
bool logic_uScriptCon_CompareInt_NotEqualTo_122 = true;
bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_122 = true;
bool logic_uScriptCon_CompareInt_LessThan_122 = true;
int logic_uScriptCon_CompareInt_A_122 = (int)0;
/// <summary>
/// Relay_In_122 clears the drag state when the drag-end callback finds 1 touch or none.
/// </summary>
int logic_uScriptCon_CompareInt_B_122 = (int) 1;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_123 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_123 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_127 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_127 = true;
bool logic_uScriptAct_SetBool_SetTrue_127 = true;
bool logic_uScriptAct_SetBool_SetFalse_127 = true;
bool logic_uScriptAct_SetBool_Target_127 = (bool)false;
uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_129 = new uScriptAct_SetVector2( );
bool logic_uScriptAct_SetVector2_Out_129 = true;
Vector2 logic_uScriptAct_SetVector2_Value_129 = new Vector2( );
Vector2 logic_uScriptAct_SetVector2_TargetVector2_129 = new Vector2( );
uScriptAct_MagnitudeVector2 logic_uScriptAct_MagnitudeVector2_uScriptAct_MagnitudeVector2_130 = new uScriptAct_MagnitudeVector2( );
bool logic_uScriptAct_MagnitudeVector2_Out_130 = true;
Vector2 logic_uScriptAct_MagnitudeVector2_A_130 = new Vector2( );
float logic_uScriptAct_MagnitudeVector2_Result_130 = (float)0;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_132 = true;
bool logic_uScriptCon_CompareBool_False_132 = true;
bool logic_uScriptCon_CompareBool_Bool_132 = (bool)false;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_133 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_133 = true;
bool logic_uScriptAct_SetBool_SetTrue_133 = true;
bool logic_uScriptAct_SetBool_SetFalse_133 = true;
bool logic_uScriptAct_SetBool_Target_133 = (bool)false;
uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_134 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
bool logic_uScriptAct_NGUI_Get_CurrentTouchInfo_Out_134 = true;
Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_134 = new Vector2( );
Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_134 = new Vector2( );
Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_134 = new Vector2( );
int logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_134 = (int)0;
uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_138 = new uScriptAct_SetFloat( );
bool logic_uScriptAct_SetFloat_Out_138 = true;
float logic_uScriptAct_SetFloat_Value_138 = (float)0;
float logic_uScriptAct_SetFloat_Target_138 = (float)0;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_143 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_143 = true;
bool logic_uScriptAct_SetBool_SetTrue_143 = true;
bool logic_uScriptAct_SetBool_SetFalse_143 = true;
bool logic_uScriptAct_SetBool_Target_143 = (bool)false;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_150 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_150 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_153 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_153 = true;
bool logic_uScriptCon_CompareBool_False_153 = true;
bool logic_uScriptCon_CompareBool_Bool_153 = (bool)false;
uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_157 = new uScriptAct_SetFloat( );
bool logic_uScriptAct_SetFloat_Out_157 = true;
float logic_uScriptAct_SetFloat_Value_157 = (float)0;
float logic_uScriptAct_SetFloat_Target_157 = (float)0;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_158 = true;
bool logic_uScriptCon_CompareBool_False_158 = true;
bool logic_uScriptCon_CompareBool_Bool_158 = (bool)false;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_160 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_160 = true;
bool logic_uScriptAct_SetBool_SetTrue_160 = true;
bool logic_uScriptAct_SetBool_SetFalse_160 = true;
bool logic_uScriptAct_SetBool_Target_160 = (bool)false;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_163 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_163 = true;
bool logic_uScriptAct_SetBool_SetTrue_163 = true;
bool logic_uScriptAct_SetBool_SetFalse_163 = true;
bool logic_uScriptAct_SetBool_Target_163 = (bool)false;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_164 = true;
bool logic_uScriptCon_CompareBool_False_164 = true;
bool logic_uScriptCon_CompareBool_Bool_164 = (bool)false;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_167 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_167 = true;
bool logic_uScriptAct_SetBool_SetTrue_167 = true;
bool logic_uScriptAct_SetBool_SetFalse_167 = true;
bool logic_uScriptAct_SetBool_Target_167 = (bool)false;
uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_172 = new uScriptAct_SetFloat( );
bool logic_uScriptAct_SetFloat_Out_172 = true;
float logic_uScriptAct_SetFloat_Value_172 = (float)0;
float logic_uScriptAct_SetFloat_Target_172 = (float)0;
uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_174 = new uScriptAct_ClampFloat( );
bool logic_uScriptAct_ClampFloat_Out_174 = true;
float logic_uScriptAct_ClampFloat_Target_174 = (float)0;
float logic_uScriptAct_ClampFloat_Min_174 = (float)0;
float logic_uScriptAct_ClampFloat_Max_174 = (float)0;
float logic_uScriptAct_ClampFloat_FloatResult_174 = (float)0;
int logic_uScriptAct_ClampFloat_IntResult_174 = (int)0;
uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_177 = new uScriptAct_GetInputTouchCount( );
bool logic_uScriptAct_GetInputTouchCount_Out_177 = true;
int logic_uScriptAct_GetInputTouchCount_touchCount_177 = (int)0;
uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_179 = new uScriptCon_CompareIntEquality( );
int logic_uScriptCon_CompareIntEquality_A_179 = (int)0;
int logic_uScriptCon_CompareIntEquality_B_179 = (int) 1;
bool logic_uScriptCon_CompareIntEquality_EqualTo_179 = true;
bool logic_uScriptCon_CompareIntEquality_NotEqualTo_179 = true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_182 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_182 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_183 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_183 = true;
bool logic_uScriptAct_SetBool_SetTrue_183 = true;
bool logic_uScriptAct_SetBool_SetFalse_183 = true;
bool logic_uScriptAct_SetBool_Target_183 = (bool)false;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_186 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_186 = true;
bool logic_uScriptAct_SetBool_SetTrue_186 = true;
bool logic_uScriptAct_SetBool_SetFalse_186 = true;
bool logic_uScriptAct_SetBool_Target_186 = (bool)false;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_188 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_188 = true;
bool logic_uScriptAct_SetBool_SetTrue_188 = true;
bool logic_uScriptAct_SetBool_SetFalse_188 = true;
bool logic_uScriptAct_SetBool_Target_188 = (bool)false;
uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_191 = new uScriptAct_Log( );
bool logic_uScriptAct_Log_Out_191 = true;
/// <summary>
/// Prefix of the log line for a valid angle. Relay_In_191 puts local_TouchAngle after it.
/// </summary>
System.Object logic_uScriptAct_Log_Prefix_191 = (System.Object) ("Valid Pitch/Zoom Gesture: ");
System.Object[] logic_uScriptAct_Log_Target_191 = new System.Object []{};
System.Object logic_uScriptAct_Log_Postfix_191 = System.String.Empty;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_193 = true;
bool logic_uScriptCon_CompareBool_False_193 = true;
bool logic_uScriptCon_CompareBool_Bool_193 = (bool)false;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_194 = true;
bool logic_uScriptCon_CompareBool_False_194 = true;
bool logic_uScriptCon_CompareBool_Bool_194 = (bool)false;
uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_196 = new uScriptAct_Log( );
bool logic_uScriptAct_Log_Out_196 = true;
/// <summary>
/// Prefix of the log line for an invalid angle. Relay_In_196 puts local_TouchAngle after it.
/// </summary>
System.Object logic_uScriptAct_Log_Prefix_196 = (System.Object) ("Invalid Pitch/Zoom Gesture: ");
System.Object[] logic_uScriptAct_Log_Target_196 = new System.Object []{};
System.Object logic_uScriptAct_Log_Postfix_196 = System.String.Empty;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_199 = true;
bool logic_uScriptCon_CompareBool_False_199 = true;
bool logic_uScriptCon_CompareBool_Bool_199 = (bool)false;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_201 = true;
bool logic_uScriptCon_CompareBool_False_201 = true;
bool logic_uScriptCon_CompareBool_Bool_201 = (bool)false;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_205 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_205 = true;
bool logic_uScriptAct_SetBool_SetTrue_205 = true;
bool logic_uScriptAct_SetBool_SetFalse_205 = true;
bool logic_uScriptAct_SetBool_Target_205 = (bool)false;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_206 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_206 = true;
bool logic_uScriptAct_SetBool_SetTrue_206 = true;
bool logic_uScriptAct_SetBool_SetFalse_206 = true;
bool logic_uScriptAct_SetBool_Target_206 = (bool)false;
uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_207 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
bool logic_uScriptAct_NGUI_Get_CurrentTouchInfo_Out_207 = true;
Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_207 = new Vector2( );
Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_207 = new Vector2( );
Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_207 = new Vector2( );
int logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_207 = (int)0;
uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_210 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
bool logic_uScriptAct_NGUI_Get_CurrentTouchInfo_Out_210 = true;
Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_210 = new Vector2( );
Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_210 = new Vector2( );
Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_210 = new Vector2( );
int logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_210 = (int)0;
uScriptAct_GetDeltaTimeUnscaled logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_213 = new uScriptAct_GetDeltaTimeUnscaled( );
bool logic_uScriptAct_GetDeltaTimeUnscaled_Out_213 = true;
float logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_213 = (float)0;
uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_214 = new uScriptAct_AddTwoFloats( );
bool logic_uScriptAct_AddTwoFloats_Out_214 = true;
float logic_uScriptAct_AddTwoFloats_A_214 = (float)0;
float logic_uScriptAct_AddTwoFloats_B_214 = (float)0;
float logic_uScriptAct_AddTwoFloats_FloatResult_214 = (float)0;
uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_217 = new uScriptCon_CompareFloat( );
bool logic_uScriptCon_CompareFloat_GreaterThan_217 = true;
bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_217 = true;
bool logic_uScriptCon_CompareFloat_EqualTo_217 = true;
bool logic_uScriptCon_CompareFloat_NotEqualTo_217 = true;
bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_217 = true;
bool logic_uScriptCon_CompareFloat_LessThan_217 = true;
float logic_uScriptCon_CompareFloat_A_217 = (float)0;
/// <summary>
/// Threshold for local_TimeAccum in Relay_In_217; only a sum strictly above it starts the
/// normalization.
/// </summary>
float logic_uScriptCon_CompareFloat_B_217 = (float)1;
uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_220 = new uScriptAct_SubtractFloat( );
bool logic_uScriptAct_SubtractFloat_Out_220 = true;
float logic_uScriptAct_SubtractFloat_A_220 = (float)0;
/// <summary>
/// Amount Relay_In_220 subtracts from local_TimeAccum once the threshold is passed. The remainder
/// carries over, so 1.03 leaves 0.03.
/// </summary>
float logic_uScriptAct_SubtractFloat_B_220 = (float)1;
float logic_uScriptAct_SubtractFloat_FloatResult_220 = (float)0;
int logic_uScriptAct_SubtractFloat_IntResult_220 = (int)0;
uScriptAct_AddTwoVector2s logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_221 = new uScriptAct_AddTwoVector2s( );
bool logic_uScriptAct_AddTwoVector2s_Out_221 = true;
Vector2 logic_uScriptAct_AddTwoVector2s_A_221 = new Vector2( );
Vector2 logic_uScriptAct_AddTwoVector2s_B_221 = new Vector2( );
Vector2 logic_uScriptAct_AddTwoVector2s_Result_221 = new Vector2( );
uScriptAct_AddTwoVector2s logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_222 = new uScriptAct_AddTwoVector2s( );
bool logic_uScriptAct_AddTwoVector2s_Out_222 = true;
Vector2 logic_uScriptAct_AddTwoVector2s_A_222 = new Vector2( );
Vector2 logic_uScriptAct_AddTwoVector2s_B_222 = new Vector2( );
Vector2 logic_uScriptAct_AddTwoVector2s_Result_222 = new Vector2( );
uScriptAct_NormalizeVector2 logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_226 = new uScriptAct_NormalizeVector2( );
bool logic_uScriptAct_NormalizeVector2_Out_226 = true;
Vector2 logic_uScriptAct_NormalizeVector2_Target_226 = new Vector2( );
Vector2 logic_uScriptAct_NormalizeVector2_NormalizedVector_226 = new Vector2( );
uScriptAct_NormalizeVector2 logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_228 = new uScriptAct_NormalizeVector2( );
bool logic_uScriptAct_NormalizeVector2_Out_228 = true;
Vector2 logic_uScriptAct_NormalizeVector2_Target_228 = new Vector2( );
Vector2 logic_uScriptAct_NormalizeVector2_NormalizedVector_228 = new Vector2( );
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_232 = true;
bool logic_uScriptCon_CompareBool_False_232 = true;
bool logic_uScriptCon_CompareBool_Bool_232 = (bool)false;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_235 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_235 = true;
bool logic_uScriptAct_SetBool_SetTrue_235 = true;
bool logic_uScriptAct_SetBool_SetFalse_235 = true;
bool logic_uScriptAct_SetBool_Target_235 = (bool)false;
uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_236 = new uScriptAct_AddTwoFloats( );
bool logic_uScriptAct_AddTwoFloats_Out_236 = true;
float logic_uScriptAct_AddTwoFloats_A_236 = (float)0;
float logic_uScriptAct_AddTwoFloats_B_236 = (float)0;
float logic_uScriptAct_AddTwoFloats_FloatResult_236 = (float)0;
uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_240 = new uScriptAct_SetFloat( );
bool logic_uScriptAct_SetFloat_Out_240 = true;
/// <summary>
/// Zero that Relay_In_240 writes back into local_ScrollScaled after the scroll is applied, so one
/// scroll changes the zoom once.
/// </summary>
float logic_uScriptAct_SetFloat_Value_240 = (float)0.0f;
float logic_uScriptAct_SetFloat_Target_240 = (float)0;
/// <summary>
/// Copies of the latest NGUI callback's arguments. Each Instance_*Event_53 handler writes all six
/// before it calls its relay.
/// </summary>
bool event_UnityEngine_GameObject_State_53 = (bool)false;
UnityEngine.KeyCode event_UnityEngine_GameObject_Code_53 = UnityEngine.KeyCode.None;
float event_UnityEngine_GameObject_Scroll_53 = (float)0;
Vector2 event_UnityEngine_GameObject_Delta_53 = Vector2.zero;
string event_UnityEngine_GameObject_InputString_53 = "";
GameObject event_UnityEngine_GameObject_TargetObject_53 = default(GameObject);
/// <summary>
/// Hands the same GameObject to every node instance held by this class, so a node added later also
/// needs a line here.
/// </summary>
public override void SetParent(GameObject g) 
 {
  parentGameObject = g;
  logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_1.SetParent(g);
  logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_2.SetParent(g);
  logic_uScriptAct_MagnitudeVector2_uScriptAct_MagnitudeVector2_4.SetParent(g);
  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.SetParent(g);
  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
  logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_10.SetParent(g);
  logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetParent(g);
  logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_13.SetParent(g);
  logic_uScriptAct_SetVector2_uScriptAct_SetVector2_20.SetParent(g);
  logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_24.SetParent(g);
  logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.SetParent(g);
  logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_26.SetParent(g);
  logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_27.SetParent(g);
  logic_uScriptCon_IsNull_uScriptCon_IsNull_30.SetParent(g);
  logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_33.SetParent(g);
  logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_34.SetParent(g);
  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.SetParent(g);
  logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_42.SetParent(g);
  logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_46.SetParent(g);
  logic_uScriptAct_SetVector2_uScriptAct_SetVector2_51.SetParent(g);
  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.SetParent(g);
  logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_56.SetParent(g);
  logic_uScriptAct_SetVector2_uScriptAct_SetVector2_59.SetParent(g);
  logic_uScriptAct_SetVector2_uScriptAct_SetVector2_60.SetParent(g);
  logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63.SetParent(g);
  logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_66.SetParent(g);
  logic_ScaledFloatAccumulation_ScaledFloatAccumulation_69.SetParent(g);
  logic_uScriptCon_IsNull_uScriptCon_IsNull_70.SetParent(g);
  logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_73.SetParent(g);
  logic_uScriptAct_GetAngleVector2_uScriptAct_GetAngleVector2_76.SetParent(g);
  logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_78.SetParent(g);
  logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_79.SetParent(g);
  logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_80.SetParent(g);
  logic_ScaledFloatAccumulation_ScaledFloatAccumulation_81.SetParent(g);
  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.SetParent(g);
  logic_uScriptAct_SetVector2_uScriptAct_SetVector2_85.SetParent(g);
  logic_uScriptCon_CompareInt_uScriptCon_CompareInt_86.SetParent(g);
  logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_88.SetParent(g);
  logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_89.SetParent(g);
  logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_93.SetParent(g);
  logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_95.SetParent(g);
  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.SetParent(g);
  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.SetParent(g);
  logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_98.SetParent(g);
  logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_104.SetParent(g);
  logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_111.SetParent(g);
  logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_114.SetParent(g);
  logic_uScriptAct_SetBool_uScriptAct_SetBool_117.SetParent(g);
  logic_uScriptAct_SetVector2_uScriptAct_SetVector2_120.SetParent(g);
  logic_uScriptCon_CompareInt_uScriptCon_CompareInt_122.SetParent(g);
  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_123.SetParent(g);
  logic_uScriptAct_SetBool_uScriptAct_SetBool_127.SetParent(g);
  logic_uScriptAct_SetVector2_uScriptAct_SetVector2_129.SetParent(g);
  logic_uScriptAct_MagnitudeVector2_uScriptAct_MagnitudeVector2_130.SetParent(g);
  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.SetParent(g);
  logic_uScriptAct_SetBool_uScriptAct_SetBool_133.SetParent(g);
  logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_134.SetParent(g);
  logic_uScriptAct_SetFloat_uScriptAct_SetFloat_138.SetParent(g);
  logic_uScriptAct_SetBool_uScriptAct_SetBool_143.SetParent(g);
  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_150.SetParent(g);
  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_153.SetParent(g);
  logic_uScriptAct_SetFloat_uScriptAct_SetFloat_157.SetParent(g);
  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.SetParent(g);
  logic_uScriptAct_SetBool_uScriptAct_SetBool_160.SetParent(g);
  logic_uScriptAct_SetBool_uScriptAct_SetBool_163.SetParent(g);
  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.SetParent(g);
  logic_uScriptAct_SetBool_uScriptAct_SetBool_167.SetParent(g);
  logic_uScriptAct_SetFloat_uScriptAct_SetFloat_172.SetParent(g);
  logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_174.SetParent(g);
  logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_177.SetParent(g);
  logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_179.SetParent(g);
  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_182.SetParent(g);
  logic_uScriptAct_SetBool_uScriptAct_SetBool_183.SetParent(g);
  logic_uScriptAct_SetBool_uScriptAct_SetBool_186.SetParent(g);
  logic_uScriptAct_SetBool_uScriptAct_SetBool_188.SetParent(g);
  logic_uScriptAct_Log_uScriptAct_Log_191.SetParent(g);
  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.SetParent(g);
  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.SetParent(g);
  logic_uScriptAct_Log_uScriptAct_Log_196.SetParent(g);
  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.SetParent(g);
  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201.SetParent(g);
  logic_uScriptAct_SetBool_uScriptAct_SetBool_205.SetParent(g);
  logic_uScriptAct_SetBool_uScriptAct_SetBool_206.SetParent(g);
  logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_207.SetParent(g);
  logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_210.SetParent(g);
  logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_213.SetParent(g);
  logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_214.SetParent(g);
  logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_217.SetParent(g);
  logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_220.SetParent(g);
  logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_221.SetParent(g);
  logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_222.SetParent(g);
  logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_226.SetParent(g);
  logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_228.SetParent(g);
  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.SetParent(g);
  logic_uScriptAct_SetBool_uScriptAct_SetBool_235.SetParent(g);
  logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_236.SetParent(g);
  logic_uScriptAct_SetFloat_uScriptAct_SetFloat_240.SetParent(g);
}
/// <summary>
/// First lets the two accumulators run their own Awake. It then subscribes to all six outputs of
/// each of the three switches and to both Done events. OnDestroy removes exactly this set, so the
/// two lists have to stay matched.
/// </summary>
public void Awake()
{
logic_ScaledFloatAccumulation_ScaledFloatAccumulation_69.Awake();
logic_ScaledFloatAccumulation_ScaledFloatAccumulation_81.Awake();
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_24.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_24);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_24.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_24);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_24.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_24);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_24.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_24);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_24.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_24);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_24.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_24);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_25);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_25);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_25);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_25);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_25);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_25);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_34.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_34);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_34.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_34);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_34.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_34);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_34.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_34);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_34.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_34);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_34.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_34);
logic_ScaledFloatAccumulation_ScaledFloatAccumulation_69.Done += new ScaledFloatAccumulation.uScriptEventHandler(ScaledFloatAccumulation_Done_69);
logic_ScaledFloatAccumulation_ScaledFloatAccumulation_81.Done += new ScaledFloatAccumulation.uScriptEventHandler(ScaledFloatAccumulation_Done_81);
}
/// <summary>
/// SyncUnityHooks makes the first NGUI subscription. If OnEnable ran before this,
/// owner_Connection_9 was still null, so nothing was subscribed then and the handlers are added
/// once, here. Setting the flag afterwards stops RegisterForUnityHooks from adding them again until
/// OnDisable clears it.
/// </summary>
public void Start()
{
SyncUnityHooks();

m_RegisteredForEvents = true;
logic_ScaledFloatAccumulation_ScaledFloatAccumulation_69.Start();
logic_ScaledFloatAccumulation_ScaledFloatAccumulation_81.Start();
}
/// <summary>
/// After an OnDisable, owner_Connection_9 is set and the flag is false, so RegisterForUnityHooks
/// adds back the fifteen NGUI handlers that OnDisable removed.
/// </summary>
public void OnEnable()
{
RegisterForUnityHooks();

m_RegisteredForEvents = true;
logic_ScaledFloatAccumulation_ScaledFloatAccumulation_69.OnEnable();
logic_ScaledFloatAccumulation_ScaledFloatAccumulation_81.OnEnable();
}
/// <summary>
/// Removes the NGUI handlers and clears the flag, so the next OnEnable subscribes again.
/// </summary>
public void OnDisable()
{
logic_ScaledFloatAccumulation_ScaledFloatAccumulation_69.OnDisable();
logic_ScaledFloatAccumulation_ScaledFloatAccumulation_81.OnDisable();
UnregisterEventListeners();

m_RegisteredForEvents = false;
}
/// <summary>
/// The per-frame calls here go to the two accumulators; SyncEventListeners has an empty body.
/// </summary>
public void Update()
{
SyncEventListeners();
logic_ScaledFloatAccumulation_ScaledFloatAccumulation_69.Update();
logic_ScaledFloatAccumulation_ScaledFloatAccumulation_81.Update();
}
/// <summary>
/// Lets both accumulators run their own OnDestroy, then removes the switch and Done subscriptions
/// made in Awake.
/// </summary>
public void OnDestroy()
{
logic_ScaledFloatAccumulation_ScaledFloatAccumulation_69.OnDestroy();
logic_ScaledFloatAccumulation_ScaledFloatAccumulation_81.OnDestroy();
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_24.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_24);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_24.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_24);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_24.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_24);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_24.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_24);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_24.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_24);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_24.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_24);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_25);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_25);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_25);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_25);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_25);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_25);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_34.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_34);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_34.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_34);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_34.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_34);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_34.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_34);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_34.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_34);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_34.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_34);
logic_ScaledFloatAccumulation_ScaledFloatAccumulation_69.Done -= new ScaledFloatAccumulation.uScriptEventHandler(ScaledFloatAccumulation_Done_69);
logic_ScaledFloatAccumulation_ScaledFloatAccumulation_81.Done -= new ScaledFloatAccumulation.uScriptEventHandler(ScaledFloatAccumulation_Done_81);
}
/// <summary>
/// This handler and the fourteen after it do the same work. Each copies State, Code, Scroll, Delta,
/// InputString and TargetObject into the event_ fields, then calls the matching relay, which reads
/// those fields.
/// </summary>
void Instance_SelectEvent_53(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
event_UnityEngine_GameObject_State_53 = e.State;
event_UnityEngine_GameObject_Code_53 = e.Code;
event_UnityEngine_GameObject_Scroll_53 = e.Scroll;
event_UnityEngine_GameObject_Delta_53 = e.Delta;
event_UnityEngine_GameObject_InputString_53 = e.InputString;
event_UnityEngine_GameObject_TargetObject_53 = e.TargetObject;
Relay_SelectEvent_53();
}
void Instance_HoverEvent_53(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
event_UnityEngine_GameObject_State_53 = e.State;
event_UnityEngine_GameObject_Code_53 = e.Code;
event_UnityEngine_GameObject_Scroll_53 = e.Scroll;
event_UnityEngine_GameObject_Delta_53 = e.Delta;
event_UnityEngine_GameObject_InputString_53 = e.InputString;
event_UnityEngine_GameObject_TargetObject_53 = e.TargetObject;
Relay_HoverEvent_53();
}
void Instance_InputEvent_53(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
event_UnityEngine_GameObject_State_53 = e.State;
event_UnityEngine_GameObject_Code_53 = e.Code;
event_UnityEngine_GameObject_Scroll_53 = e.Scroll;
event_UnityEngine_GameObject_Delta_53 = e.Delta;
event_UnityEngine_GameObject_InputString_53 = e.InputString;
event_UnityEngine_GameObject_TargetObject_53 = e.TargetObject;
Relay_InputEvent_53();
}
void Instance_ScrollEvent_53(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
event_UnityEngine_GameObject_State_53 = e.State;
event_UnityEngine_GameObject_Code_53 = e.Code;
event_UnityEngine_GameObject_Scroll_53 = e.Scroll;
event_UnityEngine_GameObject_Delta_53 = e.Delta;
event_UnityEngine_GameObject_InputString_53 = e.InputString;
event_UnityEngine_GameObject_TargetObject_53 = e.TargetObject;
Relay_ScrollEvent_53();
}
void Instance_KeyEvent_53(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
event_UnityEngine_GameObject_State_53 = e.State;
event_UnityEngine_GameObject_Code_53 = e.Code;
event_UnityEngine_GameObject_Scroll_53 = e.Scroll;
event_UnityEngine_GameObject_Delta_53 = e.Delta;
event_UnityEngine_GameObject_InputString_53 = e.InputString;
event_UnityEngine_GameObject_TargetObject_53 = e.TargetObject;
Relay_KeyEvent_53();
}
void Instance_PressEvent_53(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
event_UnityEngine_GameObject_State_53 = e.State;
event_UnityEngine_GameObject_Code_53 = e.Code;
event_UnityEngine_GameObject_Scroll_53 = e.Scroll;
event_UnityEngine_GameObject_Delta_53 = e.Delta;
event_UnityEngine_GameObject_InputString_53 = e.InputString;
event_UnityEngine_GameObject_TargetObject_53 = e.TargetObject;
Relay_PressEvent_53();
}
void Instance_DragEvent_53(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
event_UnityEngine_GameObject_State_53 = e.State;
event_UnityEngine_GameObject_Code_53 = e.Code;
event_UnityEngine_GameObject_Scroll_53 = e.Scroll;
event_UnityEngine_GameObject_Delta_53 = e.Delta;
event_UnityEngine_GameObject_InputString_53 = e.InputString;
event_UnityEngine_GameObject_TargetObject_53 = e.TargetObject;
Relay_DragEvent_53();
}
void Instance_DragStartEvent_53(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
event_UnityEngine_GameObject_State_53 = e.State;
event_UnityEngine_GameObject_Code_53 = e.Code;
event_UnityEngine_GameObject_Scroll_53 = e.Scroll;
event_UnityEngine_GameObject_Delta_53 = e.Delta;
event_UnityEngine_GameObject_InputString_53 = e.InputString;
event_UnityEngine_GameObject_TargetObject_53 = e.TargetObject;
Relay_DragStartEvent_53();
}
void Instance_DragEndEvent_53(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
event_UnityEngine_GameObject_State_53 = e.State;
event_UnityEngine_GameObject_Code_53 = e.Code;
event_UnityEngine_GameObject_Scroll_53 = e.Scroll;
event_UnityEngine_GameObject_Delta_53 = e.Delta;
event_UnityEngine_GameObject_InputString_53 = e.InputString;
event_UnityEngine_GameObject_TargetObject_53 = e.TargetObject;
Relay_DragEndEvent_53();
}
void Instance_DragOverEvent_53(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
event_UnityEngine_GameObject_State_53 = e.State;
event_UnityEngine_GameObject_Code_53 = e.Code;
event_UnityEngine_GameObject_Scroll_53 = e.Scroll;
event_UnityEngine_GameObject_Delta_53 = e.Delta;
event_UnityEngine_GameObject_InputString_53 = e.InputString;
event_UnityEngine_GameObject_TargetObject_53 = e.TargetObject;
Relay_DragOverEvent_53();
}
void Instance_DragOutEvent_53(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
event_UnityEngine_GameObject_State_53 = e.State;
event_UnityEngine_GameObject_Code_53 = e.Code;
event_UnityEngine_GameObject_Scroll_53 = e.Scroll;
event_UnityEngine_GameObject_Delta_53 = e.Delta;
event_UnityEngine_GameObject_InputString_53 = e.InputString;
event_UnityEngine_GameObject_TargetObject_53 = e.TargetObject;
Relay_DragOutEvent_53();
}
void Instance_DropEvent_53(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
event_UnityEngine_GameObject_State_53 = e.State;
event_UnityEngine_GameObject_Code_53 = e.Code;
event_UnityEngine_GameObject_Scroll_53 = e.Scroll;
event_UnityEngine_GameObject_Delta_53 = e.Delta;
event_UnityEngine_GameObject_InputString_53 = e.InputString;
event_UnityEngine_GameObject_TargetObject_53 = e.TargetObject;
Relay_DropEvent_53();
}
void Instance_ClickEvent_53(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
event_UnityEngine_GameObject_State_53 = e.State;
event_UnityEngine_GameObject_Code_53 = e.Code;
event_UnityEngine_GameObject_Scroll_53 = e.Scroll;
event_UnityEngine_GameObject_Delta_53 = e.Delta;
event_UnityEngine_GameObject_InputString_53 = e.InputString;
event_UnityEngine_GameObject_TargetObject_53 = e.TargetObject;
Relay_ClickEvent_53();
}
void Instance_DoubleClickEvent_53(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
event_UnityEngine_GameObject_State_53 = e.State;
event_UnityEngine_GameObject_Code_53 = e.Code;
event_UnityEngine_GameObject_Scroll_53 = e.Scroll;
event_UnityEngine_GameObject_Delta_53 = e.Delta;
event_UnityEngine_GameObject_InputString_53 = e.InputString;
event_UnityEngine_GameObject_TargetObject_53 = e.TargetObject;
Relay_DoubleClickEvent_53();
}
void Instance_TooltipEvent_53(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
event_UnityEngine_GameObject_State_53 = e.State;
event_UnityEngine_GameObject_Code_53 = e.Code;
event_UnityEngine_GameObject_Scroll_53 = e.Scroll;
event_UnityEngine_GameObject_Delta_53 = e.Delta;
event_UnityEngine_GameObject_InputString_53 = e.InputString;
event_UnityEngine_GameObject_TargetObject_53 = e.TargetObject;
Relay_TooltipEvent_53();
}
/// <summary>
/// Each switch-output handler only calls its relay; the relays decide which outputs lead further.
/// </summary>
void uScriptCon_ManualSwitch_Output1_24(object o, System.EventArgs e)
{
Relay_Output1_24();
}
void uScriptCon_ManualSwitch_Output2_24(object o, System.EventArgs e)
{
Relay_Output2_24();
}
void uScriptCon_ManualSwitch_Output3_24(object o, System.EventArgs e)
{
Relay_Output3_24();
}
void uScriptCon_ManualSwitch_Output4_24(object o, System.EventArgs e)
{
Relay_Output4_24();
}
void uScriptCon_ManualSwitch_Output5_24(object o, System.EventArgs e)
{
Relay_Output5_24();
}
void uScriptCon_ManualSwitch_Output6_24(object o, System.EventArgs e)
{
Relay_Output6_24();
}
void uScriptCon_ManualSwitch_Output1_25(object o, System.EventArgs e)
{
Relay_Output1_25();
}
void uScriptCon_ManualSwitch_Output2_25(object o, System.EventArgs e)
{
Relay_Output2_25();
}
void uScriptCon_ManualSwitch_Output3_25(object o, System.EventArgs e)
{
Relay_Output3_25();
}
void uScriptCon_ManualSwitch_Output4_25(object o, System.EventArgs e)
{
Relay_Output4_25();
}
void uScriptCon_ManualSwitch_Output5_25(object o, System.EventArgs e)
{
Relay_Output5_25();
}
void uScriptCon_ManualSwitch_Output6_25(object o, System.EventArgs e)
{
Relay_Output6_25();
}
void uScriptCon_ManualSwitch_Output1_34(object o, System.EventArgs e)
{
Relay_Output1_34();
}
void uScriptCon_ManualSwitch_Output2_34(object o, System.EventArgs e)
{
Relay_Output2_34();
}
void uScriptCon_ManualSwitch_Output3_34(object o, System.EventArgs e)
{
Relay_Output3_34();
}
void uScriptCon_ManualSwitch_Output4_34(object o, System.EventArgs e)
{
Relay_Output4_34();
}
void uScriptCon_ManualSwitch_Output5_34(object o, System.EventArgs e)
{
Relay_Output5_34();
}
void uScriptCon_ManualSwitch_Output6_34(object o, System.EventArgs e)
{
Relay_Output6_34();
}
/// <summary>
/// Resumes the pinch chain once accumulator 69 finishes. Its scaled result goes into local_0, and
/// Relay_Done_69 adds it to the zoom. Everything after Relay_Initiate_69 in an _Update pass waits
/// for this event.
/// </summary>
void ScaledFloatAccumulation_Done_69(object o, ScaledFloatAccumulation.LogicEventArgs e)
{
logic_ScaledFloatAccumulation_Scaled_Delta_69 = e.Scaled_Delta;
local_0_System_Single = logic_ScaledFloatAccumulation_Scaled_Delta_69;
Relay_Done_69();
}
/// <summary>
/// Resumes the scroll chain once accumulator 81 finishes. The scaled amount is stored before
/// Relay_In_10 inverts it in place.
/// </summary>
void ScaledFloatAccumulation_Done_81(object o, ScaledFloatAccumulation.LogicEventArgs e)
{
logic_ScaledFloatAccumulation_Scaled_Delta_81 = e.Scaled_Delta;
local_ScrollScaled_System_Single = logic_ScaledFloatAccumulation_Scaled_Delta_81;
Relay_Done_81();
}
#region UnityHooks
/// <summary>
/// Called from Start. When no owner is bound yet or the flag is false, it binds parentGameObject as
/// the owner, adds a uScript_NGUI_Input component if the parent has none, and subscribes all
/// fifteen callbacks. With a null parent the owner stays null and nothing is subscribed.
/// </summary>
void SyncUnityHooks()
{ 
 SyncEventListeners();

  // Keeps the _previous copy equal to local_InputObj; the same block appears before each read of
  // local_InputObj.
  if (local_InputObj_UnityEngine_GameObject_previous == null || !local_InputObj_UnityEngine_GameObject_previous.Equals(local_InputObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
   {
    local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
   }
  if ((null == owner_Connection_9) || !m_RegisteredForEvents)
   {
    owner_Connection_9 = parentGameObject;
    if (null != owner_Connection_9)
     {
		  uScript_NGUI_Input controlScript = owner_Connection_9.GetComponent<uScript_NGUI_Input>();

		  if (controlScript == null)
		  {
			  controlScript = owner_Connection_9.AddComponent<uScript_NGUI_Input>();
		  }

		  if (controlScript != null)
		  {
			  controlScript.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_53);
			  controlScript.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_53);
			  controlScript.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_53);
			  controlScript.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_53);
			  controlScript.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_53);
			  controlScript.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_53);
			  controlScript.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_53);
			  controlScript.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_53);
			  controlScript.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_53);
			  controlScript.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_53);
			  controlScript.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_53);
			  controlScript.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_53);
			  controlScript.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_53);
			  controlScript.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_53);
			  controlScript.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_53);
		  }
     }
   }
}

////NGUI Specific

void RegisterForUnityHooks()
{
 // Called from OnEnable. It never binds an owner itself. It only re-subscribes to the owner
 // SyncUnityHooks bound earlier, and only while the flag is false, so an OnEnable before the first
 // Start subscribes nothing.
 SyncEventListeners();

  if (local_InputObj_UnityEngine_GameObject_previous == null || !local_InputObj_UnityEngine_GameObject_previous.Equals(local_InputObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
   {
    local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
   }
  if (!m_RegisteredForEvents)
   {
    if (null != owner_Connection_9)
     {
		  uScript_NGUI_Input controlScript = owner_Connection_9.GetComponent<uScript_NGUI_Input>();

		  if (controlScript == null)
		  {
			  controlScript = owner_Connection_9.AddComponent<uScript_NGUI_Input>();
		  }

		  if (controlScript != null)
		  {
			  controlScript.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_53);
			  controlScript.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_53);
			  controlScript.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_53);
			  controlScript.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_53);
			  controlScript.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_53);
			  controlScript.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_53);
			  controlScript.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_53);
			  controlScript.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_53);
			  controlScript.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_53);
			  controlScript.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_53);
			  controlScript.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_53);
			  controlScript.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_53);
			  controlScript.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_53);
			  controlScript.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_53);
			  controlScript.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_53);
		  }
     }
   }
}

void SyncEventListeners()
{
}

/// <summary>
/// Removes the fifteen handlers from the owner's uScript_NGUI_Input, which it looks up again
/// through GetComponent. It does nothing while no owner is bound.
/// </summary>
void UnregisterEventListeners()
{
 if((null != owner_Connection_9))
  {
	 uScript_NGUI_Input controlScript = owner_Connection_9.GetComponent<uScript_NGUI_Input>();
	  if (controlScript != null)
	  {
		  controlScript.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_53);
		  controlScript.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_53);
		  controlScript.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_53);
		  controlScript.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_53);
		  controlScript.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_53);
		  controlScript.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_53);
		  controlScript.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_53);
		  controlScript.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_53);
		  controlScript.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_53);
		  controlScript.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_53);
		  controlScript.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_53);
		  controlScript.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_53);
		  controlScript.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_53);
		  controlScript.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_53);
		  controlScript.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_53);
	  }
  }
}
#endregion
/// <summary>
/// Each of the three public entries stores all eight settings before it runs. The latest call of
/// any of them therefore also decides how later input callbacks behave. For example, Reset with
/// Mouse Scroll false turns scroll handling off until a call passes true again.
/// </summary>
[FriendlyName("Update", "")]
public void _Update([FriendlyName("Touch Angle", "")] float Touch_Angle, [FriendlyName("Zoom Min", "")] float Zoom_Min, [FriendlyName("Zoom Max", "")] float Zoom_Max, [FriendlyName("Mouse Scroll", "")] bool Mouse_Scroll, [FriendlyName("Mouse Speed", "")] float Mouse_Speed, [FriendlyName("Touch Speed", "")] float Touch_Speed, [FriendlyName("Ignore Layers", "")] LayerMask Ignore_Layers, [FriendlyName("Logging", "")] bool Logging)
{
external_149 = Touch_Angle;
external_146 = Zoom_Min;
external_170 = Zoom_Max;
external_159 = Mouse_Scroll;
external_145 = Mouse_Speed;
external_144 = Touch_Speed;
external_140 = Ignore_Layers;
external_197 = Logging;
// Starts the zoom step at Relay_In_97, which branches on local_Gesture.
Relay_In_97();
}

/// <summary>
/// Seeds the working zoom, the published zoom and local_TimeAccum with Zoom Max. It then writes
/// SetBool node 183's False output into the three gesture flags and raises Reset_Done. Drag
/// positions and finger validity are left as they are.
/// </summary>
[FriendlyName("Reset", "")]
public void Reset([FriendlyName("Touch Angle", "")] float Touch_Angle, [FriendlyName("Zoom Min", "")] float Zoom_Min, [FriendlyName("Zoom Max", "")] float Zoom_Max, [FriendlyName("Mouse Scroll", "")] bool Mouse_Scroll, [FriendlyName("Mouse Speed", "")] float Mouse_Speed, [FriendlyName("Touch Speed", "")] float Touch_Speed, [FriendlyName("Ignore Layers", "")] LayerMask Ignore_Layers, [FriendlyName("Logging", "")] bool Logging)
{
external_149 = Touch_Angle;
external_146 = Zoom_Min;
external_170 = Zoom_Max;
external_159 = Mouse_Scroll;
external_145 = Mouse_Speed;
external_144 = Touch_Speed;
external_140 = Ignore_Layers;
external_197 = Logging;
Relay_In_157();
}

/// <summary>
/// Clamps the current zoom to the new Zoom Min and Zoom Max, publishes it and raises
/// Bounds_Refreshed. The gesture flags and drag state are left as they are.
/// </summary>
[FriendlyName("Refresh Bounds", "")]
public void Refresh_Bounds([FriendlyName("Touch Angle", "")] float Touch_Angle, [FriendlyName("Zoom Min", "")] float Zoom_Min, [FriendlyName("Zoom Max", "")] float Zoom_Max, [FriendlyName("Mouse Scroll", "")] bool Mouse_Scroll, [FriendlyName("Mouse Speed", "")] float Mouse_Speed, [FriendlyName("Touch Speed", "")] float Touch_Speed, [FriendlyName("Ignore Layers", "")] LayerMask Ignore_Layers, [FriendlyName("Logging", "")] bool Logging)
{
external_149 = Touch_Angle;
external_146 = Zoom_Min;
external_170 = Zoom_Max;
external_159 = Mouse_Scroll;
external_145 = Mouse_Speed;
external_144 = Touch_Speed;
external_140 = Ignore_Layers;
external_197 = Logging;
Relay_In_174();
}

/// <summary>
/// Drag-start step for the touch that began dragging. It reads the touch's id into local_TouchId,
/// and Relay_In_13 and Relay_In_25 then choose finger 1 or finger 2 for position seeding.
/// Relay_In_27 runs this before Relay_In_42, so start positions are in place before the pinch flag
/// can be set.
/// </summary>
private void Relay_In_1()
{
bool internalOperationOutParameter_Out_1;
logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_1.In(out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_1, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_1, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_1, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_1);
local_TouchId_System_Int32 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_1;
internalOperationOutParameter_Out_1 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_1.Out;
if (internalOperationOutParameter_Out_1 == true)
 {
  Relay_In_13();
 }
}

/// <summary>
/// Adds the scaled separation change in local_0 to local_ZoomDistance and sends the sum to the
/// clamp. Read as a sum, a zoom of 5 and a change of 0.5 give 5.5, which Relay_In_104 then keeps
/// within bounds.
/// </summary>
private void Relay_In_2()
{
logic_uScriptAct_AddTwoFloats_A_2 = local_0_System_Single;
logic_uScriptAct_AddTwoFloats_B_2 = local_ZoomDistance_System_Single;
bool internalOperationOutParameter_Out_2;
logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_2.In(logic_uScriptAct_AddTwoFloats_A_2, logic_uScriptAct_AddTwoFloats_B_2, out logic_uScriptAct_AddTwoFloats_FloatResult_2);
local_ZoomDistance_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_2;
internalOperationOutParameter_Out_2 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_2.Out;
if (internalOperationOutParameter_Out_2 == true)
 {
  Relay_In_104();
 }
}

/// <summary>
/// Turns the current separation vector into a length. Relay_In_79 and Relay_In_130 then do the same
/// for the previous vector, so both lengths are ready before Relay_In_56 compares them.
/// </summary>
private void Relay_In_4()
{
logic_uScriptAct_MagnitudeVector2_A_4 = (Vector2)local_61_UnityEngine_Vector2;
bool internalOperationOutParameter_Out_4;
logic_uScriptAct_MagnitudeVector2_uScriptAct_MagnitudeVector2_4.In(logic_uScriptAct_MagnitudeVector2_A_4, out logic_uScriptAct_MagnitudeVector2_Result_4);
local_DragMagCurr_System_Single = logic_uScriptAct_MagnitudeVector2_Result_4;
internalOperationOutParameter_Out_4 = logic_uScriptAct_MagnitudeVector2_uScriptAct_MagnitudeVector2_4.Out;
if (internalOperationOutParameter_Out_4 == true)
 {
  Relay_In_79();
 }
}

/// <summary>
/// Handles press callbacks. A true State (press) goes on to fetch and test the selected object. A
/// false State (release) goes through Relay_In_182, which marks the released touch's finger
/// invalid.
/// </summary>
private void Relay_In_6()
{
logic_uScriptCon_CompareBool_Bool_6 = (bool) local_State_System_Boolean;
bool internalOperationOutParameter_True_6;
bool internalOperationOutParameter_False_6;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.In(logic_uScriptCon_CompareBool_Bool_6);
internalOperationOutParameter_True_6 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.True;
internalOperationOutParameter_False_6 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.False;
if (internalOperationOutParameter_True_6 == true)
 {
  Relay_In_26();
 }
    if (internalOperationOutParameter_False_6 == true)
 {
  Relay_In_182();
 }
}

/// <summary>
/// Finger 1's drag update runs only while its press was valid, so a finger that pressed on an
/// ignored layer does not move DragCurr1 or add to its movement sum.
/// </summary>
private void Relay_In_8()
{
logic_uScriptCon_CompareBool_Bool_8 = (bool) local_ValidTouch1_System_Boolean;
bool internalOperationOutParameter_True_8;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(logic_uScriptCon_CompareBool_Bool_8);
internalOperationOutParameter_True_8 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True;
if (internalOperationOutParameter_True_8 == true)
 {
  Relay_In_207();
 }
}

/// <summary>
/// Flips the sign of the scaled scroll amount in place, then raises local_ScrollEvent for the next
/// _Update to pick up.
/// </summary>
private void Relay_In_10()
{
logic_uScriptAct_InvertFloat_Target_10 = (float) local_ScrollScaled_System_Single;
bool internalOperationOutParameter_Out_10;
float internalOperationOutParameter_Value_10;
logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_10.In(logic_uScriptAct_InvertFloat_Target_10, out internalOperationOutParameter_Value_10);
local_ScrollScaled_System_Single = internalOperationOutParameter_Value_10;
internalOperationOutParameter_Out_10 = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_10.Out;
if (internalOperationOutParameter_Out_10 == true)
 {
  Relay_True_160();
 }
}

/// <summary>
/// Sets the pinch flag once a drag starts with two touches and both fingers valid; nothing follows
/// in this chain.
/// </summary>
private void Relay_True_12()
{
bool internalOperationOutParameter_Target_12;
logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True( out internalOperationOutParameter_Target_12);
local_Gesture_System_Boolean = internalOperationOutParameter_Target_12;
}

private void Relay_False_12()
{
bool internalOperationOutParameter_Target_12;
logic_uScriptAct_SetBool_uScriptAct_SetBool_12.False( out internalOperationOutParameter_Target_12);
local_Gesture_System_Boolean = internalOperationOutParameter_Target_12;
}

/// <summary>
/// Raises the drag-start touch id before it selects a switch output. With A at 1, ids 0 and 1
/// select outputs 1 and 2, which seed fingers 1 and 2.
/// </summary>
private void Relay_In_13()
{
logic_uScriptAct_AddTwoInts_B_13 = (int) (int) local_TouchId_System_Int32;
bool internalOperationOutParameter_Out_13;
logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_13.In(logic_uScriptAct_AddTwoInts_A_13, logic_uScriptAct_AddTwoInts_B_13, out logic_uScriptAct_AddTwoInts_IntResult_13);
local_TouchId_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_13;
internalOperationOutParameter_Out_13 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_13.Out;
if (internalOperationOutParameter_Out_13 == true)
 {
  Relay_In_25();
 }
}

/// <summary>
/// Copies finger 1's start position into its previous, start and current fields in one step. Until
/// a drag callback moves DragCurr1, the first zoom step sees no movement for this finger. It then
/// clears the finger's movement sum.
/// </summary>
private void Relay_In_20()
{
logic_uScriptAct_SetVector2_Value_20 = (Vector2)local_101_UnityEngine_Vector2;
bool internalOperationOutParameter_Out_20;
logic_uScriptAct_SetVector2_uScriptAct_SetVector2_20.In(logic_uScriptAct_SetVector2_Value_20, out logic_uScriptAct_SetVector2_TargetVector2_20);
local_DragPrev1_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_20;
local_DragStart1_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_20;
local_DragCurr1_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_20;
internalOperationOutParameter_Out_20 = logic_uScriptAct_SetVector2_uScriptAct_SetVector2_20.Out;
if (internalOperationOutParameter_Out_20 == true)
 {
  Relay_In_85();
 }
}

private void Relay_Output1_24()
{
Relay_In_8();
}
private void Relay_Output2_24()
{
Relay_In_41();
}
private void Relay_Output3_24()
{
}
private void Relay_Output4_24()
{
}
private void Relay_Output5_24()
{
}
private void Relay_Output6_24()
{
}
/// <summary>
/// Drag switch. Output 1 updates finger 1 and output 2 updates finger 2; the relays for outputs 3
/// to 6 have empty bodies.
/// </summary>
private void Relay_In_24()
{
logic_uScriptCon_ManualSwitch_CurrentOutput_24 = (System.Int32) local_TouchId_System_Int32;
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_24.In(logic_uScriptCon_ManualSwitch_CurrentOutput_24);
}

private void Relay_Output1_25()
{
Relay_In_111();
}
private void Relay_Output2_25()
{
Relay_In_33();
}
private void Relay_Output3_25()
{
}
private void Relay_Output4_25()
{
}
private void Relay_Output5_25()
{
}
private void Relay_Output6_25()
{
}
/// <summary>
/// Drag-start switch. Output 1 seeds finger 1's positions and output 2 seeds finger 2's; the relays
/// for the other outputs have empty bodies.
/// </summary>
private void Relay_In_25()
{
logic_uScriptCon_ManualSwitch_CurrentOutput_25 = (System.Int32) local_TouchId_System_Int32;
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.In(logic_uScriptCon_ManualSwitch_CurrentOutput_25);
}

/// <summary>
/// For presses the tested object is NGUI's selection, not the hover object that scrolls use.
/// </summary>
private void Relay_In_26()
{
bool internalOperationOutParameter_Out_26;
GameObject internalOperationOutParameter_hover_26;
GameObject internalOperationOutParameter_selection_26;
logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_26.In(out internalOperationOutParameter_hover_26, out internalOperationOutParameter_selection_26);
logic_uScriptAct_NGUI_Get_InputObjects_hover_26 = internalOperationOutParameter_hover_26;
logic_uScriptAct_NGUI_Get_InputObjects_selection_26 = internalOperationOutParameter_selection_26;
local_InputObj_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selection_26;
if (local_InputObj_UnityEngine_GameObject_previous == null || !local_InputObj_UnityEngine_GameObject_previous.Equals(local_InputObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
 {
  local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
 }
internalOperationOutParameter_Out_26 = logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_26.Out;
if (internalOperationOutParameter_Out_26 == true)
 {
  Relay_In_30();
 }
}

/// <summary>
/// Drag-start entry. It stores the touch count, seeds the dragging finger's positions through
/// Relay_In_1, then checks through Relay_In_42 whether a two-finger pinch can start.
/// </summary>
private void Relay_In_27()
{
int internalOperationOutParameter_touchCount_27;
logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_27.In(out internalOperationOutParameter_touchCount_27);
logic_uScriptAct_GetInputTouchCount_touchCount_27 = internalOperationOutParameter_touchCount_27;
local_TouchCount_System_Int32 = logic_uScriptAct_GetInputTouchCount_touchCount_27;
bool internalOperationOutParameter_Out_27;
internalOperationOutParameter_Out_27 = logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_27.Out;
if (internalOperationOutParameter_Out_27 == true)
 {
  Relay_In_1();
  Relay_In_42();
 }
}

/// <summary>
/// Pressing over no object counts as valid. An object goes on to the layer test in Relay_In_89. The
/// single object is wrapped in a one-element array because the IsNull node takes an array.
/// </summary>
private void Relay_In_30()
{
System.Collections.Generic.List<GameObject> List_IsNull_30 = new System.Collections.Generic.List<GameObject>();
if (local_InputObj_UnityEngine_GameObject_previous == null || !local_InputObj_UnityEngine_GameObject_previous.Equals(local_InputObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
 {
  local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
 }
List_IsNull_30.Add(local_InputObj_UnityEngine_GameObject);
logic_uScriptCon_IsNull_Target_30 = (GameObject[])List_IsNull_30.ToArray();
bool internalOperationOutParameter_IsNull_30;
bool internalOperationOutParameter_IsNotNull_30;
logic_uScriptCon_IsNull_uScriptCon_IsNull_30.In(logic_uScriptCon_IsNull_Target_30);
internalOperationOutParameter_IsNull_30 = logic_uScriptCon_IsNull_uScriptCon_IsNull_30.IsNull;
internalOperationOutParameter_IsNotNull_30 = logic_uScriptCon_IsNull_uScriptCon_IsNull_30.IsNotNull;
if (internalOperationOutParameter_IsNull_30 == true)
 {
  Relay_True_127();
 }
if (internalOperationOutParameter_IsNotNull_30 == true)
 {
  Relay_In_89();
 }
}

/// <summary>
/// Reads finger 2's drag-start position and hands it to Relay_In_129 to seed its fields.
/// </summary>
private void Relay_In_33()
{
bool internalOperationOutParameter_Out_33;
logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_33.In(out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_33, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_33, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_33, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_33);
local_45_UnityEngine_Vector2 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_33;
internalOperationOutParameter_Out_33 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_33.Out;
if (internalOperationOutParameter_Out_33 == true)
 {
  Relay_In_129();
 }
}

private void Relay_Output1_34()
{
Relay_In_55();
}
private void Relay_Output2_34()
{
Relay_In_132();
}
private void Relay_Output3_34()
{
}
private void Relay_Output4_34()
{
}
private void Relay_Output5_34()
{
}
private void Relay_Output6_34()
{
}
/// <summary>
/// Press switch. Output 1 copies the object test into ValidTouch1, and output 2 copies it into
/// ValidTouch2.
/// </summary>
private void Relay_In_34()
{
logic_uScriptCon_ManualSwitch_CurrentOutput_34 = (System.Int32) local_TouchId_System_Int32;
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_34.In(logic_uScriptCon_ManualSwitch_CurrentOutput_34);
}

/// <summary>
/// Finger 2's drag update runs only while its press was valid.
/// </summary>
private void Relay_In_41()
{
logic_uScriptCon_CompareBool_Bool_41 = (bool) local_ValidTouch2_System_Boolean;
bool internalOperationOutParameter_True_41;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.In(logic_uScriptCon_CompareBool_Bool_41);
internalOperationOutParameter_True_41 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.True;
if (internalOperationOutParameter_True_41 == true)
 {
  Relay_In_210();
 }
}

/// <summary>
/// Starting a pinch needs exactly two touches. The two validity checks follow in Relay_In_96 and
/// Relay_In_84.
/// </summary>
private void Relay_In_42()
{
logic_uScriptCon_CompareIntEquality_A_42 = (int) local_TouchCount_System_Int32;
bool internalOperationOutParameter_EqualTo_42;
logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_42.In(logic_uScriptCon_CompareIntEquality_A_42, logic_uScriptCon_CompareIntEquality_B_42);
internalOperationOutParameter_EqualTo_42 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_42.EqualTo;
if (internalOperationOutParameter_EqualTo_42 == true)
 {
  Relay_In_96();
 }
}

/// <summary>
/// Drag-end entry. It reads the remaining touch count, and Relay_In_122 clears the drag state once
/// fewer than two touches remain.
/// </summary>
private void Relay_In_46()
{
int internalOperationOutParameter_touchCount_46;
logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_46.In(out internalOperationOutParameter_touchCount_46);
logic_uScriptAct_GetInputTouchCount_touchCount_46 = internalOperationOutParameter_touchCount_46;
local_TouchCount_System_Int32 = logic_uScriptAct_GetInputTouchCount_touchCount_46;
bool internalOperationOutParameter_Out_46;
internalOperationOutParameter_Out_46 = logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_46.Out;
if (internalOperationOutParameter_Out_46 == true)
 {
  Relay_In_122();
 }
}

/// <summary>
/// Second half of the previous-position update, followed by the time step. DragPrev2 catches up to
/// DragCurr2 only after the zoom has been published.
/// </summary>
private void Relay_In_51()
{
logic_uScriptAct_SetVector2_Value_51 = (Vector2)local_DragCurr2_UnityEngine_Vector2;
bool internalOperationOutParameter_Out_51;
logic_uScriptAct_SetVector2_uScriptAct_SetVector2_51.In(logic_uScriptAct_SetVector2_Value_51, out logic_uScriptAct_SetVector2_TargetVector2_51);
local_DragPrev2_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_51;
internalOperationOutParameter_Out_51 = logic_uScriptAct_SetVector2_uScriptAct_SetVector2_51.Out;
if (internalOperationOutParameter_Out_51 == true)
 {
  Relay_In_213();
 }
}

/// <summary>
/// This relay and the fourteen after it store the callback's State, Scroll and Delta. Only the
/// Scroll, Press, Drag, DragStart and DragEnd relays go on into a chain; the other ten only refresh
/// these three fields.
/// </summary>
private void Relay_SelectEvent_53()
{
local_State_System_Boolean = (Boolean) event_UnityEngine_GameObject_State_53;
local_ScrollDelta_System_Single = (Single) event_UnityEngine_GameObject_Scroll_53;
local_DragDelta_UnityEngine_Vector2 = (Vector2) event_UnityEngine_GameObject_Delta_53;
}

private void Relay_HoverEvent_53()
{
local_State_System_Boolean = (Boolean) event_UnityEngine_GameObject_State_53;
local_ScrollDelta_System_Single = (Single) event_UnityEngine_GameObject_Scroll_53;
local_DragDelta_UnityEngine_Vector2 = (Vector2) event_UnityEngine_GameObject_Delta_53;
}

private void Relay_InputEvent_53()
{
local_State_System_Boolean = (Boolean) event_UnityEngine_GameObject_State_53;
local_ScrollDelta_System_Single = (Single) event_UnityEngine_GameObject_Scroll_53;
local_DragDelta_UnityEngine_Vector2 = (Vector2) event_UnityEngine_GameObject_Delta_53;
}

/// <summary>
/// ScrollDelta already holds this callback's amount when Relay_In_158 starts, and Relay_Initiate_81
/// reads it from there.
/// </summary>
private void Relay_ScrollEvent_53()
{
local_State_System_Boolean = (Boolean) event_UnityEngine_GameObject_State_53;
local_ScrollDelta_System_Single = (Single) event_UnityEngine_GameObject_Scroll_53;
local_DragDelta_UnityEngine_Vector2 = (Vector2) event_UnityEngine_GameObject_Delta_53;
Relay_In_158();
}

private void Relay_KeyEvent_53()
{
local_State_System_Boolean = (Boolean) event_UnityEngine_GameObject_State_53;
local_ScrollDelta_System_Single = (Single) event_UnityEngine_GameObject_Scroll_53;
local_DragDelta_UnityEngine_Vector2 = (Vector2) event_UnityEngine_GameObject_Delta_53;
}

/// <summary>
/// local_State now holds this press's State, which Relay_In_6 uses to tell a press from a release.
/// </summary>
private void Relay_PressEvent_53()
{
local_State_System_Boolean = (Boolean) event_UnityEngine_GameObject_State_53;
local_ScrollDelta_System_Single = (Single) event_UnityEngine_GameObject_Scroll_53;
local_DragDelta_UnityEngine_Vector2 = (Vector2) event_UnityEngine_GameObject_Delta_53;
Relay_In_6();
}

/// <summary>
/// Drag entry. It updates the moving finger only when exactly two touches are down.
/// </summary>
private void Relay_DragEvent_53()
{
local_State_System_Boolean = (Boolean) event_UnityEngine_GameObject_State_53;
local_ScrollDelta_System_Single = (Single) event_UnityEngine_GameObject_Scroll_53;
local_DragDelta_UnityEngine_Vector2 = (Vector2) event_UnityEngine_GameObject_Delta_53;
Relay_In_98();
}

private void Relay_DragStartEvent_53()
{
local_State_System_Boolean = (Boolean) event_UnityEngine_GameObject_State_53;
local_ScrollDelta_System_Single = (Single) event_UnityEngine_GameObject_Scroll_53;
local_DragDelta_UnityEngine_Vector2 = (Vector2) event_UnityEngine_GameObject_Delta_53;
Relay_In_27();
}

private void Relay_DragEndEvent_53()
{
local_State_System_Boolean = (Boolean) event_UnityEngine_GameObject_State_53;
local_ScrollDelta_System_Single = (Single) event_UnityEngine_GameObject_Scroll_53;
local_DragDelta_UnityEngine_Vector2 = (Vector2) event_UnityEngine_GameObject_Delta_53;
Relay_In_46();
}

private void Relay_DragOverEvent_53()
{
local_State_System_Boolean = (Boolean) event_UnityEngine_GameObject_State_53;
local_ScrollDelta_System_Single = (Single) event_UnityEngine_GameObject_Scroll_53;
local_DragDelta_UnityEngine_Vector2 = (Vector2) event_UnityEngine_GameObject_Delta_53;
}

private void Relay_DragOutEvent_53()
{
local_State_System_Boolean = (Boolean) event_UnityEngine_GameObject_State_53;
local_ScrollDelta_System_Single = (Single) event_UnityEngine_GameObject_Scroll_53;
local_DragDelta_UnityEngine_Vector2 = (Vector2) event_UnityEngine_GameObject_Delta_53;
}

private void Relay_DropEvent_53()
{
local_State_System_Boolean = (Boolean) event_UnityEngine_GameObject_State_53;
local_ScrollDelta_System_Single = (Single) event_UnityEngine_GameObject_Scroll_53;
local_DragDelta_UnityEngine_Vector2 = (Vector2) event_UnityEngine_GameObject_Delta_53;
}

private void Relay_ClickEvent_53()
{
local_State_System_Boolean = (Boolean) event_UnityEngine_GameObject_State_53;
local_ScrollDelta_System_Single = (Single) event_UnityEngine_GameObject_Scroll_53;
local_DragDelta_UnityEngine_Vector2 = (Vector2) event_UnityEngine_GameObject_Delta_53;
}

private void Relay_DoubleClickEvent_53()
{
local_State_System_Boolean = (Boolean) event_UnityEngine_GameObject_State_53;
local_ScrollDelta_System_Single = (Single) event_UnityEngine_GameObject_Scroll_53;
local_DragDelta_UnityEngine_Vector2 = (Vector2) event_UnityEngine_GameObject_Delta_53;
}

private void Relay_TooltipEvent_53()
{
local_State_System_Boolean = (Boolean) event_UnityEngine_GameObject_State_53;
local_ScrollDelta_System_Single = (Single) event_UnityEngine_GameObject_Scroll_53;
local_DragDelta_UnityEngine_Vector2 = (Vector2) event_UnityEngine_GameObject_Delta_53;
}

/// <summary>
/// Finger 1 branch of a press. It stores the object test in ValidTouch1, and Relay_In_199 then
/// clears the pinch if finger 2 is not valid.
/// </summary>
private void Relay_In_55()
{
logic_uScriptCon_CompareBool_Bool_55 = (bool) local_ValidInputObj_System_Boolean;
bool internalOperationOutParameter_True_55;
bool internalOperationOutParameter_False_55;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.In(logic_uScriptCon_CompareBool_Bool_55);
internalOperationOutParameter_True_55 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.True;
internalOperationOutParameter_False_55 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.False;
if (internalOperationOutParameter_True_55 == true)
 {
  Relay_True_133();
 }
    if (internalOperationOutParameter_False_55 == true)
 {
  Relay_False_133();
 }
}

/// <summary>
/// Separation change for one zoom step, wired as previous length minus current length. Taking the
/// node as A minus B, fingers that move from 200 apart to 150 apart give 50, and fingers that move
/// further apart give a negative change.
/// </summary>
private void Relay_In_56()
{
logic_uScriptAct_SubtractFloat_A_56 = (float) local_DragMagPrev_System_Single;
logic_uScriptAct_SubtractFloat_B_56 = (float) local_DragMagCurr_System_Single;
bool internalOperationOutParameter_Out_56;
logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_56.In(logic_uScriptAct_SubtractFloat_A_56, logic_uScriptAct_SubtractFloat_B_56, out logic_uScriptAct_SubtractFloat_FloatResult_56, out logic_uScriptAct_SubtractFloat_IntResult_56);
local_137_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_56;
internalOperationOutParameter_Out_56 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_56.Out;
if (internalOperationOutParameter_Out_56 == true)
 {
  Relay_Initiate_69();
 }
}

private void Relay_In_59()
{
logic_uScriptAct_SetVector2_uScriptAct_SetVector2_59.In(logic_uScriptAct_SetVector2_Value_59, out logic_uScriptAct_SetVector2_TargetVector2_59);
local_DragDeltaCurr2_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_59;
}

/// <summary>
/// Drag end. It zeroes the current, previous and movement fields of both fingers; DragStart1,
/// DragStart2 and the pinch flag are not touched here.
/// </summary>
private void Relay_In_60()
{
logic_uScriptAct_SetVector2_uScriptAct_SetVector2_60.In(logic_uScriptAct_SetVector2_Value_60, out logic_uScriptAct_SetVector2_TargetVector2_60);
local_DragDeltaCurr2_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_60;
local_DragPrev1_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_60;
local_DragCurr2_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_60;
local_DragCurr1_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_60;
local_DragDeltaCurr1_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_60;
local_DragPrev2_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_60;
}

/// <summary>
/// Splits the press id at 0. Ids of 0 or more are raised by one and choose a finger in switch 34;
/// negative ids go straight to the finger-1 branch through Relay_In_123.
/// </summary>
private void Relay_In_63()
{
logic_uScriptCon_CompareInt_A_63 = (int) local_TouchId_System_Int32;
bool internalOperationOutParameter_GreaterThanOrEqualTo_63;
bool internalOperationOutParameter_LessThan_63;
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63.In(logic_uScriptCon_CompareInt_A_63, logic_uScriptCon_CompareInt_B_63);
internalOperationOutParameter_GreaterThanOrEqualTo_63 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63.GreaterThanOrEqualTo;
internalOperationOutParameter_LessThan_63 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63.LessThan;
if (internalOperationOutParameter_GreaterThanOrEqualTo_63 == true)
 {
  Relay_In_80();
 }
if (internalOperationOutParameter_LessThan_63 == true)
 {
  Relay_In_123();
 }
}

/// <summary>
/// Scroll over an object. Only the Different result starts accumulator 81; an object the node
/// reports as Same drops the scroll, and no flag changes.
/// </summary>
private void Relay_In_66()
{
if (local_InputObj_UnityEngine_GameObject_previous == null || !local_InputObj_UnityEngine_GameObject_previous.Equals(local_InputObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
 {
  local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
 }
logic_uScriptAct_CheckGameObjectLayer_targetObject_66 = (GameObject) local_InputObj_UnityEngine_GameObject;
logic_uScriptAct_CheckGameObjectLayer_layerMask_66 = (LayerMask) external_140;
bool internalOperationOutParameter_Different_66;
logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_66.In(logic_uScriptAct_CheckGameObjectLayer_targetObject_66, logic_uScriptAct_CheckGameObjectLayer_layerMask_66);
internalOperationOutParameter_Different_66 = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_66.Different;
if (internalOperationOutParameter_Different_66 == true)
 {
  Relay_Initiate_81();
 }
}

private void Relay_Done_69()
{
Relay_In_2();
}
/// <summary>
/// Hands the raw separation change and Touch Speed to accumulator 69. The chain continues in
/// ScaledFloatAccumulation_Done_69, not here.
/// </summary>
private void Relay_Initiate_69()
{
logic_ScaledFloatAccumulation_Delta_69 = local_137_System_Single;
logic_ScaledFloatAccumulation_Scale_Value_69 = external_144;
logic_ScaledFloatAccumulation_ScaledFloatAccumulation_69.Initiate(logic_ScaledFloatAccumulation_Delta_69, logic_ScaledFloatAccumulation_Scale_Value_69);
}

/// <summary>
/// A scroll with no hovered object goes straight to the accumulator; a hovered object is
/// layer-tested first.
/// </summary>
private void Relay_In_70()
{
System.Collections.Generic.List<GameObject> List_IsNull_70 = new System.Collections.Generic.List<GameObject>();
if (local_InputObj_UnityEngine_GameObject_previous == null || !local_InputObj_UnityEngine_GameObject_previous.Equals(local_InputObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
 {
  local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
 }
List_IsNull_70.Add(local_InputObj_UnityEngine_GameObject);
logic_uScriptCon_IsNull_Target_70 = (GameObject[])List_IsNull_70.ToArray();
bool internalOperationOutParameter_IsNull_70;
bool internalOperationOutParameter_IsNotNull_70;
logic_uScriptCon_IsNull_uScriptCon_IsNull_70.In(logic_uScriptCon_IsNull_Target_70);
internalOperationOutParameter_IsNull_70 = logic_uScriptCon_IsNull_uScriptCon_IsNull_70.IsNull;
internalOperationOutParameter_IsNotNull_70 = logic_uScriptCon_IsNull_uScriptCon_IsNull_70.IsNotNull;
if (internalOperationOutParameter_IsNull_70 == true)
 {
  Relay_Initiate_81();
 }
if (internalOperationOutParameter_IsNotNull_70 == true)
 {
  Relay_In_66();
 }
}

/// <summary>
/// Scroll path; the tested object is NGUI's hover object.
/// </summary>
private void Relay_In_73()
{
bool internalOperationOutParameter_Out_73;
GameObject internalOperationOutParameter_hover_73;
GameObject internalOperationOutParameter_selection_73;
logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_73.In(out internalOperationOutParameter_hover_73, out internalOperationOutParameter_selection_73);
logic_uScriptAct_NGUI_Get_InputObjects_hover_73 = internalOperationOutParameter_hover_73;
logic_uScriptAct_NGUI_Get_InputObjects_selection_73 = internalOperationOutParameter_selection_73;
local_InputObj_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_hover_73;
if (local_InputObj_UnityEngine_GameObject_previous == null || !local_InputObj_UnityEngine_GameObject_previous.Equals(local_InputObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
 {
  local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
 }
internalOperationOutParameter_Out_73 = logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_73.Out;
if (internalOperationOutParameter_Out_73 == true)
 {
  Relay_In_70();
 }
}

/// <summary>
/// Angle between the two fingers' movement sums. The angle between two vectors does not depend on
/// their lengths, so the normalization in Relay_In_226 and Relay_In_228 leaves it unchanged at the
/// moment it happens.
/// </summary>
private void Relay_In_76()
{
logic_uScriptAct_GetAngleVector2_A_76 = (Vector2)local_DragDeltaCurr1_UnityEngine_Vector2;
logic_uScriptAct_GetAngleVector2_B_76 = (Vector2)local_DragDeltaCurr2_UnityEngine_Vector2;
bool internalOperationOutParameter_Out_76;
logic_uScriptAct_GetAngleVector2_uScriptAct_GetAngleVector2_76.In(logic_uScriptAct_GetAngleVector2_A_76, logic_uScriptAct_GetAngleVector2_B_76, out logic_uScriptAct_GetAngleVector2_Angle_76);
local_TouchAngle_System_Single = logic_uScriptAct_GetAngleVector2_Angle_76;
internalOperationOutParameter_Out_76 = logic_uScriptAct_GetAngleVector2_uScriptAct_GetAngleVector2_76.Out;
if (internalOperationOutParameter_Out_76 == true)
 {
  Relay_In_88();
 }
}

/// <summary>
/// Drag-side id raise, done before the switch in Relay_In_24.
/// </summary>
private void Relay_In_78()
{
logic_uScriptAct_AddTwoInts_B_78 = (int) (int) local_TouchId_System_Int32;
bool internalOperationOutParameter_Out_78;
logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_78.In(logic_uScriptAct_AddTwoInts_A_78, logic_uScriptAct_AddTwoInts_B_78, out logic_uScriptAct_AddTwoInts_IntResult_78);
local_TouchId_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_78;
internalOperationOutParameter_Out_78 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_78.Out;
if (internalOperationOutParameter_Out_78 == true)
 {
  Relay_In_24();
 }
}

/// <summary>
/// Previous separation vector, built from the positions stored at the last zoom step.
/// </summary>
private void Relay_In_79()
{
logic_uScriptAct_SubtractVector2_A_79 = (Vector2)local_DragPrev2_UnityEngine_Vector2;
logic_uScriptAct_SubtractVector2_B_79 = (Vector2)local_DragPrev1_UnityEngine_Vector2;
bool internalOperationOutParameter_Out_79;
logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_79.In(logic_uScriptAct_SubtractVector2_A_79, logic_uScriptAct_SubtractVector2_B_79, out logic_uScriptAct_SubtractVector2_Result_79);
local_125_UnityEngine_Vector2 = logic_uScriptAct_SubtractVector2_Result_79;
internalOperationOutParameter_Out_79 = logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_79.Out;
if (internalOperationOutParameter_Out_79 == true)
 {
  Relay_In_130();
 }
}

/// <summary>
/// Press-side id raise, done before the switch in Relay_In_34.
/// </summary>
private void Relay_In_80()
{
logic_uScriptAct_AddTwoInts_B_80 = (int) (int) local_TouchId_System_Int32;
bool internalOperationOutParameter_Out_80;
logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_80.In(logic_uScriptAct_AddTwoInts_A_80, logic_uScriptAct_AddTwoInts_B_80, out logic_uScriptAct_AddTwoInts_IntResult_80);
local_TouchId_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_80;
internalOperationOutParameter_Out_80 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_80.Out;
if (internalOperationOutParameter_Out_80 == true)
 {
  Relay_In_34();
 }
}

private void Relay_Done_81()
{
Relay_In_10();
}
/// <summary>
/// Hands the raw scroll amount and Mouse Speed to accumulator 81. The chain continues in
/// ScaledFloatAccumulation_Done_81.
/// </summary>
private void Relay_Initiate_81()
{
logic_ScaledFloatAccumulation_Delta_81 = local_ScrollDelta_System_Single;
logic_ScaledFloatAccumulation_Scale_Value_81 = external_145;
logic_ScaledFloatAccumulation_ScaledFloatAccumulation_81.Initiate(logic_ScaledFloatAccumulation_Delta_81, logic_ScaledFloatAccumulation_Scale_Value_81);
}

/// <summary>
/// Last check before a pinch starts: with two touches and finger 1 valid, finger 2 must be valid
/// too.
/// </summary>
private void Relay_In_84()
{
logic_uScriptCon_CompareBool_Bool_84 = (bool) local_ValidTouch2_System_Boolean;
bool internalOperationOutParameter_True_84;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.In(logic_uScriptCon_CompareBool_Bool_84);
internalOperationOutParameter_True_84 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.True;
if (internalOperationOutParameter_True_84 == true)
 {
  Relay_True_12();
 }
}

private void Relay_In_85()
{
logic_uScriptAct_SetVector2_uScriptAct_SetVector2_85.In(logic_uScriptAct_SetVector2_Value_85, out logic_uScriptAct_SetVector2_TargetVector2_85);
local_DragDeltaCurr1_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_85;
}

private void Relay_In_86()
{
logic_uScriptCon_CompareInt_A_86 = (int) local_TouchCount_System_Int32;
bool internalOperationOutParameter_GreaterThan_86;
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_86.In(logic_uScriptCon_CompareInt_A_86, logic_uScriptCon_CompareInt_B_86);
internalOperationOutParameter_GreaterThan_86 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_86.GreaterThan;
if (internalOperationOutParameter_GreaterThan_86 == true)
 {
  Relay_In_93();
 }
}

/// <summary>
/// Validity decision for this pass. Angles at or above Touch Angle go to Relay_True_167 and the
/// valid log; lower angles go to Relay_False_167 and the invalid log. The zoom chain runs from
/// inside the 167 call, so the log line comes after that chain has reached its accumulator.
/// </summary>
private void Relay_In_88()
{
logic_uScriptCon_CompareFloat_A_88 = (float) local_TouchAngle_System_Single;
logic_uScriptCon_CompareFloat_B_88 = (float) external_149;
bool internalOperationOutParameter_GreaterThanOrEqualTo_88;
bool internalOperationOutParameter_LessThan_88;
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_88.In(logic_uScriptCon_CompareFloat_A_88, logic_uScriptCon_CompareFloat_B_88);
internalOperationOutParameter_GreaterThanOrEqualTo_88 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_88.GreaterThanOrEqualTo;
internalOperationOutParameter_LessThan_88 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_88.LessThan;
if (internalOperationOutParameter_GreaterThanOrEqualTo_88 == true)
 {
  Relay_True_167();
  Relay_In_193();
 }
if (internalOperationOutParameter_LessThan_88 == true)
 {
  Relay_False_167();
  Relay_In_194();
 }
}

/// <summary>
/// Press on an object. An object the node reports as Same as Ignore Layers marks the touch invalid,
/// and one reported as Different marks it valid.
/// </summary>
private void Relay_In_89()
{
if (local_InputObj_UnityEngine_GameObject_previous == null || !local_InputObj_UnityEngine_GameObject_previous.Equals(local_InputObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
 {
  local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
 }
logic_uScriptAct_CheckGameObjectLayer_targetObject_89 = (GameObject) local_InputObj_UnityEngine_GameObject;
logic_uScriptAct_CheckGameObjectLayer_layerMask_89 = (LayerMask) external_140;
bool internalOperationOutParameter_Same_89;
bool internalOperationOutParameter_Different_89;
logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_89.In(logic_uScriptAct_CheckGameObjectLayer_targetObject_89, logic_uScriptAct_CheckGameObjectLayer_layerMask_89);
internalOperationOutParameter_Same_89 = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_89.Same;
internalOperationOutParameter_Different_89 = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_89.Different;
if (internalOperationOutParameter_Same_89 == true)
 {
  Relay_False_127();
 }
if (internalOperationOutParameter_Different_89 == true)
 {
  Relay_True_127();
 }
}

private void Relay_In_93()
{
logic_uScriptCon_CompareIntEquality_A_93 = (int) local_TouchCount_System_Int32;
bool internalOperationOutParameter_EqualTo_93;
logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_93.In(logic_uScriptCon_CompareIntEquality_A_93, logic_uScriptCon_CompareIntEquality_B_93);
internalOperationOutParameter_EqualTo_93 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_93.EqualTo;
if (internalOperationOutParameter_EqualTo_93 == true)
 {
  Relay_In_114();
 }
}

/// <summary>
/// Start of the separation math, reached only through Relay_True_188 or Relay_False_188.
/// </summary>
private void Relay_In_95()
{
logic_uScriptAct_SubtractVector2_A_95 = (Vector2)local_DragCurr2_UnityEngine_Vector2;
logic_uScriptAct_SubtractVector2_B_95 = (Vector2)local_DragCurr1_UnityEngine_Vector2;
bool internalOperationOutParameter_Out_95;
logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_95.In(logic_uScriptAct_SubtractVector2_A_95, logic_uScriptAct_SubtractVector2_B_95, out logic_uScriptAct_SubtractVector2_Result_95);
local_61_UnityEngine_Vector2 = logic_uScriptAct_SubtractVector2_Result_95;
internalOperationOutParameter_Out_95 = logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_95.Out;
if (internalOperationOutParameter_Out_95 == true)
 {
  Relay_In_4();
 }
}

/// <summary>
/// Pinch start: finger 1 must be valid before finger 2 is checked.
/// </summary>
private void Relay_In_96()
{
logic_uScriptCon_CompareBool_Bool_96 = (bool) local_ValidTouch1_System_Boolean;
bool internalOperationOutParameter_True_96;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.In(logic_uScriptCon_CompareBool_Bool_96);
internalOperationOutParameter_True_96 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.True;
if (internalOperationOutParameter_True_96 == true)
 {
  Relay_In_84();
 }
}

/// <summary>
/// Zoom-step gate. With the pinch flag set, the angle is measured. Without it, Relay_In_150 goes
/// straight to the invalid branch, which can still apply a stored scroll.
/// </summary>
private void Relay_In_97()
{
logic_uScriptCon_CompareBool_Bool_97 = (bool) local_Gesture_System_Boolean;
bool internalOperationOutParameter_True_97;
bool internalOperationOutParameter_False_97;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.In(logic_uScriptCon_CompareBool_Bool_97);
internalOperationOutParameter_True_97 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.True;
internalOperationOutParameter_False_97 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.False;
if (internalOperationOutParameter_True_97 == true)
 {
  Relay_In_76();
 }
    if (internalOperationOutParameter_False_97 == true)
 {
  Relay_In_150();
 }
}

/// <summary>
/// Drag entry. It stores the touch count for Relay_In_86 and Relay_In_93.
/// </summary>
private void Relay_In_98()
{
int internalOperationOutParameter_touchCount_98;
logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_98.In(out internalOperationOutParameter_touchCount_98);
logic_uScriptAct_GetInputTouchCount_touchCount_98 = internalOperationOutParameter_touchCount_98;
local_TouchCount_System_Int32 = logic_uScriptAct_GetInputTouchCount_touchCount_98;
bool internalOperationOutParameter_Out_98;
internalOperationOutParameter_Out_98 = logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_98.Out;
if (internalOperationOutParameter_Out_98 == true)
 {
  Relay_In_86();
 }
}

/// <summary>
/// Clamps the working zoom between Zoom Min and Zoom Max and writes it back; both the pinch path
/// and the scroll path end here. With Min 1 and Max 10, a value of 12 becomes 10 and a value of 0.5
/// becomes 1.
/// </summary>
private void Relay_In_104()
{
logic_uScriptAct_ClampFloat_Target_104 = (float) local_ZoomDistance_System_Single;
logic_uScriptAct_ClampFloat_Min_104 = (float) external_146;
logic_uScriptAct_ClampFloat_Max_104 = (float) external_170;
bool internalOperationOutParameter_Out_104;
logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_104.In(logic_uScriptAct_ClampFloat_Target_104, logic_uScriptAct_ClampFloat_Min_104, logic_uScriptAct_ClampFloat_Max_104, out logic_uScriptAct_ClampFloat_FloatResult_104, out logic_uScriptAct_ClampFloat_IntResult_104);
local_ZoomDistance_System_Single = logic_uScriptAct_ClampFloat_FloatResult_104;
internalOperationOutParameter_Out_104 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_104.Out;
if (internalOperationOutParameter_Out_104 == true)
 {
  Relay_In_138();
 }
}

/// <summary>
/// Reads finger 1's drag-start position and hands it to Relay_In_20.
/// </summary>
private void Relay_In_111()
{
bool internalOperationOutParameter_Out_111;
logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_111.In(out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_111, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_111, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_111, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_111);
local_101_UnityEngine_Vector2 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_111;
internalOperationOutParameter_Out_111 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_111.Out;
if (internalOperationOutParameter_Out_111 == true)
 {
  Relay_In_20();
 }
}

/// <summary>
/// Drag side. It reads the moving touch's id for the +1 step and the switch.
/// </summary>
private void Relay_In_114()
{
bool internalOperationOutParameter_Out_114;
logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_114.In(out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_114, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_114, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_114, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_114);
local_TouchId_System_Int32 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_114;
internalOperationOutParameter_Out_114 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_114.Out;
if (internalOperationOutParameter_Out_114 == true)
 {
  Relay_In_78();
 }
}

/// <summary>
/// Finger 2 branch of a press. It stores the object test in ValidTouch2, and Relay_In_201 then
/// clears the pinch if finger 1 is not valid.
/// </summary>
private void Relay_True_117()
{
bool internalOperationOutParameter_Target_117;
logic_uScriptAct_SetBool_uScriptAct_SetBool_117.True( out internalOperationOutParameter_Target_117);
local_ValidTouch2_System_Boolean = internalOperationOutParameter_Target_117;
if (logic_uScriptAct_SetBool_uScriptAct_SetBool_117.SetFalse == true)
 {
  Relay_In_201();
 }
}

private void Relay_False_117()
{
bool internalOperationOutParameter_Target_117;
logic_uScriptAct_SetBool_uScriptAct_SetBool_117.False( out internalOperationOutParameter_Target_117);
local_ValidTouch2_System_Boolean = internalOperationOutParameter_Target_117;
if (logic_uScriptAct_SetBool_uScriptAct_SetBool_117.SetFalse == true)
 {
  Relay_In_201();
 }
}

/// <summary>
/// Moves finger 1's previous position up to its current one after the zoom is published, so the
/// next pass measures only new movement. With prev at 100 and curr at 120, prev ends at 120.
/// </summary>
private void Relay_In_120()
{
logic_uScriptAct_SetVector2_Value_120 = (Vector2)local_DragCurr1_UnityEngine_Vector2;
bool internalOperationOutParameter_Out_120;
logic_uScriptAct_SetVector2_uScriptAct_SetVector2_120.In(logic_uScriptAct_SetVector2_Value_120, out logic_uScriptAct_SetVector2_TargetVector2_120);
local_DragPrev1_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_120;
internalOperationOutParameter_Out_120 = logic_uScriptAct_SetVector2_uScriptAct_SetVector2_120.Out;
if (internalOperationOutParameter_Out_120 == true)
 {
  Relay_In_51();
 }
}

private void Relay_In_122()
{
logic_uScriptCon_CompareInt_A_122 = (int) local_TouchCount_System_Int32;
bool internalOperationOutParameter_LessThanOrEqualTo_122;
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_122.In(logic_uScriptCon_CompareInt_A_122, logic_uScriptCon_CompareInt_B_122);
internalOperationOutParameter_LessThanOrEqualTo_122 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_122.LessThanOrEqualTo;
if (internalOperationOutParameter_LessThanOrEqualTo_122 == true)
 {
  Relay_In_60();
 }
}

/// <summary>
/// Negative ids take the finger-1 branch without the +1 step.
/// </summary>
private void Relay_In_123()
{
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_123.In();
bool internalOperationOutParameter_Out_123;
internalOperationOutParameter_Out_123 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_123.Out;
if (internalOperationOutParameter_Out_123 == true)
 {
  Relay_In_55();
 }
}

/// <summary>
/// Both forms store the object test in local_ValidInputObj, then go on to read the current touch
/// id. They are reached from the null test, the layer test and the release path.
/// </summary>
private void Relay_True_127()
{
bool internalOperationOutParameter_Target_127;
logic_uScriptAct_SetBool_uScriptAct_SetBool_127.True( out internalOperationOutParameter_Target_127);
local_ValidInputObj_System_Boolean = internalOperationOutParameter_Target_127;
bool internalOperationOutParameter_Out_127;
internalOperationOutParameter_Out_127 = logic_uScriptAct_SetBool_uScriptAct_SetBool_127.Out;
if (internalOperationOutParameter_Out_127 == true)
 {
  Relay_In_134();
 }
}

private void Relay_False_127()
{
bool internalOperationOutParameter_Target_127;
logic_uScriptAct_SetBool_uScriptAct_SetBool_127.False( out internalOperationOutParameter_Target_127);
local_ValidInputObj_System_Boolean = internalOperationOutParameter_Target_127;
bool internalOperationOutParameter_Out_127;
internalOperationOutParameter_Out_127 = logic_uScriptAct_SetBool_uScriptAct_SetBool_127.Out;
if (internalOperationOutParameter_Out_127 == true)
 {
  Relay_In_134();
 }
}

/// <summary>
/// Seeds finger 2's start, current and previous positions with the same point, then clears its
/// movement sum.
/// </summary>
private void Relay_In_129()
{
logic_uScriptAct_SetVector2_Value_129 = (Vector2)local_45_UnityEngine_Vector2;
bool internalOperationOutParameter_Out_129;
logic_uScriptAct_SetVector2_uScriptAct_SetVector2_129.In(logic_uScriptAct_SetVector2_Value_129, out logic_uScriptAct_SetVector2_TargetVector2_129);
local_DragStart2_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_129;
local_DragCurr2_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_129;
local_DragPrev2_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_129;
internalOperationOutParameter_Out_129 = logic_uScriptAct_SetVector2_uScriptAct_SetVector2_129.Out;
if (internalOperationOutParameter_Out_129 == true)
 {
  Relay_In_59();
 }
}

/// <summary>
/// Length of the previous separation; Relay_In_56 then takes the difference.
/// </summary>
private void Relay_In_130()
{
logic_uScriptAct_MagnitudeVector2_A_130 = (Vector2)local_125_UnityEngine_Vector2;
bool internalOperationOutParameter_Out_130;
logic_uScriptAct_MagnitudeVector2_uScriptAct_MagnitudeVector2_130.In(logic_uScriptAct_MagnitudeVector2_A_130, out logic_uScriptAct_MagnitudeVector2_Result_130);
local_DragMagPrev_System_Single = logic_uScriptAct_MagnitudeVector2_Result_130;
internalOperationOutParameter_Out_130 = logic_uScriptAct_MagnitudeVector2_uScriptAct_MagnitudeVector2_130.Out;
if (internalOperationOutParameter_Out_130 == true)
 {
  Relay_In_56();
 }
}

/// <summary>
/// Finger 2 version of Relay_In_55. It copies the object test into ValidTouch2 through node 117.
/// </summary>
private void Relay_In_132()
{
logic_uScriptCon_CompareBool_Bool_132 = (bool) local_ValidInputObj_System_Boolean;
bool internalOperationOutParameter_True_132;
bool internalOperationOutParameter_False_132;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.In(logic_uScriptCon_CompareBool_Bool_132);
internalOperationOutParameter_True_132 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.True;
internalOperationOutParameter_False_132 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.False;
if (internalOperationOutParameter_True_132 == true)
 {
  Relay_True_117();
 }
    if (internalOperationOutParameter_False_132 == true)
 {
  Relay_False_117();
 }
}

/// <summary>
/// Stores the object test in ValidTouch1, then checks finger 2 when the node's SetFalse output is
/// set.
/// </summary>
private void Relay_True_133()
{
bool internalOperationOutParameter_Target_133;
logic_uScriptAct_SetBool_uScriptAct_SetBool_133.True( out internalOperationOutParameter_Target_133);
local_ValidTouch1_System_Boolean = internalOperationOutParameter_Target_133;
if (logic_uScriptAct_SetBool_uScriptAct_SetBool_133.SetFalse == true)
 {
  Relay_In_199();
 }
}

private void Relay_False_133()
{
bool internalOperationOutParameter_Target_133;
logic_uScriptAct_SetBool_uScriptAct_SetBool_133.False( out internalOperationOutParameter_Target_133);
local_ValidTouch1_System_Boolean = internalOperationOutParameter_Target_133;
if (logic_uScriptAct_SetBool_uScriptAct_SetBool_133.SetFalse == true)
 {
  Relay_In_199();
 }
}

/// <summary>
/// Reads the id of the touch being pressed or released, overwriting the drag-side value, and hands
/// it to the id split.
/// </summary>
private void Relay_In_134()
{
bool internalOperationOutParameter_Out_134;
logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_134.In(out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_134, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_134, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_134, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_134);
local_TouchId_System_Int32 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_134;
internalOperationOutParameter_Out_134 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_134.Out;
if (internalOperationOutParameter_Out_134 == true)
 {
  Relay_In_63();
 }
}

/// <summary>
/// Publishes the clamped zoom to external_139 before the previous positions advance, so each event
/// raised later in this pass carries it.
/// </summary>
private void Relay_In_138()
{
logic_uScriptAct_SetFloat_Value_138 = (float) local_ZoomDistance_System_Single;
bool internalOperationOutParameter_Out_138;
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_138.In(logic_uScriptAct_SetFloat_Value_138, out logic_uScriptAct_SetFloat_Target_138);
external_139 = logic_uScriptAct_SetFloat_Target_138;
internalOperationOutParameter_Out_138 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_138.Out;
if (internalOperationOutParameter_Out_138 == true)
 {
  Relay_In_120();
 }
}

private void Relay_Connection_139()
{
}

private void Relay_Connection_140()
{
}

private void Relay_True_143()
{
bool internalOperationOutParameter_Target_143;
logic_uScriptAct_SetBool_uScriptAct_SetBool_143.True( out internalOperationOutParameter_Target_143);
local_Gesture_System_Boolean = internalOperationOutParameter_Target_143;
bool internalOperationOutParameter_Out_143;
internalOperationOutParameter_Out_143 = logic_uScriptAct_SetBool_uScriptAct_SetBool_143.Out;
if (internalOperationOutParameter_Out_143 == true)
 {
  Relay_False_127();
 }
if (logic_uScriptAct_SetBool_uScriptAct_SetBool_143.SetFalse == true)
 {
  Relay_False_186();
 }
}

private void Relay_False_143()
{
bool internalOperationOutParameter_Target_143;
logic_uScriptAct_SetBool_uScriptAct_SetBool_143.False( out internalOperationOutParameter_Target_143);
local_Gesture_System_Boolean = internalOperationOutParameter_Target_143;
bool internalOperationOutParameter_Out_143;
internalOperationOutParameter_Out_143 = logic_uScriptAct_SetBool_uScriptAct_SetBool_143.Out;
if (internalOperationOutParameter_Out_143 == true)
 {
  Relay_False_127();
 }
if (logic_uScriptAct_SetBool_uScriptAct_SetBool_143.SetFalse == true)
 {
  Relay_False_186();
 }
}

private void Relay_Connection_144()
{
}

private void Relay_Connection_145()
{
}

private void Relay_Connection_146()
{
}

private void Relay_Connection_148()
{
}

private void Relay_Connection_149()
{
}

/// <summary>
/// No pinch in progress, so the pass is treated like a failed angle test.
/// </summary>
private void Relay_In_150()
{
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_150.In();
bool internalOperationOutParameter_Out_150;
internalOperationOutParameter_Out_150 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_150.Out;
if (internalOperationOutParameter_Out_150 == true)
 {
  Relay_False_167();
 }
}

/// <summary>
/// Active. It builds fresh args from the published zoom and validity; nothing is raised when there
/// is no subscriber.
/// </summary>
private void Relay_Connection_151()
{
if (Active != null)
 {
  PinchZoomGestureHandling.LogicEventArgs args = new PinchZoomGestureHandling.LogicEventArgs();
  args.Zoom = (float)external_139;
  args.Gesture_Valid = (bool)external_230;
  Active(this, args);
 }
}

private void Relay_Connection_152()
{
if (Inactive != null)
 {
  PinchZoomGestureHandling.LogicEventArgs args = new PinchZoomGestureHandling.LogicEventArgs();
  args.Zoom = (float)external_139;
  args.Gesture_Valid = (bool)external_230;
  Inactive(this, args);
 }
}

/// <summary>
/// Last decision of a zoom step. With local_GestureHasBeenValid set, Active is raised. Otherwise
/// Relay_In_164 lets a stored scroll choose between Active and Inactive.
/// </summary>
private void Relay_In_153()
{
logic_uScriptCon_CompareBool_Bool_153 = (bool) local_GestureHasBeenValid_System_Boolean;
bool internalOperationOutParameter_True_153;
bool internalOperationOutParameter_False_153;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_153.In(logic_uScriptCon_CompareBool_Bool_153);
internalOperationOutParameter_True_153 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_153.True;
internalOperationOutParameter_False_153 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_153.False;
if (internalOperationOutParameter_True_153 == true)
 {
  Relay_Connection_151();
 }
    if (internalOperationOutParameter_False_153 == true)
 {
  Relay_In_164();
 }
}

private void Relay_Connection_154()
{
}

private void Relay_Connection_155()
{
if (Reset_Done != null)
 {
  PinchZoomGestureHandling.LogicEventArgs args = new PinchZoomGestureHandling.LogicEventArgs();
  args.Zoom = (float)external_139;
  args.Gesture_Valid = (bool)external_230;
  Reset_Done(this, args);
 }
}

/// <summary>
/// Reset. Zoom Max becomes the time sum, the working zoom and the published zoom in one step, and
/// then the flags are rewritten.
/// </summary>
private void Relay_In_157()
{
logic_uScriptAct_SetFloat_Value_157 = (float) external_170;
bool internalOperationOutParameter_Out_157;
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_157.In(logic_uScriptAct_SetFloat_Value_157, out logic_uScriptAct_SetFloat_Target_157);
local_TimeAccum_System_Single = logic_uScriptAct_SetFloat_Target_157;
local_ZoomDistance_System_Single = logic_uScriptAct_SetFloat_Target_157;
external_139 = logic_uScriptAct_SetFloat_Target_157;
internalOperationOutParameter_Out_157 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_157.Out;
if (internalOperationOutParameter_Out_157 == true)
 {
  Relay_False_183();
 }
}

/// <summary>
/// Scroll entry gate. Scrolls go on only while Mouse Scroll is true.
/// </summary>
private void Relay_In_158()
{
logic_uScriptCon_CompareBool_Bool_158 = (bool) external_159;
bool internalOperationOutParameter_True_158;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.In(logic_uScriptCon_CompareBool_Bool_158);
internalOperationOutParameter_True_158 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.True;
if (internalOperationOutParameter_True_158 == true)
 {
  Relay_In_73();
 }
}

private void Relay_Connection_159()
{
}

/// <summary>
/// Marks a scroll as stored. The zoom changes only when the next _Update applies it.
/// </summary>
private void Relay_True_160()
{
bool internalOperationOutParameter_Target_160;
logic_uScriptAct_SetBool_uScriptAct_SetBool_160.True( out internalOperationOutParameter_Target_160);
local_ScrollEvent_System_Boolean = internalOperationOutParameter_Target_160;
}

private void Relay_False_160()
{
bool internalOperationOutParameter_Target_160;
logic_uScriptAct_SetBool_uScriptAct_SetBool_160.False( out internalOperationOutParameter_Target_160);
local_ScrollEvent_System_Boolean = internalOperationOutParameter_Target_160;
}

private void Relay_True_163()
{
bool internalOperationOutParameter_Target_163;
logic_uScriptAct_SetBool_uScriptAct_SetBool_163.True( out internalOperationOutParameter_Target_163);
local_ScrollEvent_System_Boolean = internalOperationOutParameter_Target_163;
if (logic_uScriptAct_SetBool_uScriptAct_SetBool_163.SetFalse == true)
 {
  Relay_Connection_151();
 }
}

/// <summary>
/// Clears the stored-scroll flag, then raises Active when the node's SetFalse output is set, so one
/// scroll raises Active once.
/// </summary>
private void Relay_False_163()
{
bool internalOperationOutParameter_Target_163;
logic_uScriptAct_SetBool_uScriptAct_SetBool_163.False( out internalOperationOutParameter_Target_163);
local_ScrollEvent_System_Boolean = internalOperationOutParameter_Target_163;
if (logic_uScriptAct_SetBool_uScriptAct_SetBool_163.SetFalse == true)
 {
  Relay_Connection_151();
 }
}

/// <summary>
/// No validity recorded. A stored scroll still raises Active through Relay_False_163; otherwise
/// Inactive is raised.
/// </summary>
private void Relay_In_164()
{
logic_uScriptCon_CompareBool_Bool_164 = (bool) local_ScrollEvent_System_Boolean;
bool internalOperationOutParameter_True_164;
bool internalOperationOutParameter_False_164;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.In(logic_uScriptCon_CompareBool_Bool_164);
internalOperationOutParameter_True_164 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.True;
internalOperationOutParameter_False_164 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.False;
if (internalOperationOutParameter_True_164 == true)
 {
  Relay_False_163();
 }
if (internalOperationOutParameter_False_164 == true)
 {
  Relay_Connection_152();
 }
}

/// <summary>
/// Writes the published validity. It then follows the node's SetTrue output into the separation
/// math through Relay_True_188, and its SetFalse output into the scroll check in Relay_In_232.
/// Relay_False_167 uses the same wiring.
/// </summary>
private void Relay_True_167()
{
bool internalOperationOutParameter_Target_167;
logic_uScriptAct_SetBool_uScriptAct_SetBool_167.True( out internalOperationOutParameter_Target_167);
external_230 = internalOperationOutParameter_Target_167;
bool internalOperationOutParameter_SetTrue_167;
bool internalOperationOutParameter_SetFalse_167;
internalOperationOutParameter_SetTrue_167 = logic_uScriptAct_SetBool_uScriptAct_SetBool_167.SetTrue; internalOperationOutParameter_SetFalse_167 = logic_uScriptAct_SetBool_uScriptAct_SetBool_167.SetFalse;
if (internalOperationOutParameter_SetTrue_167 == true)
 {
  Relay_True_188();
 }
    if (internalOperationOutParameter_SetFalse_167 == true)
 {
  Relay_In_232();
 }
}

private void Relay_False_167()
{
bool internalOperationOutParameter_Target_167;
logic_uScriptAct_SetBool_uScriptAct_SetBool_167.False( out internalOperationOutParameter_Target_167);
external_230 = internalOperationOutParameter_Target_167;
bool internalOperationOutParameter_SetTrue_167;
bool internalOperationOutParameter_SetFalse_167;
internalOperationOutParameter_SetTrue_167 = logic_uScriptAct_SetBool_uScriptAct_SetBool_167.SetTrue; internalOperationOutParameter_SetFalse_167 = logic_uScriptAct_SetBool_uScriptAct_SetBool_167.SetFalse;
if (internalOperationOutParameter_SetTrue_167 == true)
 {
  Relay_True_188();
 }
    if (internalOperationOutParameter_SetFalse_167 == true)
 {
  Relay_In_232();
 }
}

private void Relay_Connection_168()
{
}

/// <summary>
/// Bounds_Refreshed, carrying the reclamped zoom.
/// </summary>
private void Relay_Connection_169()
{
if (Bounds_Refreshed != null)
 {
  PinchZoomGestureHandling.LogicEventArgs args = new PinchZoomGestureHandling.LogicEventArgs();
  args.Zoom = (float)external_139;
  args.Gesture_Valid = (bool)external_230;
  Bounds_Refreshed(this, args);
 }
}

private void Relay_Connection_170()
{
}

/// <summary>
/// Publishes the reclamped zoom before Bounds_Refreshed reads it.
/// </summary>
private void Relay_In_172()
{
logic_uScriptAct_SetFloat_Value_172 = (float) local_ZoomDistance_System_Single;
bool internalOperationOutParameter_Out_172;
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_172.In(logic_uScriptAct_SetFloat_Value_172, out logic_uScriptAct_SetFloat_Target_172);
external_139 = logic_uScriptAct_SetFloat_Target_172;
internalOperationOutParameter_Out_172 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_172.Out;
if (internalOperationOutParameter_Out_172 == true)
 {
  Relay_Connection_169();
 }
}

/// <summary>
/// Refresh_Bounds clamps only the working zoom. For example, 12 with new bounds of 1 to 10 becomes
/// 10.
/// </summary>
private void Relay_In_174()
{
logic_uScriptAct_ClampFloat_Target_174 = (float) local_ZoomDistance_System_Single;
logic_uScriptAct_ClampFloat_Min_174 = (float) external_146;
logic_uScriptAct_ClampFloat_Max_174 = (float) external_170;
bool internalOperationOutParameter_Out_174;
logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_174.In(logic_uScriptAct_ClampFloat_Target_174, logic_uScriptAct_ClampFloat_Min_174, logic_uScriptAct_ClampFloat_Max_174, out logic_uScriptAct_ClampFloat_FloatResult_174, out logic_uScriptAct_ClampFloat_IntResult_174);
local_ZoomDistance_System_Single = logic_uScriptAct_ClampFloat_FloatResult_174;
internalOperationOutParameter_Out_174 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_174.Out;
if (internalOperationOutParameter_Out_174 == true)
 {
  Relay_In_172();
 }
}

private void Relay_In_177()
{
int internalOperationOutParameter_touchCount_177;
logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_177.In(out internalOperationOutParameter_touchCount_177);
logic_uScriptAct_GetInputTouchCount_touchCount_177 = internalOperationOutParameter_touchCount_177;
local_TouchCount_System_Int32 = logic_uScriptAct_GetInputTouchCount_touchCount_177;
bool internalOperationOutParameter_Out_177;
internalOperationOutParameter_Out_177 = logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_177.Out;
if (internalOperationOutParameter_Out_177 == true)
 {
  Relay_In_179();
 }
}

private void Relay_In_179()
{
logic_uScriptCon_CompareIntEquality_A_179 = (int) local_TouchCount_System_Int32;
bool internalOperationOutParameter_EqualTo_179;
bool internalOperationOutParameter_NotEqualTo_179;
logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_179.In(logic_uScriptCon_CompareIntEquality_A_179, logic_uScriptCon_CompareIntEquality_B_179);
internalOperationOutParameter_EqualTo_179 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_179.EqualTo;
internalOperationOutParameter_NotEqualTo_179 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_179.NotEqualTo;
if (internalOperationOutParameter_EqualTo_179 == true)
 {
  Relay_False_143();
 }
if (internalOperationOutParameter_NotEqualTo_179 == true)
 {
  Relay_In_182();
 }
}

/// <summary>
/// Release path. It goes to Relay_False_127, which marks the released touch's finger invalid
/// through the press switch.
/// </summary>
private void Relay_In_182()
{
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_182.In();
bool internalOperationOutParameter_Out_182;
internalOperationOutParameter_Out_182 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_182.Out;
if (internalOperationOutParameter_Out_182 == true)
 {
  Relay_False_127();
 }
}

private void Relay_True_183()
{
bool internalOperationOutParameter_Target_183;
logic_uScriptAct_SetBool_uScriptAct_SetBool_183.True( out internalOperationOutParameter_Target_183);
local_Gesture_System_Boolean = internalOperationOutParameter_Target_183;
local_GestureHasBeenValid_System_Boolean = internalOperationOutParameter_Target_183;
external_230 = internalOperationOutParameter_Target_183;
bool internalOperationOutParameter_Out_183;
internalOperationOutParameter_Out_183 = logic_uScriptAct_SetBool_uScriptAct_SetBool_183.Out;
if (internalOperationOutParameter_Out_183 == true)
 {
  Relay_Connection_155();
 }
}

/// <summary>
/// Reset. The SetBool node's False output goes into the pinch flag, the validity record and the
/// published validity, and then Reset_Done is raised.
/// </summary>
private void Relay_False_183()
{
bool internalOperationOutParameter_Target_183;
logic_uScriptAct_SetBool_uScriptAct_SetBool_183.False( out internalOperationOutParameter_Target_183);
local_Gesture_System_Boolean = internalOperationOutParameter_Target_183;
local_GestureHasBeenValid_System_Boolean = internalOperationOutParameter_Target_183;
external_230 = internalOperationOutParameter_Target_183;
bool internalOperationOutParameter_Out_183;
internalOperationOutParameter_Out_183 = logic_uScriptAct_SetBool_uScriptAct_SetBool_183.Out;
if (internalOperationOutParameter_Out_183 == true)
 {
  Relay_Connection_155();
 }
}

private void Relay_True_186()
{
bool internalOperationOutParameter_Target_186;
logic_uScriptAct_SetBool_uScriptAct_SetBool_186.True( out internalOperationOutParameter_Target_186);
local_GestureHasBeenValid_System_Boolean = internalOperationOutParameter_Target_186;
}

private void Relay_False_186()
{
bool internalOperationOutParameter_Target_186;
logic_uScriptAct_SetBool_uScriptAct_SetBool_186.False( out internalOperationOutParameter_Target_186);
local_GestureHasBeenValid_System_Boolean = internalOperationOutParameter_Target_186;
}

/// <summary>
/// Records the validity for Relay_In_153, then starts the separation math when the node's SetTrue
/// output is set. Relay_False_188 is wired the same way.
/// </summary>
private void Relay_True_188()
{
bool internalOperationOutParameter_Target_188;
logic_uScriptAct_SetBool_uScriptAct_SetBool_188.True( out internalOperationOutParameter_Target_188);
local_GestureHasBeenValid_System_Boolean = internalOperationOutParameter_Target_188;
if (logic_uScriptAct_SetBool_uScriptAct_SetBool_188.SetTrue == true)
 {
  Relay_In_95();
 }
}

private void Relay_False_188()
{
bool internalOperationOutParameter_Target_188;
logic_uScriptAct_SetBool_uScriptAct_SetBool_188.False( out internalOperationOutParameter_Target_188);
local_GestureHasBeenValid_System_Boolean = internalOperationOutParameter_Target_188;
if (logic_uScriptAct_SetBool_uScriptAct_SetBool_188.SetTrue == true)
 {
  Relay_In_95();
 }
}

/// <summary>
/// Logs local_TouchAngle after the valid prefix; Relay_In_196 is the invalid version.
/// </summary>
private void Relay_In_191()
{
System.Collections.Generic.List<System.Object> List_Log_191 = new System.Collections.Generic.List<System.Object>();
List_Log_191.Add((object)local_TouchAngle_System_Single);
logic_uScriptAct_Log_Target_191 = (System.Object[])List_Log_191.ToArray();
logic_uScriptAct_Log_uScriptAct_Log_191.In(logic_uScriptAct_Log_Prefix_191, logic_uScriptAct_Log_Target_191, logic_uScriptAct_Log_Postfix_191);
}

/// <summary>
/// Logging gate for the valid branch; Relay_In_194 is the gate for the invalid branch.
/// </summary>
private void Relay_In_193()
{
logic_uScriptCon_CompareBool_Bool_193 = (bool) external_197;
bool internalOperationOutParameter_True_193;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.In(logic_uScriptCon_CompareBool_Bool_193);
internalOperationOutParameter_True_193 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.True;
if (internalOperationOutParameter_True_193 == true)
 {
  Relay_In_191();
 }
}

private void Relay_In_194()
{
logic_uScriptCon_CompareBool_Bool_194 = (bool) external_197;
bool internalOperationOutParameter_True_194;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.In(logic_uScriptCon_CompareBool_Bool_194);
internalOperationOutParameter_True_194 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.True;
if (internalOperationOutParameter_True_194 == true)
 {
  Relay_In_196();
 }
}

private void Relay_In_196()
{
System.Collections.Generic.List<System.Object> List_Log_196 = new System.Collections.Generic.List<System.Object>();
List_Log_196.Add((object)local_TouchAngle_System_Single);
logic_uScriptAct_Log_Target_196 = (System.Object[])List_Log_196.ToArray();
logic_uScriptAct_Log_uScriptAct_Log_196.In(logic_uScriptAct_Log_Prefix_196, logic_uScriptAct_Log_Target_196, logic_uScriptAct_Log_Postfix_196);
}

private void Relay_Connection_197()
{
}

/// <summary>
/// Runs after finger 1's validity changes. If finger 2 is not valid, Relay_False_205 clears the
/// pinch and the validity record.
/// </summary>
private void Relay_In_199()
{
logic_uScriptCon_CompareBool_Bool_199 = (bool) local_ValidTouch2_System_Boolean;
bool internalOperationOutParameter_False_199;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.In(logic_uScriptCon_CompareBool_Bool_199);
internalOperationOutParameter_False_199 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.False;
if (internalOperationOutParameter_False_199 == true)
 {
  Relay_False_205();
 }
}

/// <summary>
/// Runs after finger 2's validity changes. If finger 1 is not valid, Relay_False_205 clears the
/// pinch and the validity record.
/// </summary>
private void Relay_In_201()
{
logic_uScriptCon_CompareBool_Bool_201 = (bool) local_ValidTouch1_System_Boolean;
bool internalOperationOutParameter_False_201;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201.In(logic_uScriptCon_CompareBool_Bool_201);
internalOperationOutParameter_False_201 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201.False;
if (internalOperationOutParameter_False_201 == true)
 {
  Relay_False_205();
 }
}

private void Relay_True_205()
{
bool internalOperationOutParameter_Target_205;
logic_uScriptAct_SetBool_uScriptAct_SetBool_205.True( out internalOperationOutParameter_Target_205);
local_Gesture_System_Boolean = internalOperationOutParameter_Target_205;
if (logic_uScriptAct_SetBool_uScriptAct_SetBool_205.SetFalse == true)
 {
  Relay_False_206();
 }
}

/// <summary>
/// Clears the pinch flag, then clears the validity record through Relay_False_206 when the node's
/// SetFalse output is set.
/// </summary>
private void Relay_False_205()
{
bool internalOperationOutParameter_Target_205;
logic_uScriptAct_SetBool_uScriptAct_SetBool_205.False( out internalOperationOutParameter_Target_205);
local_Gesture_System_Boolean = internalOperationOutParameter_Target_205;
if (logic_uScriptAct_SetBool_uScriptAct_SetBool_205.SetFalse == true)
 {
  Relay_False_206();
 }
}

private void Relay_True_206()
{
bool internalOperationOutParameter_Target_206;
logic_uScriptAct_SetBool_uScriptAct_SetBool_206.True( out internalOperationOutParameter_Target_206);
local_GestureHasBeenValid_System_Boolean = internalOperationOutParameter_Target_206;
}

private void Relay_False_206()
{
bool internalOperationOutParameter_Target_206;
logic_uScriptAct_SetBool_uScriptAct_SetBool_206.False( out internalOperationOutParameter_Target_206);
local_GestureHasBeenValid_System_Boolean = internalOperationOutParameter_Target_206;
}

/// <summary>
/// Finger 1 moved. It stores the finger's position and frame delta, then adds the delta to the
/// finger's movement sum.
/// </summary>
private void Relay_In_207()
{
bool internalOperationOutParameter_Out_207;
logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_207.In(out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_207, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_207, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_207, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_207);
local_DragCurr1_UnityEngine_Vector2 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_207;
local_DragFrameDelta_UnityEngine_Vector2 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_207;
internalOperationOutParameter_Out_207 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_207.Out;
if (internalOperationOutParameter_Out_207 == true)
 {
  Relay_In_221();
 }
}

/// <summary>
/// Finger 2 moved. It stores the finger's position and frame delta, then adds the delta to the
/// finger's movement sum.
/// </summary>
private void Relay_In_210()
{
bool internalOperationOutParameter_Out_210;
logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_210.In(out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_210, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_210, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_210, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_210);
local_DragCurr2_UnityEngine_Vector2 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_210;
local_DragFrameDelta_UnityEngine_Vector2 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_210;
internalOperationOutParameter_Out_210 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_210.Out;
if (internalOperationOutParameter_Out_210 == true)
 {
  Relay_In_222();
 }
}

/// <summary>
/// Time step of a zoom pass. It reads the frame time and hands it to Relay_In_214.
/// </summary>
private void Relay_In_213()
{
bool internalOperationOutParameter_Out_213;
logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_213.In(out logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_213);
local_215_System_Single = logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_213;
internalOperationOutParameter_Out_213 = logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_213.Out;
if (internalOperationOutParameter_Out_213 == true)
 {
  Relay_In_214();
 }
}

private void Relay_In_214()
{
logic_uScriptAct_AddTwoFloats_A_214 = (float) local_215_System_Single;
logic_uScriptAct_AddTwoFloats_B_214 = (float) local_TimeAccum_System_Single;
bool internalOperationOutParameter_Out_214;
logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_214.In(logic_uScriptAct_AddTwoFloats_A_214, logic_uScriptAct_AddTwoFloats_B_214, out logic_uScriptAct_AddTwoFloats_FloatResult_214);
local_TimeAccum_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_214;
internalOperationOutParameter_Out_214 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_214.Out;
if (internalOperationOutParameter_Out_214 == true)
 {
  Relay_In_217();
 }
}

/// <summary>
/// Once the time sum passes 1, both movement sums are normalized and 1 is subtracted; otherwise the
/// pass goes straight to the final decision. A sum of 0.98 plus a frame of 0.05 gives 1.03, which
/// takes the first branch.
/// </summary>
private void Relay_In_217()
{
logic_uScriptCon_CompareFloat_A_217 = (float) local_TimeAccum_System_Single;
bool internalOperationOutParameter_GreaterThan_217;
bool internalOperationOutParameter_LessThanOrEqualTo_217;
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_217.In(logic_uScriptCon_CompareFloat_A_217, logic_uScriptCon_CompareFloat_B_217);
internalOperationOutParameter_GreaterThan_217 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_217.GreaterThan;
internalOperationOutParameter_LessThanOrEqualTo_217 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_217.LessThanOrEqualTo;
if (internalOperationOutParameter_GreaterThan_217 == true)
 {
  Relay_In_226();
 }
if (internalOperationOutParameter_LessThanOrEqualTo_217 == true)
 {
  Relay_In_153();
 }
}

/// <summary>
/// Subtracts 1 from the time sum, keeping the remainder, then makes the final decision.
/// </summary>
private void Relay_In_220()
{
logic_uScriptAct_SubtractFloat_A_220 = (float) local_TimeAccum_System_Single;
bool internalOperationOutParameter_Out_220;
logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_220.In(logic_uScriptAct_SubtractFloat_A_220, logic_uScriptAct_SubtractFloat_B_220, out logic_uScriptAct_SubtractFloat_FloatResult_220, out logic_uScriptAct_SubtractFloat_IntResult_220);
local_TimeAccum_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_220;
internalOperationOutParameter_Out_220 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_220.Out;
if (internalOperationOutParameter_Out_220 == true)
 {
  Relay_In_153();
 }
}

/// <summary>
/// Adds finger 1's frame delta to its movement sum, so frame deltas of (3,0) and then (2,1) add up
/// to (5,1).
/// </summary>
private void Relay_In_221()
{
logic_uScriptAct_AddTwoVector2s_A_221 = (Vector2)local_DragFrameDelta_UnityEngine_Vector2;
logic_uScriptAct_AddTwoVector2s_B_221 = (Vector2)local_DragDeltaCurr1_UnityEngine_Vector2;
logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_221.In(logic_uScriptAct_AddTwoVector2s_A_221, logic_uScriptAct_AddTwoVector2s_B_221, out logic_uScriptAct_AddTwoVector2s_Result_221);
local_DragDeltaCurr1_UnityEngine_Vector2 = logic_uScriptAct_AddTwoVector2s_Result_221;
}

/// <summary>
/// Adds finger 2's frame delta to its movement sum.
/// </summary>
private void Relay_In_222()
{
logic_uScriptAct_AddTwoVector2s_A_222 = (Vector2)local_DragFrameDelta_UnityEngine_Vector2;
logic_uScriptAct_AddTwoVector2s_B_222 = (Vector2)local_DragDeltaCurr2_UnityEngine_Vector2;
logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_222.In(logic_uScriptAct_AddTwoVector2s_A_222, logic_uScriptAct_AddTwoVector2s_B_222, out logic_uScriptAct_AddTwoVector2s_Result_222);
local_DragDeltaCurr2_UnityEngine_Vector2 = logic_uScriptAct_AddTwoVector2s_Result_222;
}

/// <summary>
/// Normalizes finger 1's movement sum. After this, the older movement counts as length 1, so a new
/// frame delta of 20 pixels outweighs it in the next angle measurement.
/// </summary>
private void Relay_In_226()
{
logic_uScriptAct_NormalizeVector2_Target_226 = (Vector2)local_DragDeltaCurr1_UnityEngine_Vector2;
bool internalOperationOutParameter_Out_226;
logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_226.In(logic_uScriptAct_NormalizeVector2_Target_226, out logic_uScriptAct_NormalizeVector2_NormalizedVector_226);
local_DragDeltaCurr1_UnityEngine_Vector2 = logic_uScriptAct_NormalizeVector2_NormalizedVector_226;
internalOperationOutParameter_Out_226 = logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_226.Out;
if (internalOperationOutParameter_Out_226 == true)
 {
  Relay_In_228();
 }
}

/// <summary>
/// Normalizes finger 2's movement sum, then takes 1 off the time sum.
/// </summary>
private void Relay_In_228()
{
logic_uScriptAct_NormalizeVector2_Target_228 = (Vector2)local_DragDeltaCurr2_UnityEngine_Vector2;
bool internalOperationOutParameter_Out_228;
logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_228.In(logic_uScriptAct_NormalizeVector2_Target_228, out logic_uScriptAct_NormalizeVector2_NormalizedVector_228);
local_DragDeltaCurr2_UnityEngine_Vector2 = logic_uScriptAct_NormalizeVector2_NormalizedVector_228;
internalOperationOutParameter_Out_228 = logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_228.Out;
if (internalOperationOutParameter_Out_228 == true)
 {
  Relay_In_220();
 }
}

private void Relay_Connection_230()
{
}

/// <summary>
/// Branches on local_ScrollEvent to Relay_True_235 or Relay_False_235. Both write the published
/// validity, then follow the node's SetTrue output into the scroll addition or its SetFalse output
/// straight to the clamp.
/// </summary>
private void Relay_In_232()
{
logic_uScriptCon_CompareBool_Bool_232 = (bool) local_ScrollEvent_System_Boolean;
bool internalOperationOutParameter_True_232;
bool internalOperationOutParameter_False_232;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.In(logic_uScriptCon_CompareBool_Bool_232);
internalOperationOutParameter_True_232 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.True;
internalOperationOutParameter_False_232 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.False;
if (internalOperationOutParameter_True_232 == true)
 {
  Relay_True_235();
 }
    if (internalOperationOutParameter_False_232 == true)
 {
  Relay_False_235();
 }
}

private void Relay_True_235()
{
bool internalOperationOutParameter_Target_235;
logic_uScriptAct_SetBool_uScriptAct_SetBool_235.True( out internalOperationOutParameter_Target_235);
external_230 = internalOperationOutParameter_Target_235;
if (logic_uScriptAct_SetBool_uScriptAct_SetBool_235.SetTrue == true)
 {
  Relay_In_236();
 }
    if (logic_uScriptAct_SetBool_uScriptAct_SetBool_235.SetFalse == true)
 {
  Relay_In_104();
 }
}

private void Relay_False_235()
{
bool internalOperationOutParameter_Target_235;
logic_uScriptAct_SetBool_uScriptAct_SetBool_235.False( out internalOperationOutParameter_Target_235);
external_230 = internalOperationOutParameter_Target_235;
if (logic_uScriptAct_SetBool_uScriptAct_SetBool_235.SetTrue == true)
 {
  Relay_In_236();
 }
    if (logic_uScriptAct_SetBool_uScriptAct_SetBool_235.SetFalse == true)
 {
  Relay_In_104();
 }
}

/// <summary>
/// Adds the stored scroll to the working zoom. Read as a sum, a zoom of 5 and a scroll of -0.3 give
/// 4.7. The scroll amount is then zeroed and the result clamped.
/// </summary>
private void Relay_In_236()
{
logic_uScriptAct_AddTwoFloats_A_236 = (float) local_ScrollScaled_System_Single;
logic_uScriptAct_AddTwoFloats_B_236 = (float) local_ZoomDistance_System_Single;
bool internalOperationOutParameter_Out_236;
logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_236.In(logic_uScriptAct_AddTwoFloats_A_236, logic_uScriptAct_AddTwoFloats_B_236, out logic_uScriptAct_AddTwoFloats_FloatResult_236);
local_ZoomDistance_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_236;
internalOperationOutParameter_Out_236 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_236.Out;
if (internalOperationOutParameter_Out_236 == true)
 {
  Relay_In_240();
 }
}

/// <summary>
/// Zeroes the stored scroll so it is applied once, then clamps the zoom.
/// </summary>
private void Relay_In_240()
{
bool internalOperationOutParameter_Out_240;
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_240.In(logic_uScriptAct_SetFloat_Value_240, out logic_uScriptAct_SetFloat_Target_240);
local_ScrollScaled_System_Single = logic_uScriptAct_SetFloat_Target_240;
internalOperationOutParameter_Out_240 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_240.Out;
if (internalOperationOutParameter_Out_240 == true)
 {
  Relay_In_104();
 }
}
}
