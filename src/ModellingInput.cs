/*
 * Holds the full state of the Modelling Input graph as fields of a serializable uScriptLogic
 * subclass. It has public GameObject inputs for the camera, camera root, pan object, mode display,
 * voxel manager and main light. It has private locals for angles, pan, zoom, field of view and
 * touch state. It also has per-node fields, named by node number, for each logic node's inputs and
 * outputs. The preset initial values fix the node behaviour, for example a 20-unit sphere cast of
 * radius 0.35 and drag bounds of -720 to 720 on X.
 */
using System;
using UnityEngine;

[FriendlyName("Modelling Input", "")]
[NodePath("Graphs")]

[System.Serializable]
public partial class ModellingInput : uScriptLogic
{

   /// <summary>
   /// Public and false by default, so verbose logging stays off unless the flag is set on the
   /// serialized instance.
   /// </summary>
   public bool DebugVerboseLogging = false;


   // External inputs (NOT UI inputs)
   public bool PanModKey = false;
   /// <summary>
   /// Each public GameObject input from here down to MainLight sits beside a private _previous
   /// field of the same type. Both start null, so each pair matches until the public reference is
   /// assigned.
   /// </summary>
   private GameObject CameraObject_previous= null;
public GameObject CameraObject= null;
   private GameObject CameraRoot_previous= null;
public GameObject CameraRoot= null;
   private GameObject ModeDisplayObject_previous= null;
public GameObject ModeDisplayObject= null;
   private GameObject VoxelManager_previous= null;
public GameObject VoxelManager= null;
   private GameObject CameraPanObject_previous= null;
public GameObject CameraPanObject= null;
   private GameObject MainLight_previous= null;
public GameObject MainLight= null;


   // Module Parameters
   private float local_PanMax_System_Single = (float)0;
   /// <summary>
   /// The pan bounds and scale all start at zero, so PanMin equals PanMax and the range has zero
   /// width until the values are assigned.
   /// </summary>
   private float local_PanMin_System_Single = (float)0;
   private float local_PanScale_System_Single = (float)0;
   private bool local_EventBool_System_Boolean = (bool)false;
   /// <summary>
   /// Starts at 0, while the quality-settings node output further down starts at 1, so the two
   /// differ until one is written.
   /// </summary>
   private int local_QualityLevel_System_Int32 = (int)0;

   /// <summary>
   /// One owner field per numbered connection, each starting null.
   /// </summary>
   UnityEngine.GameObject owner_Connection_42 = null;
   UnityEngine.GameObject owner_Connection_55 = null;
   UnityEngine.GameObject owner_Connection_56 = null;
   UnityEngine.GameObject owner_Connection_76 = null;
   UnityEngine.GameObject owner_Connection_181 = null;
   UnityEngine.GameObject owner_Connection_224 = null;
   UnityEngine.GameObject owner_Connection_234 = null;
   UnityEngine.GameObject owner_Connection_247 = null;
   // Static Init Inputs
   private UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// The OnGUI listener and the registration flag start unset; m_RegisteredForEvents stays false
   /// until it is explicitly set.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;

   //local variable set declarations
   private float local_AngleX_System_Single = 0f;
   private float local_AngleY_System_Single = 0f;
   /// <summary>
   /// Starts as default(Camera), which is null, so the camera component must be assigned before any
   /// member of it can be read.
   /// </summary>
   private UnityEngine.Camera local_CameraComp_UnityEngine_Camera = default(UnityEngine.Camera);
   private float local_DragXScaled_System_Single = (float)0;
   private float local_DragYScaled_System_Single = (float)0;
   private float local_FOV_System_Single = 0f;
   private float local_FOVScaled_System_Single = (float)0;
   private bool local_Gesture_System_Boolean = false;
   /// <summary>
   /// Initialized starts false, the same as the other boolean locals in this block.
   /// </summary>
   private bool local_Initialized_System_Boolean = (bool)false;
   /// <summary>
   /// InputObj, Manager and SelectedObject each have a _previous twin that starts null, the same
   /// pairing as the public inputs.
   /// </summary>
   private UnityEngine.GameObject local_InputObj_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_InputObj_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_Manager_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_Manager_UnityEngine_GameObject_previous = null;
   private bool local_MultiTouch_System_Boolean = false;
   private float local_PanX_System_Single = 0f;
   private float local_PanY_System_Single = (float)0;
   private float local_ScrollDelta_System_Single = 0f;
   private UnityEngine.GameObject local_SelectedObject_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_SelectedObject_UnityEngine_GameObject_previous = null;
   private float local_Spacing_System_Single = (float)0;
   private bool local_State_System_Boolean = false;
   private int local_TouchCount_System_Int32 = (int)0;
   /// <summary>
   /// All zoom locals start at zero or false. A ratio built from ZoomDistance over ZoomBase would
   /// divide by zero until one of them is set.
   /// </summary>
   private bool local_ZoomActive_System_Boolean = false;
   private float local_ZoomBase_System_Single = 0f;
   private float local_ZoomDistance_System_Single = (float)0;
   private float local_ZoomRatio_System_Single = (float)0;


