/*
 * Declares the state of TrackSegmentManager, a serializable uScriptLogic subclass, as a flat block
 * of fields. Most names follow one scheme: logic_<kind>_<port>_<n> holds one input or output of
 * the element numbered n, event_..._<n> holds an event payload, owner_Connection_<n> holds a
 * GameObject reference, and local_<name>_<type> holds a named variable. Fields that share a
 * trailing number belong together, so a change to one of them means checking its siblings with the
 * same number. Every GameObject field and array starts null, vectors start at zero, and numbers
 * and flags start at 0 or false except where noted below. Only ShuffleStartIndex and
 * SignalWithDistanceAccumulation are public.
 */
using System;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine;
using System.Security.Cryptography;

	[FriendlyNameAttribute("Track Segment Manager", "")]
	[NodePath("Graphs")]
	[Serializable()]
	public partial class TrackSegmentManager : uScriptLogic
	{
		/// <summary>
		/// Starts false on every new instance; being private and without [SerializeField], Unity's
		/// serializer does not store it, so its value always comes from this initializer rather
		/// than from saved data.
		/// </summary>
		private bool m_RegisteredForEvents = false;
		
		#region Variables
			/// <summary>
			/// Has no initializer, so C# gives it null until something assigns it; reading members
			/// through it before that throws NullReferenceException.
			/// </summary>
			private UnityEngine.GameObject parentGameObject;
			/// <summary>
			/// Also left without an initializer, so it holds null until assigned.
			/// </summary>
			private uScript_GUI thisScriptsOnGuiListener;
			/// <summary>
			/// One of nine owner_Connection_&lt;n&gt; fields (13, 22, 107, 153, 176, 188, 217, 218,
			/// 585), each a GameObject reference that starts null.
			/// </summary>
			private UnityEngine.GameObject owner_Connection_13 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject owner_Connection_22 = default(UnityEngine.GameObject);
			/// <summary>
			/// The first of several CompareBool inputs; all but the one numbered 236 start false.
			/// </summary>
			private bool logic_uScriptCon_CompareBool_Bool_1 = (bool) false;
			/// <summary>
			/// The size of a list is kept as an int starting at 0, which is also the size an empty
			/// list would report, so the initial value alone does not show whether a list was ever
			/// measured.
			/// </summary>
			private int logic_uScriptAct_GetListSizeGameObject_ListSize_3 = (int) 0;
			/// <summary>
			/// Min, Max and TargetInt of element 7 all begin at 0; nothing in these declarations
			/// ties them together, so any ordering between Min and Max has to be kept by whatever
			/// assigns them.
			/// </summary>
			private int logic_uScriptAct_SetRandomInt_Min_7 = (int) 0;
			private int logic_uScriptAct_SetRandomInt_Max_7 = (int) 0;
			private int logic_uScriptAct_SetRandomInt_TargetInt_7 = (int) 0;
			/// <summary>
			/// Index 0 paired with a null GameObj: the index is a valid first position for any
			/// non-empty list, while the object stays null until it is filled.
			/// </summary>
			private int logic_uScriptAct_AccessListGameObject_Index_9 = (int) 0;
			private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_9 = default(UnityEngine.GameObject);
			/// <summary>
			/// Two CreateGameObject outputs (14 and 20) start null; each needs assignment before it
			/// can be used as a reference.
			/// </summary>
			private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_14 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_17 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_20 = default(UnityEngine.GameObject);
			/// <summary>
			/// The loop settings for element 25 start in forward order (reverseIteration false)
			/// with no listener object assigned.
			/// </summary>
			private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_25 = false;
			private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_25 = default(UnityEngine.GameObject);
			/// <summary>
			/// Event payload for element 28: the iteration counter starts at 0 and the current
			/// object at null.
			/// </summary>
			private int event_UnityEngine_GameObject_Iteration_28 = (int) 0;
			private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_28 = default(UnityEngine.GameObject);
			/// <summary>
			/// Each GameObject local from here on has a _previous twin; both members of every pair
			/// start null, because default(GameObject) and an explicit null are the same reference
			/// value.
			/// </summary>
			private UnityEngine.GameObject local_SurfaceParent_UnityEngine_GameObject = default(UnityEngine.GameObject);
			private UnityEngine.GameObject local_SurfaceParent_UnityEngine_GameObject_previous = null;
			private UnityEngine.GameObject local_StartNode_UnityEngine_GameObject = default(UnityEngine.GameObject);
			private UnityEngine.GameObject local_StartNode_UnityEngine_GameObject_previous = null;
			private UnityEngine.GameObject local_EndNode_UnityEngine_GameObject = default(UnityEngine.GameObject);
			private UnityEngine.GameObject local_EndNode_UnityEngine_GameObject_previous = null;
			private UnityEngine.GameObject local_Previous_UnityEngine_GameObject = default(UnityEngine.GameObject);
			private UnityEngine.GameObject local_Previous_UnityEngine_GameObject_previous = null;
			private UnityEngine.GameObject local_Current_UnityEngine_GameObject = default(UnityEngine.GameObject);
			private UnityEngine.GameObject local_Current_UnityEngine_GameObject_previous = null;
			private UnityEngine.GameObject local_Last_UnityEngine_GameObject = default(UnityEngine.GameObject);
			private UnityEngine.GameObject local_Last_UnityEngine_GameObject_previous = null;
			private UnityEngine.GameObject local_Surface_UnityEngine_GameObject = default(UnityEngine.GameObject);
			private UnityEngine.GameObject local_Surface_UnityEngine_GameObject_previous = null;
			private UnityEngine.GameObject local_SegSpline_UnityEngine_GameObject = default(UnityEngine.GameObject);
			private UnityEngine.GameObject local_SegSpline_UnityEngine_GameObject_previous = null;
			private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
			private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
			private UnityEngine.GameObject local_ShuffleIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
			private UnityEngine.GameObject local_ShuffleIterator_UnityEngine_GameObject_previous = null;
			private UnityEngine.GameObject local_NewSurface_UnityEngine_GameObject = default(UnityEngine.GameObject);
			private UnityEngine.GameObject local_NewSurface_UnityEngine_GameObject_previous = null;
			private UnityEngine.GameObject local_LayoutIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
			private UnityEngine.GameObject local_LayoutIterator_UnityEngine_GameObject_previous = null;
			private UnityEngine.GameObject local_Swap_UnityEngine_GameObject = default(UnityEngine.GameObject);
			private UnityEngine.GameObject local_Swap_UnityEngine_GameObject_previous = null;
			private UnityEngine.GameObject local_SurfacePrev0_UnityEngine_GameObject = default(UnityEngine.GameObject);
			private UnityEngine.GameObject local_SurfacePrev0_UnityEngine_GameObject_previous = null;
			private UnityEngine.GameObject local_SurfacePrev1_UnityEngine_GameObject = default(UnityEngine.GameObject);
			private UnityEngine.GameObject local_SurfacePrev1_UnityEngine_GameObject_previous = null;
			private UnityEngine.GameObject local_SurfacePrev2_UnityEngine_GameObject = default(UnityEngine.GameObject);
			private UnityEngine.GameObject local_SurfacePrev2_UnityEngine_GameObject_previous = null;
			/// <summary>
			/// The int locals SwapIndex, TrackCount and TrackMax start at 0 and, unlike the
			/// GameObject locals, have no _previous twin.
			/// </summary>
			private int local_SwapIndex_System_Int32 = (int) 0;
			private int local_TrackCount_System_Int32 = (int) 0;
			private int local_TrackMax_System_Int32 = (int) 0;
			/// <summary>
			/// First of many SetGameObject Value/Target pairs (31, 35, 111, 134, 137, 167, 208,
			/// 210, 231, 243, 248, 251, 254, 260, 266); every one of them starts with both
			/// references null.
			/// </summary>
			private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_31 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_31 = default(UnityEngine.GameObject);
			/// <summary>
			/// Each CompareGameObjects element here and below (33, 160, 164, 221, 222, 226, 229,
			/// 238, 259, 270) has the same five fields: A and B start null and the CompareByTag,
			/// CompareByName and ReportNull flags all start false.
			/// </summary>
			private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_33 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_33 = default(UnityEngine.GameObject);
			private bool logic_uScriptCon_CompareGameObjects_CompareByTag_33 = (bool) false;
			private bool logic_uScriptCon_CompareGameObjects_CompareByName_33 = (bool) false;
			private bool logic_uScriptCon_CompareGameObjects_ReportNull_33 = (bool) false;
			private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_35 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_35 = default(UnityEngine.GameObject);
			/// <summary>
			/// GetLocal starts false, and the six outputs of element 38 start zeroed until written.
			/// </summary>
			private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_38 = default(UnityEngine.GameObject);
			private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_38 = (bool) false;
			private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_38 = new Vector3();
			/// <summary>
			/// new Quaternion() sets all four components to 0, which is not Quaternion.identity
			/// (that has w = 1), so this field does not describe a valid rotation until it is
			/// written.
			/// </summary>
			private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_38 = new Quaternion();
			private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_38 = new Vector3();
			private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_38 = new Vector3();
			private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_38 = new Vector3();
			private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_38 = new Vector3();
			/// <summary>
			/// Starts as the zero vector (0, 0, 0).
			/// </summary>
			private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_39 = new Vector3();
			/// <summary>
			/// Like the other Quaternion fields here, starts with all components zero rather than
			/// as the identity rotation.
			/// </summary>
			private UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_TargetQuaternion_42 = new Quaternion();
			/// <summary>
			/// Index starts at 0 and NewValue at null for element 46; the same shape repeats for
			/// element 47 just below.
			/// </summary>
			private int logic_uScriptAct_ReplaceValueAtIndexInListGameObject_Index_46 = (int) 0;
			private UnityEngine.GameObject logic_uScriptAct_ReplaceValueAtIndexInListGameObject_NewValue_46 = default(UnityEngine.GameObject);
			/// <summary>
			/// default(GameObject[]) is null, not an empty array, so reading Length or indexing it
			/// before assignment throws NullReferenceException.
			/// </summary>
			private UnityEngine.GameObject[] logic_uScriptAct_ReplaceValueAtIndexInListGameObject_ModifiedList_46 = default(UnityEngine.GameObject[]);
			private int logic_uScriptAct_ReplaceValueAtIndexInListGameObject_Index_47 = (int) 0;
			private UnityEngine.GameObject logic_uScriptAct_ReplaceValueAtIndexInListGameObject_NewValue_47 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject[] logic_uScriptAct_ReplaceValueAtIndexInListGameObject_ModifiedList_47 = default(UnityEngine.GameObject[]);
			/// <summary>
			/// Int and float results of element 56 both start at 0, so a zero here does not prove a
			/// subtraction ran.
			/// </summary>
			private int logic_uScriptAct_SubtractInt_A_56 = (int) 0;
			private int logic_uScriptAct_SubtractInt_IntResult_56 = (int) 0;
			private float logic_uScriptAct_SubtractInt_FloatResult_56 = (float) 0;
			/// <summary>
			/// A and B both start at 0, so A == B holds for element 59 until one of them is
			/// assigned.
			/// </summary>
			private int logic_uScriptCon_CompareIntEquality_A_59 = (int) 0;
			private int logic_uScriptCon_CompareIntEquality_B_59 = (int) 0;
			/// <summary>
			/// startingValue and endingValue both start at 0 and iteration starts forward; with
			/// equal bounds the range spans a single value, 0.
			/// </summary>
			private int logic_uScriptCon_ForLoop_startingValue_62 = (int) 0;
			private int logic_uScriptCon_ForLoop_endingValue_62 = (int) 0;
			private bool logic_uScriptCon_ForLoop_reverseIteration_62 = false;
			private UnityEngine.GameObject logic_uScriptCon_ForLoop_eventListener_62 = default(UnityEngine.GameObject);
			/// <summary>
			/// Iteration payload for element 63 starts at 0.
			/// </summary>
			private int event_UnityEngine_GameObject_Iteration_63 = (int) 0;
			private int logic_uScriptAct_AccessListGameObject_Index_64 = (int) 0;
			private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_64 = default(UnityEngine.GameObject);
			/// <summary>
			/// Target starts null and every positional output of element 69 starts zeroed, with
			/// Rotation as the all-zero quaternion.
			/// </summary>
			private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_69 = default(UnityEngine.GameObject);
			private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_69 = new Vector3();
			private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_69 = new Quaternion();
			private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_69 = new Vector3();
			private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_69 = new Vector3();
			private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_69 = new Vector3();
			private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_69 = new Vector3();
			/// <summary>
			/// The vector result of element 71 starts at (0, 0, 0).
			/// </summary>
			private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_71 = new Vector3();
			/// <summary>
			/// Starts as the all-zero quaternion; no inversion result exists until the field is
			/// written.
			/// </summary>
			private UnityEngine.Quaternion logic_uScriptAct_InvertQuaternion_Value_75 = new Quaternion();
			/// <summary>
			/// AsOffset and AsLocal both start false for element 79.
			/// </summary>
			private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_79 = (bool) false;
			private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_79 = (bool) false;
			/// <summary>
			/// Result of element 82 starts as the zero vector.
			/// </summary>
			private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_82 = new Vector3();
			/// <summary>
			/// Result of element 84 starts as the all-zero quaternion, again not the identity.
			/// </summary>
			private UnityEngine.Quaternion logic_uScriptAct_MultiplyTwoQuaternions_result_84 = new Quaternion();
			/// <summary>
			/// SendSignalGameObject targets and data (87, 91, 168, 216, 219, 272) all start null.
			/// </summary>
			private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_87 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_87 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_91 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_91 = default(UnityEngine.GameObject);
			/// <summary>
			/// Result of element 95 starts as the zero vector.
			/// </summary>
			private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_95 = new Vector3();
			/// <summary>
			/// The SendSignalQuaternion targets (99 and 277) start null.
			/// </summary>
			private UnityEngine.GameObject logic_uScriptAct_SendSignalQuaternion_objectToSignal_99 = default(UnityEngine.GameObject);
			/// <summary>
			/// GameObject payload for event 108 starts null.
			/// </summary>
			private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_108 = default(UnityEngine.GameObject);
			/// <summary>
			/// A starts at 1 while B and FloatResult start at 0, and (float)1 is exactly 1.0f; with
			/// these values A + B gives 1, yet FloatResult still reads 0 until a result is stored.
			/// </summary>
			private float logic_uScriptAct_AddTwoFloats_A_110 = (float) 1;
			private float logic_uScriptAct_AddTwoFloats_B_110 = (float) 0;
			private float logic_uScriptAct_AddTwoFloats_FloatResult_110 = (float) 0;
			private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_111 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_111 = default(UnityEngine.GameObject);
			/// <summary>
			/// A, B and FloatResult of element 122 all start at 0; any product involving a 0 stays
			/// 0.
			/// </summary>
			private float logic_uScriptAct_MultiplyTwoFloats_A_122 = (float) 0;
			private float logic_uScriptAct_MultiplyTwoFloats_B_122 = (float) 0;
			private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_122 = (float) 0;
			
			/// <summary>
			/// One of only four fields here that start at 1 (with the SetFloat pair for 126 and A
			/// of element 110); it has no _previous twin.
			/// </summary>
			private float local_125_System_Single = (float) 1;
			/// <summary>
			/// Value and Target of element 126 both start at 1, unlike the other SetFloat pairs,
			/// which start at 0.
			/// </summary>
			private float logic_uScriptAct_SetFloat_Value_126 = (float) 1;
			private float logic_uScriptAct_SetFloat_Target_126 = (float) 1;
			/// <summary>
			/// Float payload for event 113 starts at 0.
			/// </summary>
			private float event_UnityEngine_GameObject_EventData_113 = (float) 0;
			private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_134 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_134 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_137 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_137 = default(UnityEngine.GameObject);
			/// <summary>
			/// Value and Target of element 142 start at 0.
			/// </summary>
			private float logic_uScriptAct_SetFloat_Value_142 = (float) 0;
			private float logic_uScriptAct_SetFloat_Target_142 = (float) 0;
			/// <summary>
			/// Target starts null and the float signal data at 0, the same as for element 201
			/// further down.
			/// </summary>
			private UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_143 = default(UnityEngine.GameObject);
			private float logic_uScriptAct_SendSignalFloat_signalData_143 = (float) 0;
			/// <summary>
			/// A starts at 0 and B at 1, so at start A is less than B (0 &lt; 1).
			/// </summary>
			private float logic_uScriptCon_CompareFloat_A_144 = (float) 0;
			private float logic_uScriptCon_CompareFloat_B_144 = (float) 1;
			/// <summary>
			/// The spline object starts null and length 0; a length of 0 is indistinguishable from
			/// a spline that has not been measured.
			/// </summary>
			private UnityEngine.GameObject logic_uScriptAct_GetSplineLength_splineObject_148 = default(UnityEngine.GameObject);
			private float logic_uScriptAct_GetSplineLength_length_148 = (float) 0;
			
			/// <summary>
			/// The float locals Distance, SplineTotalDistance, DistancePrev and NewDistance each
			/// start at 0.
			/// </summary>
			private float local_Distance_System_Single = (float) 0;
			private float local_SplineTotalDistance_System_Single = (float) 0;
			/// <summary>
			/// SetFloat pairs 149 and 150 start at 0 on both Value and Target.
			/// </summary>
			private float logic_uScriptAct_SetFloat_Value_149 = (float) 0;
			private float logic_uScriptAct_SetFloat_Target_149 = (float) 0;
			private float local_DistancePrev_System_Single = (float) 0;
			private float logic_uScriptAct_SetFloat_Value_150 = (float) 0;
			private float logic_uScriptAct_SetFloat_Target_150 = (float) 0;
			private float local_NewDistance_System_Single = (float) 0;
			private UnityEngine.GameObject owner_Connection_107 = default(UnityEngine.GameObject);
			/// <summary>
			/// Target and Parent of element 158 both start null.
			/// </summary>
			private UnityEngine.GameObject logic_uScriptAct_GetParent_Target_158 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_158 = default(UnityEngine.GameObject);
			
			/// <summary>
			/// Starts at 0 with no twin.
			/// </summary>
			private float local_DistanceAccum_System_Single = (float) 0;
			private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_160 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_160 = default(UnityEngine.GameObject);
			private bool logic_uScriptCon_CompareGameObjects_CompareByTag_160 = (bool) false;
			private bool logic_uScriptCon_CompareGameObjects_CompareByName_160 = (bool) false;
			private bool logic_uScriptCon_CompareGameObjects_ReportNull_160 = (bool) false;
			/// <summary>
			/// A, B and FloatResult start at 0; the integer result is kept as a separate int field
			/// that also starts at 0.
			/// </summary>
			private float logic_uScriptAct_SubtractFloat_A_162 = (float) 0;
			private float logic_uScriptAct_SubtractFloat_B_162 = (float) 0;
			private float logic_uScriptAct_SubtractFloat_FloatResult_162 = (float) 0;
			private int logic_uScriptAct_SubtractFloat_IntResult_162 = (int) 0;
			/// <summary>
			/// Both start at 0, so exact float equality A == B holds initially; this is a
			/// bitwise-exact comparison, and the same value reached by different float arithmetic
			/// may not compare equal.
			/// </summary>
			private float logic_uScriptCon_CompareFloatEquality_A_163 = (float) 0;
			private float logic_uScriptCon_CompareFloatEquality_B_163 = (float) 0;
			private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_164 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_164 = default(UnityEngine.GameObject);
			private bool logic_uScriptCon_CompareGameObjects_CompareByTag_164 = (bool) false;
			private bool logic_uScriptCon_CompareGameObjects_CompareByName_164 = (bool) false;
			private bool logic_uScriptCon_CompareGameObjects_ReportNull_164 = (bool) false;
			
			
			/// <summary>
			/// Float local starting at 0 with no twin.
			/// </summary>
			private float local_SignalFloat_System_Single = (float) 0;
			private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_167 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_167 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_168 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_168 = default(UnityEngine.GameObject);
			/// <summary>
			/// Event 174 carries a sender that starts null and a bool payload that starts false.
			/// </summary>
			private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_174 = default(UnityEngine.GameObject);
			private bool event_UnityEngine_GameObject_EventData_174 = (bool) false;
			/// <summary>
			/// Value and Target of element 175 start at 0.
			/// </summary>
			private float logic_uScriptAct_SetFloat_Value_175 = (float) 0;
			private float logic_uScriptAct_SetFloat_Target_175 = (float) 0;
			private UnityEngine.GameObject owner_Connection_176 = default(UnityEngine.GameObject);
			/// <summary>
			/// CompareBool inputs 183 and 184 start false.
			/// </summary>
			private bool logic_uScriptCon_CompareBool_Bool_183 = (bool) false;
			private bool logic_uScriptCon_CompareBool_Bool_184 = (bool) false;
			private UnityEngine.GameObject owner_Connection_188 = default(UnityEngine.GameObject);
			/// <summary>
			/// batchRoot starts null.
			/// </summary>
			private UnityEngine.GameObject logic_uScriptAct_CombineForStaticBatching_batchRoot_186 = default(UnityEngine.GameObject);
			/// <summary>
			/// Target of element 192 starts false, while the other SetBool target, element 198,
			/// starts true.
			/// </summary>
			private bool logic_uScriptAct_SetBool_Target_192 = (bool) false;
			/// <summary>
			/// Starts false.
			/// </summary>
			private bool logic_uScriptCon_CompareBool_Bool_196 = (bool) false;
			private bool logic_uScriptAct_SetBool_Target_198 = (bool) true;
			private UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_201 = default(UnityEngine.GameObject);
			private float logic_uScriptAct_SendSignalFloat_signalData_201 = (float) 0;
			/// <summary>
			/// Bool local starting false with no twin.
			/// </summary>
			private bool local_SessionStarted_System_Boolean = (bool) false;
			private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_208 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_208 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_210 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_210 = default(UnityEngine.GameObject);
			
			private UnityEngine.GameObject owner_Connection_217 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject owner_Connection_218 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_216 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_216 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_219 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_219 = default(UnityEngine.GameObject);
			/// <summary>
			/// Sender for event 189 starts null.
			/// </summary>
			private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_189 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_221 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_221 = default(UnityEngine.GameObject);
			private bool logic_uScriptCon_CompareGameObjects_CompareByTag_221 = (bool) false;
			private bool logic_uScriptCon_CompareGameObjects_CompareByName_221 = (bool) false;
			private bool logic_uScriptCon_CompareGameObjects_ReportNull_221 = (bool) false;
			private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_222 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_222 = default(UnityEngine.GameObject);
			private bool logic_uScriptCon_CompareGameObjects_CompareByTag_222 = (bool) false;
			private bool logic_uScriptCon_CompareGameObjects_CompareByName_222 = (bool) false;
			private bool logic_uScriptCon_CompareGameObjects_ReportNull_222 = (bool) false;
			/// <summary>
			/// The last GameObject local with a _previous twin; both start null.
			/// </summary>
			private UnityEngine.GameObject local_Manager_UnityEngine_GameObject = default(UnityEngine.GameObject);
			private UnityEngine.GameObject local_Manager_UnityEngine_GameObject_previous = null;
			/// <summary>
			/// Public, so as a field of a [Serializable] class it is one Unity's serializer stores;
			/// its initializer value 0 applies only when no saved value overrides it.
			/// </summary>
			public int ShuffleStartIndex = (int) 0;
			/// <summary>
			/// The second public field, also storable by Unity's serializer; it starts null and,
			/// like the GameObject locals, has a private _previous twin just below.
			/// </summary>
			public UnityEngine.GameObject SignalWithDistanceAccumulation = default(UnityEngine.GameObject);
			/// <summary>
			/// Private twin of the public field above, starting null.
			/// </summary>
			private UnityEngine.GameObject SignalWithDistanceAccumulation_previous = null;
			private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_226 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_226 = default(UnityEngine.GameObject);
			private bool logic_uScriptCon_CompareGameObjects_CompareByTag_226 = (bool) false;
			private bool logic_uScriptCon_CompareGameObjects_CompareByName_226 = (bool) false;
			private bool logic_uScriptCon_CompareGameObjects_ReportNull_226 = (bool) false;
			private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_229 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_229 = default(UnityEngine.GameObject);
			private bool logic_uScriptCon_CompareGameObjects_CompareByTag_229 = (bool) false;
			private bool logic_uScriptCon_CompareGameObjects_CompareByName_229 = (bool) false;
			private bool logic_uScriptCon_CompareGameObjects_ReportNull_229 = (bool) false;
			/// <summary>
			/// Int local starting at 0 with no twin.
			/// </summary>
			private int local_Iteration_System_Int32 = (int) 0;
			private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_231 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_231 = default(UnityEngine.GameObject);
			/// <summary>
			/// The only CompareBool input that starts true; every other one starts false.
			/// </summary>
			private bool logic_uScriptCon_CompareBool_Bool_236 = (bool) true;
			/// <summary>
			/// Duration and TimeRemaining both start at 0 and DrivenDelay starts false.
			/// </summary>
			private float logic_uScriptAct_Delay_Duration_237 = (float) 0;
			private float logic_uScriptAct_Delay_TimeRemaining_237 = 0f;
			private bool logic_uScriptAct_Delay_DrivenDelay_237 = (bool) false;
			private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_238 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_238 = default(UnityEngine.GameObject);
			private bool logic_uScriptCon_CompareGameObjects_CompareByTag_238 = (bool) false;
			private bool logic_uScriptCon_CompareGameObjects_CompareByName_238 = (bool) false;
			private bool logic_uScriptCon_CompareGameObjects_ReportNull_238 = (bool) false;
			/// <summary>
			/// Int local named only by its number, starting at 0 with no twin.
			/// </summary>
			private int local_244_System_Int32 = (int) 0;
			/// <summary>
			/// A and B both start at 0, so they are equal until one is assigned.
			/// </summary>
			private int logic_uScriptCon_CompareInt_A_240 = (int) 0;
			private int logic_uScriptCon_CompareInt_B_240 = (int) 0;
			private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_243 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_243 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_248 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_248 = default(UnityEngine.GameObject);
			
			private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_251 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_251 = default(UnityEngine.GameObject);
			/// <summary>
			/// Starts false.
			/// </summary>
			private bool logic_uScriptCon_CompareBool_Bool_252 = (bool) false;
			private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_254 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_254 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_259 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_259 = default(UnityEngine.GameObject);
			private bool logic_uScriptCon_CompareGameObjects_CompareByTag_259 = (bool) false;
			private bool logic_uScriptCon_CompareGameObjects_CompareByName_259 = (bool) false;
			private bool logic_uScriptCon_CompareGameObjects_ReportNull_259 = (bool) false;
			
			private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_260 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_260 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_266 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_266 = default(UnityEngine.GameObject);
			
			
			
			private UnityEngine.GameObject owner_Connection_153 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_270 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_270 = default(UnityEngine.GameObject);
			private bool logic_uScriptCon_CompareGameObjects_CompareByTag_270 = (bool) false;
			private bool logic_uScriptCon_CompareGameObjects_CompareByName_270 = (bool) false;
			private bool logic_uScriptCon_CompareGameObjects_ReportNull_270 = (bool) false;
			/// <summary>
			/// Target starts null and Index starts at 0, which is also the first valid index of any
			/// array, so the initial value cannot be told apart from a real first-position result.
			/// </summary>
			private UnityEngine.GameObject logic_uScriptAct_GetIndexInListGameObject_Target_271 = default(UnityEngine.GameObject);
			private int logic_uScriptAct_GetIndexInListGameObject_Index_271 = (int) 0;
			
			private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_272 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_272 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject logic_uScriptAct_SendSignalQuaternion_objectToSignal_277 = default(UnityEngine.GameObject);
			private UnityEngine.GameObject owner_Connection_585 = default(UnityEngine.GameObject);
			/// <summary>
			/// Sender for event 581 starts null, like every other event sender here.
			/// </summary>
			private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_581 = default(UnityEngine.GameObject);
		#endregion
	}