   //event nodes

   bool event_UnityEngine_GameObject_State_44 = (bool)false;
   /// <summary>
   /// The key event node defaults to KeyCode.LeftAlt with state false and scroll 0, so its target
   /// object is null until assigned.
   /// </summary>
   UnityEngine.KeyCode event_UnityEngine_GameObject_Code_44 = UnityEngine.KeyCode.LeftAlt;
   float event_UnityEngine_GameObject_Scroll_44 = (float)0;
   UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_44 = default(UnityEngine.GameObject);
   /// <summary>
   /// The signal event's sender starts null and its boolean payload starts false.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_248 = default(UnityEngine.GameObject);
   bool event_UnityEngine_GameObject_EventData_248 = (bool)false;
   UnityEngine.Camera logic_uScriptAct_SphereCastFromScreenPoint_Camera_0 = default(UnityEngine.Camera);
   /// <summary>
   /// The sphere cast reaches 20 units with a radius of 0.35, so its swept capsule is 0.7 units
   /// wide. The debug ray is off, and the hit outputs start at zero vectors and a null object.
   /// </summary>
   float logic_uScriptAct_SphereCastFromScreenPoint_Distance_0 = 20f;
   float logic_uScriptAct_SphereCastFromScreenPoint_Radius_0 = (float)0.35;
   bool logic_uScriptAct_SphereCastFromScreenPoint_showRay_0 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_SphereCastFromScreenPoint_HitObject_0 = default(UnityEngine.GameObject);
   float logic_uScriptAct_SphereCastFromScreenPoint_HitDistance_0 = (float)0;
   UnityEngine.Vector3 logic_uScriptAct_SphereCastFromScreenPoint_HitLocation_0 = new Vector3(0f, 0f, 0f );
   UnityEngine.Vector3 logic_uScriptAct_SphereCastFromScreenPoint_HitNormal_0 = new Vector3(0f, 0f, 0f );
   /// <summary>
   /// These struct fields have no initializer, so C# gives them Vector2.zero and a touch id of 0
   /// until written.
   /// </summary>
   UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_9;
   UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_9;
   UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_9;
   int logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_9 = (int)0;
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_15 = default(UnityEngine.GameObject);
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_15;
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_15;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_15;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_15;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_15;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_15;
   /// <summary>
   /// Vector scale factor preset to 8, the same value as the A input of the multiply node at 119.
   /// </summary>
   float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_21 = (float)8;
   UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_21;
   bool logic_uScriptCon_CompareBool_Bool_28 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_GetCameraFromGameObject_Target_30 = default(UnityEngine.GameObject);
   UnityEngine.Camera logic_uScriptAct_GetCameraFromGameObject_TargetCamera_30;
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_32;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_InputEventHandler_eventHandler_35 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_InputEventHandler_eventHandlerFallThrough_35 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_36 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_IsComponentActive_Target_40 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_SetBool_Target_50 = (bool)true;
   bool logic_uScriptCon_CompareBool_Bool_52 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_8 = default(UnityEngine.GameObject);
   /// <summary>
   /// GetLocal is false for node 8, while node 15 has no such field here. All of node 8's Vector3
   /// and Quaternion outputs start at default struct values.
   /// </summary>
   bool logic_uScriptAct_GetPositionAndRotation_GetLocal_8 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_8;
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_8;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_8;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_8;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_8;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_8;
   UnityEngine.GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_5 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_57 = default(UnityEngine.GameObject);
   /// <summary>
   /// Preset default value 155 for the persistent float. The add node's A input is preset to 90.
   /// </summary>
   float logic_uScriptAct_GetPersistentDataFloat_defaultValue_61 = (float)155;
   float logic_uScriptAct_GetPersistentDataFloat_valueData_61;
   float logic_uScriptAct_AddTwoFloats_A_64 = (float)90;
   float logic_uScriptAct_AddTwoFloats_FloatResult_64;
   bool logic_uScriptAct_SetBool_Target_68 = (bool)true;
   bool logic_uScriptAct_SetBool_Target_72 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_CheckGameObjectLayer_targetObject_79 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_82;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_82;
   /// <summary>
   /// Drag speed is 0.1 with no X inversion. Clamp_X is false even though bounds of -720 to 720 (a
   /// 1440-wide span) are preset.
   /// </summary>
   float logic_DragGestureHandling_Drag_Speed_89 = (float)(0.1);
   bool logic_DragGestureHandling_Invert_X_89 = (bool)(false);
   bool logic_DragGestureHandling_Clamp_X_89 = (bool)(false);
   float logic_DragGestureHandling_Drag_X_Min_89 = (float)(-720);
   float logic_DragGestureHandling_Drag_X_Max_89 = (float)(720);
   float logic_DragGestureHandling_Drag_X_89;
   float logic_DragGestureHandling_Drag_Y_89;
   bool logic_DragGestureHandling_Gesture_Active_89;
   float logic_uScriptAct_WrapFloat_Target_93;
   /// <summary>
   /// Wrap lower bound preset to -360. The target and results start at zero.
   /// </summary>
   float logic_uScriptAct_WrapFloat_Min_93 = (float)-360;
   float logic_uScriptAct_WrapFloat_FloatResult_93;
   int logic_uScriptAct_WrapFloat_IntResult_93;
   float logic_uScriptAct_AngleAxisRotationQuaternion_angle_99;
   UnityEngine.Quaternion logic_uScriptAct_AngleAxisRotationQuaternion_result_99;
   UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_NormalizedVector_140;
   /// <summary>
   /// Rotation is applied in Space.Self, the object's own local axes.
   /// </summary>
   UnityEngine.Space logic_uScriptAct_SetGameObjectRotationQuaternion_coordinateSystem_103 = UnityEngine.Space.Self;
   UnityEngine.Quaternion logic_uScriptAct_MultiplyTwoQuaternions_result_105;
   float logic_uScriptAct_AngleAxisRotationQuaternion_angle_106;
   UnityEngine.Quaternion logic_uScriptAct_AngleAxisRotationQuaternion_result_106;
   /// <summary>
   /// SetFloat value preset to 14.83. Its target starts at 0.
   /// </summary>
   float logic_uScriptAct_SetFloat_Value_115 = (float)14.83;
   float logic_uScriptAct_SetFloat_Target_115;
   /// <summary>
   /// Nodes 117 and 122 each have A preset to 180, and node 123 has B preset to 180. Each result
   /// starts at 0.
   /// </summary>
   float logic_uScriptAct_SubtractFloat_A_117 = (float)180;
   float logic_uScriptAct_SubtractFloat_B_117;
   float logic_uScriptAct_SubtractFloat_FloatResult_117;
   int logic_uScriptAct_SubtractFloat_IntResult_117;
   /// <summary>
   /// With both presets held, 8 × 0.5 gives a FloatResult of 4.
   /// </summary>
   float logic_uScriptAct_MultiplyTwoFloats_A_119 = (float)8;
   float logic_uScriptAct_MultiplyTwoFloats_B_119 = (float)(0.5);
   float logic_uScriptAct_MultiplyTwoFloats_FloatResult_119;
   float logic_uScriptAct_SubtractFloat_A_122 = (float)180;
   float logic_uScriptAct_SubtractFloat_B_122;
   float logic_uScriptAct_SubtractFloat_FloatResult_122;
   int logic_uScriptAct_SubtractFloat_IntResult_122;
   float logic_uScriptAct_SubtractFloat_B_123 = (float)180;
   float logic_uScriptAct_SubtractFloat_FloatResult_123;
   int logic_uScriptAct_SubtractFloat_IntResult_123;
   /// <summary>
   /// Divide inputs have no initializer, so A and B both start at 0.
   /// </summary>
   float logic_uScriptAct_DivideFloat_A_132;
   float logic_uScriptAct_DivideFloat_B_132;
   float logic_uScriptAct_DivideFloat_FloatResult_132;
   int logic_uScriptAct_DivideFloat_IntResult_132;
   float logic_uScriptAct_InvertFloat_Target_133;
   float logic_uScriptAct_InvertFloat_Value_133;
   bool logic_uScriptAct_SetGameObjectPosition_AsOffset_134 = (bool)(false);
   /// <summary>
   /// Vector scale factor preset to 125.
   /// </summary>
   float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_139 = (float)125;
   UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_139;
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_144 = default(UnityEngine.GameObject);
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_144;
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_144;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_144;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_144;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_144;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_144;
   float logic_DragMultiTouchGestureHandling_Touch_Angle_147;
   /// <summary>
   /// The multi-touch node bounds X to -720..720 and Y to -45..85, a 130-unit Y span. Its speed is
   /// 2 and its logging is off.
   /// </summary>
   float logic_DragMultiTouchGestureHandling_Drag_X_Min_147 = (float)(-720);
   float logic_DragMultiTouchGestureHandling_Drag_X_Max_147 = (float)(720);
   float logic_DragMultiTouchGestureHandling_Drag_Y_Min_147 = (float)(-45);
   float logic_DragMultiTouchGestureHandling_Drag_Y_Max_147 = (float)(85);
   float logic_DragMultiTouchGestureHandling_Speed_147 = (float)2;
   UnityEngine.Vector2 logic_DragMultiTouchGestureHandling_Drag_147;
   bool logic_DragMultiTouchGestureHandling_Gesture_Valid_147;
   bool logic_DragMultiTouchGestureHandling_Gesture_Active_147;
   bool logic_DragMultiTouchGestureHandling_Logging_147 = (bool)(false);
   UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_NormalizedVector_18;
   /// <summary>
   /// This CompareBool input starts true, as do the ones at 184, 190, 211 and 261. The inputs at
   /// 109, 118, 157's neighbours 28 and 52, and 270 start false.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_157 = (bool)true;
   float logic_uScriptAct_SetComponentsVector2_X_159;
   /// <summary>
   /// Y is preset to 0, so the output vector is (X, 0).
   /// </summary>
   float logic_uScriptAct_SetComponentsVector2_Y_159 = (float)0;
   UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_159;
   /// <summary>
   /// Node 162's speed and bounds have no initializer, so all four bounds start at 0. That is a
   /// zero-width range until they are assigned.
   /// </summary>
   float logic_DragGestureHandling_Drag_Speed_162;
   float logic_DragGestureHandling_Drag_X_Min_162;
   float logic_DragGestureHandling_Drag_X_Max_162;
   float logic_DragGestureHandling_Drag_Y_Min_162;
   float logic_DragGestureHandling_Drag_Y_Max_162;
   float logic_DragGestureHandling_Drag_X_162;
   float logic_DragGestureHandling_Drag_Y_162;
   bool logic_DragGestureHandling_Gesture_Active_162;
   bool logic_uScriptAct_SetGameObjectPosition_AsOffset_171 = (bool)(false);
   /// <summary>
   /// Preset components build the vector (0.5, 8.33, 0).
   /// </summary>
   float logic_uScriptAct_SetComponentsVector3_X_176 = (float)0.5;
   float logic_uScriptAct_SetComponentsVector3_Y_176 = (float)8.33;
   float logic_uScriptAct_SetComponentsVector3_Z_176 = (float)0;
   UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_176;
   float logic_uScriptAct_GetComponentsVector2_X_179;
   float logic_uScriptAct_GetComponentsVector2_Y_179;
   bool logic_uScriptCon_CompareBool_Bool_184 = (bool)true;
   bool logic_uScriptAct_SetBool_Target_189 = (bool)true;
   bool logic_uScriptCon_CompareBool_Bool_190 = (bool)true;
   bool logic_uScriptAct_SetBool_Target_194 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_GetCameraFOV_cameraObject_197 = default(UnityEngine.GameObject);
   float logic_uScriptAct_GetCameraFOV_fieldOfView_197;
   float logic_uScriptAct_MultiplyTwoFloats_A_200;
   /// <summary>
   /// B is preset to 80. A starts at 0, so the product is 0 until A is set.
   /// </summary>
   float logic_uScriptAct_MultiplyTwoFloats_B_200 = (float)(80);
   float logic_uScriptAct_MultiplyTwoFloats_FloatResult_200;
   /// <summary>
   /// SetFloat target preset to 10.
   /// </summary>
   float logic_uScriptAct_SetFloat_Target_203 = (float)10;
   UnityEngine.Vector2 logic_uScriptAct_SetVector2_TargetVector2_206;
   bool logic_uScriptCon_CompareBool_Bool_211 = (bool)true;
   /// <summary>
   /// Both axes are clamped to 0.1..10. For example (0.05, 12) becomes (0.1, 10), and (5, 5) is
   /// unchanged.
   /// </summary>
   float logic_uScriptAct_ClampVector2_XMin_214 = (float)(0.1);
   float logic_uScriptAct_ClampVector2_XMax_214 = (float)10;
   float logic_uScriptAct_ClampVector2_YMin_214 = (float)(0.1);
   float logic_uScriptAct_ClampVector2_YMax_214 = (float)10;
   UnityEngine.Vector2 logic_uScriptAct_ClampVector2_Result_214;
   /// <summary>
   /// Touch angle preset to 0.95. Zoom min, max and both speeds start at 0, and logging is off.
   /// </summary>
   float logic_PinchZoomGestureHandling_Touch_Angle_221 = (float)0.95;
   float logic_PinchZoomGestureHandling_Zoom_Min_221;
   float logic_PinchZoomGestureHandling_Zoom_Max_221;
   float logic_PinchZoomGestureHandling_Mouse_Speed_221;
   float logic_PinchZoomGestureHandling_Touch_Speed_221;
   float logic_PinchZoomGestureHandling_Zoom_221;
   bool logic_PinchZoomGestureHandling_Gesture_Valid_221;
   bool logic_PinchZoomGestureHandling_Logging_221 = (bool)(false);
   /// <summary>
   /// The voxel-sprite object and both comparison operands start null.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetVoxelSprite_voxelObject_231 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_230 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_230 = default(UnityEngine.GameObject);
   /// <summary>
   /// The comparison matches on neither tag nor name, and null reporting is off.
   /// </summary>
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_230 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_230 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_230 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_SendSignalColor_objectToSignal_252 = default(UnityEngine.GameObject);
   /// <summary>
   /// Both touch-count outputs start at 0.
   /// </summary>
   int logic_uScriptAct_GetInputTouchCount_touchCount_257 = (int)0;
   int logic_uScriptCon_CompareIntEquality_A_260;
   int logic_uScriptCon_CompareIntEquality_B_260;
   bool logic_uScriptCon_CompareBool_Bool_261 = (bool)true;
   /// <summary>
   /// The SetBool targets for nodes 263 and 266 start false, unlike those for 50, 68, 72, 189 and
   /// 194, which start true.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_263 = (bool)false;
   int logic_uScriptAct_GetInputTouchCount_touchCount_265 = (int)0;
   bool logic_uScriptAct_SetBool_Target_266 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_270 = (bool)false;
   int logic_uScriptCon_CompareInt_A_272;
   /// <summary>
   /// Both persistent-int defaults are preset to 1.
   /// </summary>
   int logic_uScriptAct_AddToPersistentDataInt_defaultValue_277 = (int)1;
   int logic_uScriptAct_AddToPersistentDataInt_defaultValue_279 = (int)1;
   /// <summary>
   /// The quality level output starts at 1, and the compared operand A is preset to 2.
   /// </summary>
   int logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_280 = (int)1;
   int logic_uScriptCon_CompareInt_A_281 = (int)2;
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_287 = default(UnityEngine.GameObject);
   /// <summary>
   /// Tweener search is limited to the object itself, because findTweenersInChildren is false.
   /// </summary>
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_291 = (bool)(false);
   /// <summary>
   /// Both string-signal targets start null.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_293 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_297 = default(UnityEngine.GameObject);

   /// <summary>
   /// The axis-align output and both float-equality operands have no initializer, so they start at
   /// Vector3.zero and 0.
   /// </summary>
   UnityEngine.Vector3 logic_AxisAlignVector3_Output_Vector_3;
   float logic_uScriptCon_CompareFloatEquality_A_121;
   float logic_uScriptCon_CompareFloatEquality_B_121;
}
