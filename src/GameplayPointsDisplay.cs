/*
 * Shows points popups by cycling through a pool of label objects. An integer signal named
 * PointsLabelValue writes its number as text into the current label. A GameObject signal named
 * PointsLabelAtPos projects the signalled object onto the screen with CaneraWorld, adjusts points
 * whose projected depth is negative, clamps the point inside margins from the screen edges,
 * converts it back to world space with CaneraHUD, moves and activates the current label there, and
 * advances to the next label. Signals arrive through receiver components on the parent object, and
 * each step calls one helper node whose Out flag decides whether the chain continues. Enabling the
 * graph selects the label at the current index and counts the pool; disabling turns every label
 * off and resets the index to zero.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Every intermediate value is kept in a field rather than a local. A value set by one relay method
/// can then be read by later ones in the same signal chain, and it survives between signals. For
/// example, the label index and count persist from one position signal to the next, and the current
/// label chosen after one placement is the one the next value signal writes into.
/// </summary>
[Serializable]
[NodePath ("Graphs")]
[FriendlyName ("Gameplay Points Display")]
public class GameplayPointsDisplay : uScriptLogic
{
	/// <summary>
	/// Set only by SetParent. SyncUnityHooks copies it into both owner fields. If it is still null
	/// when Start runs, no signal receivers are attached and neither signal path can run.
	/// </summary>
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	
	/// <summary>
	/// True after OnEnable or Start, false after OnDisable. While false, every previous-value check
	/// below is forced to run. RegisterForUnityHooks subscribes the signal handlers only in this
	/// state, so an enable that follows a disable attaches each handler once.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	
	
	/// <summary>
	/// Horizontal margin in the units the screen-size node reports. It is both the clamp minimum
	/// for X and the amount subtracted from the screen width to get the clamp maximum. With a width
	/// of 1920 and an offset of 50, X is held within 50 to 1870.
	/// </summary>
	public float BoundsOffsetX;
	/// <summary>
	/// Vertical margin, used the same way for Y. With a height of 1080 and an offset of 30, Y is
	/// held within 30 to 1050 after the clamp in Relay_In_37.
	/// </summary>
	public float BoundsOffsetY;
	/// <summary>
	/// Camera object Relay_In_58 uses to turn the clamped screen point back into a world position.
	/// The label is therefore placed in this camera's space, while the point it tracks is measured
	/// through CaneraWorld.
	/// </summary>
	public GameObject CaneraHUD;
	private GameObject CaneraHUD_previous;
	/// <summary>
	/// Camera object Relay_In_14 uses to project the signalled object's world position onto the
	/// screen before clamping.
	/// </summary>
	public GameObject CaneraWorld;
	private GameObject CaneraWorld_previous;
	
	/// <summary>
	/// Pool of label objects used round-robin: the index goes 0, 1, and so on up to count minus
	/// one, then wraps to 0. Each node that reads the pool gets a fresh array built from it through
	/// a List, so a changed inspector array is seen on the next read.
	/// </summary>
	public GameObject[] Labels = new GameObject[] { };
	
	/// <summary>
	/// Rect that Relay_In_57 builds from the offsets and the reduced screen size. The clamp in
	/// Relay_In_37 takes its limits from the separate width, height and offset fields, not from
	/// this rect.
	/// </summary>
	private Rect local_Bounds_UnityEngine_Rect = new Rect( 0f, 0f, 0f, 0f );
	/// <summary>
	/// Label currently in use. The AtIndex lookups choose it, Relay_In_92 writes text into it, and
	/// Relay_In_10 and Relay_SetActive_209 move and activate it. A value signal therefore writes
	/// into whichever label the last advance selected.
	/// </summary>
	private GameObject local_Current_UnityEngine_GameObject = default(GameObject);
	/// <summary>
	/// Only compared and overwritten by the previous-value checks. After each check it equals
	/// local_Current, so it has no effect on which nodes run.
	/// </summary>
	private GameObject local_Current_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// Screen position after clamping into the margins. Relay_In_15 copies it into
	/// local_ScreenPos2D before the conversion back to world space.
	/// </summary>
	private Vector2 local_ClampedPos_UnityEngine_Vector2 = new Vector2( 0f, 0f );
	/// <summary>
	/// Length of Labels. It is written only by Relay_In_100, which runs after a label lookup on the
	/// enable path. The wrap in Relay_In_96 divides by this value, so the wrap uses the count from
	/// the most recent enable.
	/// </summary>
	private int local_LabelCount_System_Int32 = (int)0;
	/// <summary>
	/// Index of the label to use next. It starts at 0, Relay_In_80 resets it to 0 after the labels
	/// are toggled, and after each placement it goes up by one and then wraps by LabelCount.
	/// </summary>
	private int local_LabelIndex_System_Int32 = (int)0;
	/// <summary>
	/// Signal name that Relay_In_59 checks for before it lets the positioning path run. A
	/// GameObject signal with any other name stops at that check.
	/// </summary>
	private string local_PointsLabelAtPos_System_String = "PointsLabelAtPos";
	/// <summary>
	/// Signal name that Relay_In_71 checks for before it lets the label-text path run. An integer
	/// signal with any other name stops at that check.
	/// </summary>
	private string local_PointsLabelValue_System_String = "PointsLabelValue";
	/// <summary>
	/// Text form of the last accepted integer. Relay_In_74 sets it and Relay_In_92 writes it into
	/// the current label.
	/// </summary>
	private string local_PointsString_System_String = "";
	/// <summary>
	/// Screen height. Relay_In_19 reloads it on every positioning pass, then Relay_In_30 reduces it
	/// by BoundsOffsetY, so the subtraction never builds up across signals.
	/// </summary>
	private float local_ScreenHeight_System_Single = (float)0;
	/// <summary>
	/// Screen width, reloaded the same way and reduced by BoundsOffsetX. With an offset of 50, a
	/// width of 1920 becomes 1870 on every pass, never 1820 on a second pass.
	/// </summary>
	private float local_ScreenWidth_System_Single = (float)0;
	/// <summary>
	/// Working 2D screen position. The world-to-screen step sets it, the negative-depth branch may
	/// rebuild it from inverted components, Relay_In_15 replaces it with the clamped value, and the
	/// screen-to-world step reads it.
	/// </summary>
	private Vector2 local_ScreenPos2D_UnityEngine_Vector2 = new Vector2( 0f, 0f );
	/// <summary>
	/// Full 3D projection result. Relay_In_56 takes its Z component for the depth test in
	/// Relay_In_41.
	/// </summary>
	private Vector3 local_ScreenPos3D_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
	/// <summary>
	/// Payload of the last integer signal. It is copied before the name is checked, so it is
	/// overwritten even by signals that are then ignored.
	/// </summary>
	private int local_SignalInt_System_Int32 = (int)0;
	/// <summary>
	/// Object carried by the last GameObject signal. Relay_In_44 reads its position, and the label
	/// is moved to the screen-clamped version of that position.
	/// </summary>
	private GameObject local_SignalObject_UnityEngine_GameObject = default(GameObject);
	private GameObject local_SignalObject_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// Name of the last signal from either receiver. Both signal paths share this field, and each
	/// checks it straight after setting it, within the same call.
	/// </summary>
	private string local_Signal_System_String = "";
	/// <summary>
	/// Scratch components shared by Relay_In_56, Relay_In_20 and the inversion steps. X and Y are
	/// overwritten whenever a 2D or 3D point is split; Z is set only by Relay_In_56.
	/// </summary>
	private float local_X_System_Single = (float)0;
	private float local_Y_System_Single = (float)0;
	private float local_Z_System_Single = (float)0;
	/// <summary>
	/// Holds two different positions in turn. First it holds the signalled object's world position
	/// before projection. Then it holds the HUD-camera world position that Relay_In_10 moves the
	/// label to.
	/// </summary>
	private Vector3 local_WorldPos_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
	//owner nodes
	private GameObject owner_Connection_61 = null;
	/// <summary>
	/// SyncUnityHooks fills both owner fields from parentGameObject. The first carries the
	/// GameObject-signal receiver and this one the integer-signal receiver. RegisterForUnityHooks
	/// and UnregisterEventListeners skip any owner that is still null.
	/// </summary>
	private GameObject owner_Connection_68 = null;
	
	//pre-instantiate action nodes
	private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_2 = new uScriptAct_InvertFloat( );
	/// <summary>
	/// Each node below keeps its inputs and outputs in fields named after it. A relay method copies
	/// the shared values into the inputs, calls the node, then copies outputs back into the shared
	/// fields.
	/// </summary>
	private float logic_uScriptAct_InvertFloat_Target_2 = (float)0;
	private float logic_uScriptAct_InvertFloat_Value_2 = (float)0;
	private bool logic_uScriptAct_InvertFloat_Out_2 = true;
	private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_10 = new uScriptAct_SetGameObjectPosition( );
	private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_10 = new GameObject[] {};
	private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_10 = default(Vector3);
	private bool  logic_uScriptAct_SetGameObjectPosition_AsOffset_10 = (bool)false;
	private bool  logic_uScriptAct_SetGameObjectPosition_AsLocal_10 = (bool)false;
	private bool logic_uScriptAct_SetGameObjectPosition_Out_10 = true;
	private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_12 = new uScriptAct_SubtractFloat( );
	private float logic_uScriptAct_SubtractFloat_A_12 = (float)0;
	private float logic_uScriptAct_SubtractFloat_B_12 = (float)0;
	private float logic_uScriptAct_SubtractFloat_FloatResult_12 = (float)0;
	private int logic_uScriptAct_SubtractFloat_IntResult_12 = (int)0;
	private bool logic_uScriptAct_SubtractFloat_Out_12 = true;
	private uScriptAct_WorldToScreenPosition logic_uScriptAct_WorldToScreenPosition_uScriptAct_WorldToScreenPosition_14 = new uScriptAct_WorldToScreenPosition( );
	private GameObject logic_uScriptAct_WorldToScreenPosition_cameraObject_14 = default(GameObject);
	private Vector3 logic_uScriptAct_WorldToScreenPosition_worldPoint_14 = default(Vector3);
	private Vector2 logic_uScriptAct_WorldToScreenPosition_screenPoint2D_14 = default(Vector2);
	private Vector3 logic_uScriptAct_WorldToScreenPosition_screenPoint3D_14 = default(Vector3);
	private bool logic_uScriptAct_WorldToScreenPosition_Out_14 = true;
	private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_15 = new uScriptAct_SetVector2( );
	private Vector2 logic_uScriptAct_SetVector2_Value_15 = default(Vector2);
	private Vector2 logic_uScriptAct_SetVector2_TargetVector2_15 = default(Vector2);
	private bool logic_uScriptAct_SetVector2_Out_15 = true;
	private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_17 = new uScriptAct_InvertFloat( );
	private float logic_uScriptAct_InvertFloat_Target_17 = (float)0;
	private float logic_uScriptAct_InvertFloat_Value_17 = (float)0;
	private bool logic_uScriptAct_InvertFloat_Out_17 = true;
	private uScriptAct_GetScreenSize logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_19 = new uScriptAct_GetScreenSize( );
	private int logic_uScriptAct_GetScreenSize_ScreenWidth_19 = (int)0;
	private int logic_uScriptAct_GetScreenSize_ScreenHeight_19 = (int)0;
	private float logic_uScriptAct_GetScreenSize_fScreenWidth_19 = (float)0;
	private float logic_uScriptAct_GetScreenSize_fScreenHeight_19 = (float)0;
	private Rect logic_uScriptAct_GetScreenSize_ScreenRect_19 = new Rect( 0f, 0f, 0f, 0f );
	private Vector2 logic_uScriptAct_GetScreenSize_ScreenCenter_19 = new Vector2( 0f, 0f );
	private bool logic_uScriptAct_GetScreenSize_Out_19 = true;
	private uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_20 = new uScriptAct_GetComponentsVector2( );
	private Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_20 = default(Vector2);
	private float logic_uScriptAct_GetComponentsVector2_X_20 = (float)0;
	private float logic_uScriptAct_GetComponentsVector2_Y_20 = (float)0;
	private bool logic_uScriptAct_GetComponentsVector2_Out_20 = true;
	private uScriptAct_SubtractVector2 logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_25 = new uScriptAct_SubtractVector2( );
	private Vector2 logic_uScriptAct_SubtractVector2_A_25 = default(Vector2);
	private Vector2 logic_uScriptAct_SubtractVector2_B_25 = default(Vector2);
	private Vector2 logic_uScriptAct_SubtractVector2_Result_25 = default(Vector2);
	private bool logic_uScriptAct_SubtractVector2_Out_25 = true;
	private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_30 = new uScriptAct_SubtractFloat( );
	private float logic_uScriptAct_SubtractFloat_A_30 = (float)0;
	private float logic_uScriptAct_SubtractFloat_B_30 = (float)0;
	private float logic_uScriptAct_SubtractFloat_FloatResult_30 = (float)0;
	private int logic_uScriptAct_SubtractFloat_IntResult_30 = (int)0;
	private bool logic_uScriptAct_SubtractFloat_Out_30 = true;
	private uScriptAct_ClampVector2 logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_37 = new uScriptAct_ClampVector2( );
	private Vector2 logic_uScriptAct_ClampVector2_Target_37 = default(Vector2);
	/// <summary>
	/// Both axes are clamped on every call; neither flag is changed after this initializer.
	/// </summary>
	private bool logic_uScriptAct_ClampVector2_ClampX_37 = (bool)true;
	private float logic_uScriptAct_ClampVector2_XMin_37 = (float)0;
	private float logic_uScriptAct_ClampVector2_XMax_37 = (float)0;
	private bool logic_uScriptAct_ClampVector2_ClampY_37 = (bool)true;
	private float logic_uScriptAct_ClampVector2_YMin_37 = (float)0;
	private float logic_uScriptAct_ClampVector2_YMax_37 = (float)0;
	private Vector2 logic_uScriptAct_ClampVector2_Result_37 = default(Vector2);
	private bool logic_uScriptAct_ClampVector2_Out_37 = true;
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_41 = new uScriptCon_CompareFloat( );
	private float logic_uScriptCon_CompareFloat_A_41 = (float)0;
	/// <summary>
	/// Never assigned after this initializer, so Relay_In_41 always compares the projected Z
	/// against 0.
	/// </summary>
	private float logic_uScriptCon_CompareFloat_B_41 = (float)0;
	private bool logic_uScriptCon_CompareFloat_GreaterThan_41 = true;
	private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_41 = true;
	private bool logic_uScriptCon_CompareFloat_EqualTo_41 = true;
	private bool logic_uScriptCon_CompareFloat_NotEqualTo_41 = true;
	private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_41 = true;
	private bool logic_uScriptCon_CompareFloat_LessThan_41 = true;
	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_44 = new uScriptAct_GetPositionAndRotation( );
	private GameObject logic_uScriptAct_GetPositionAndRotation_Target_44 = default(GameObject);
	/// <summary>
	/// Never changed, so every call in Relay_In_44 passes false for this parameter.
	/// </summary>
	private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_44 = (bool)false;
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_44 = default(Vector3);
	private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_44 = default(Quaternion);
	private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_44 = default(Vector3);
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_44 = default(Vector3);
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_44 = default(Vector3);
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_44 = default(Vector3);
	private bool logic_uScriptAct_GetPositionAndRotation_Out_44 = true;
	private uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_53 = new uScriptAct_SetComponentsVector2( );
	private float logic_uScriptAct_SetComponentsVector2_X_53 = (float)0;
	private float logic_uScriptAct_SetComponentsVector2_Y_53 = (float)0;
	private Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_53 = default(Vector2);
	private bool logic_uScriptAct_SetComponentsVector2_Out_53 = true;
	private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_56 = new uScriptAct_GetComponentsVector3( );
	private Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_56 = default(Vector3);
	private float logic_uScriptAct_GetComponentsVector3_X_56 = (float)0;
	private float logic_uScriptAct_GetComponentsVector3_Y_56 = (float)0;
	private float logic_uScriptAct_GetComponentsVector3_Z_56 = (float)0;
	private bool logic_uScriptAct_GetComponentsVector3_Out_56 = true;
	private uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_57 = new uScriptAct_SetComponentsRect( );
	private float logic_uScriptAct_SetComponentsRect_Left_57 = (float)0;
	private float logic_uScriptAct_SetComponentsRect_Top_57 = (float)0;
	private float logic_uScriptAct_SetComponentsRect_Width_57 = (float)0;
	private float logic_uScriptAct_SetComponentsRect_Height_57 = (float)0;
	private Rect logic_uScriptAct_SetComponentsRect_OutputRect_57 = new Rect( 0f, 0f, 0f, 0f );
	private bool logic_uScriptAct_SetComponentsRect_Out_57 = true;
	private uScriptAct_ScreenToWorldPosition logic_uScriptAct_ScreenToWorldPosition_uScriptAct_ScreenToWorldPosition_58 = new uScriptAct_ScreenToWorldPosition( );
	private GameObject logic_uScriptAct_ScreenToWorldPosition_cameraObject_58 = default(GameObject);
	private Vector2 logic_uScriptAct_ScreenToWorldPosition_screenPoint_58 = default(Vector2);
	private Vector3 logic_uScriptAct_ScreenToWorldPosition_worldPoint_58 = default(Vector3);
	private bool logic_uScriptAct_ScreenToWorldPosition_Out_58 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_59 = new uScriptCon_CompareString( );
	private string logic_uScriptCon_CompareString_A_59 = "";
	private string logic_uScriptCon_CompareString_B_59 = "";
	private bool logic_uScriptCon_CompareString_Same_59 = true;
	private bool logic_uScriptCon_CompareString_Different_59 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_71 = new uScriptCon_CompareString( );
	private string logic_uScriptCon_CompareString_A_71 = "";
	private string logic_uScriptCon_CompareString_B_71 = "";
	private bool logic_uScriptCon_CompareString_Same_71 = true;
	private bool logic_uScriptCon_CompareString_Different_71 = true;
	private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_74 = new uScriptAct_ConvertIntToString( );
	private int logic_uScriptAct_ConvertIntToString_value_74 = (int)0;
	private string logic_uScriptAct_ConvertIntToString_result_74 = "";
	private bool logic_uScriptAct_ConvertIntToString_Out_74 = true;
	private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_77 = new uScript_GraphEvents( );
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_78 = new uScriptAct_Toggle( );
	private GameObject[] logic_uScriptAct_Toggle_Target_78 = new GameObject[] {};
	/// <summary>
	/// Passed unchanged to every turn-on, turn-off and toggle call on Labels.
	/// </summary>
	private bool  logic_uScriptAct_Toggle_IgnoreChildren_78 = (bool)true;
	private bool logic_uScriptAct_Toggle_Out_78 = true;
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_80 = new uScriptAct_SetInt( );
	/// <summary>
	/// Never reassigned, so Relay_In_80 always sets the label index back to 0.
	/// </summary>
	private int logic_uScriptAct_SetInt_Value_80 = (int)0;
	private int logic_uScriptAct_SetInt_Target_80 = (int)0;
	private bool logic_uScriptAct_SetInt_Out_80 = true;
	private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_82 = new uScriptAct_AccessListGameObject( );
	private GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_82 = new GameObject[] {};
	private int logic_uScriptAct_AccessListGameObject_Index_82 = (int)0;
	private GameObject logic_uScriptAct_AccessListGameObject_GameObj_82 = default(GameObject);
	private bool logic_uScriptAct_AccessListGameObject_Out_82 = true;
	private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_88 = new uScriptAct_AccessListGameObject( );
	private GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_88 = new GameObject[] {};
	private int logic_uScriptAct_AccessListGameObject_Index_88 = (int)0;
	private GameObject logic_uScriptAct_AccessListGameObject_GameObj_88 = default(GameObject);
	private bool logic_uScriptAct_AccessListGameObject_Out_88 = true;
	private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_92 = new uScriptAct_NGUI_Set_LabelValue( );
	private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_92 = default(GameObject);
	private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_92 = string.Empty;
	private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_92 = new object[]{};
	private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_92 = new UnityEngine.Object[]{};
	private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_92 = true;
	private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_94 = new uScriptAct_AddTwoInts( );
	private int logic_uScriptAct_AddTwoInts_A_94 = (int)0;
	/// <summary>
	/// Fixed step of one: each placement advances the index by exactly one before Relay_In_96 wraps
	/// it.
	/// </summary>
	private int logic_uScriptAct_AddTwoInts_B_94 = (int)1;
	private int logic_uScriptAct_AddTwoInts_IntResult_94 = (int)0;
	private bool logic_uScriptAct_AddTwoInts_Out_94 = true;
	private uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_96 = new uScriptAct_ModulusInt( );
	private int logic_uScriptAct_ModulusInt_A_96 = (int)0;
	private int logic_uScriptAct_ModulusInt_B_96 = (int)0;
	private int logic_uScriptAct_ModulusInt_IntResult_96 = (int)0;
	private bool logic_uScriptAct_ModulusInt_Out_96 = true;
	private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_100 = new uScriptAct_GetListSizeGameObject( );
	private GameObject[] logic_uScriptAct_GetListSizeGameObject_List_100 = new GameObject[] {};
	private int logic_uScriptAct_GetListSizeGameObject_ListSize_100 = default(int);
	private bool logic_uScriptAct_GetListSizeGameObject_Out_100 = true;
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_209 = new uScriptAct_SetGameObjectActive( );
	private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_209 = default(GameObject);
	private bool  logic_uScriptAct_SetGameObjectActive_Active_209 = (bool)true;
	private bool  logic_uScriptAct_SetGameObjectActive_InActive_209 = (bool)true;
	private bool logic_uScriptAct_SetGameObjectActive_Out_209 = true;
	/// <summary>
	/// Raw signal name and payload, copied from the receiver's event arguments by
	/// Instance_OnReceiveSignal_60 and then moved into the shared fields by
	/// Relay_OnReceiveSignal_60.
	/// </summary>
	private string event_UnityEngine_GameObject_Signal_60 = string.Empty;
	private GameObject event_UnityEngine_GameObject_EventData_60 = default(GameObject);
	/// <summary>
	/// Same pair for integer signals, filled by Instance_OnReceiveSignal_67 and read by
	/// Relay_OnReceiveSignal_67.
	/// </summary>
	private string event_UnityEngine_GameObject_Signal_67 = string.Empty;
	private int event_UnityEngine_GameObject_EventData_67 = default(int);
	//unity wrapper methods
	
	private void SyncUnityHooks()
	{
		// Called from Start. While the graph is unregistered, it copies parentGameObject into both
		// owner fields; after that, it copies it only into an owner that is still null. For each
		// owner it sets, it attaches the matching receiver component, adding one to the parent
		// when GetComponent finds none.
		SyncEventListeners();
		// These blocks leave each previous copy equal to its current value and do not change which
		// nodes run.
		if( ( CaneraHUD_previous != CaneraHUD ) || ( false == m_RegisteredForEvents ) )
		{
			CaneraHUD_previous = CaneraHUD;
		}
		if( ( CaneraWorld_previous != CaneraWorld ) || ( false == m_RegisteredForEvents ) )
		{
			CaneraWorld_previous = CaneraWorld;
		}
		if( ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject ) || ( false == m_RegisteredForEvents ) )
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		if( ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject ) || ( false == m_RegisteredForEvents ) )
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
		// If OnEnable has already set the flag to true, only a null owner lets this block run. An
		// owner this method assigned earlier is therefore not subscribed a second time while the
		// graph stays registered.
		if ( ( null == owner_Connection_61 ) || ( false == m_RegisteredForEvents ) )
		{
			owner_Connection_61 = parentGameObject;
			if ( null != owner_Connection_61 )
			{
				uScript_ReceiveSignalGameObject reference = owner_Connection_61.GetComponent< uScript_ReceiveSignalGameObject >();
				if ( null == reference )
				{
					reference = owner_Connection_61.AddComponent< uScript_ReceiveSignalGameObject >();
				}
				if ( null != reference )
				{
					// Subscribes the GameObject-signal handler. UnregisterEventListeners removes
					// it on disable.
					reference.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_60 );

				}
			}
		}
		// Same steps for the integer-signal receiver, which drives the label-text path.
		if ( ( null == owner_Connection_68 ) || ( false == m_RegisteredForEvents ) )
		{
			owner_Connection_68 = parentGameObject;
			if ( null != owner_Connection_68 )
			{
				uScript_ReceiveSignalInt reference = owner_Connection_68.GetComponent< uScript_ReceiveSignalInt >();
				if ( null == reference )
				{
					reference = owner_Connection_68.AddComponent< uScript_ReceiveSignalInt >();
				}
				if ( null != reference )
				{
					reference.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_67 );

				}
			}
		}
	}
	
	private void RegisterForUnityHooks()
	{
		// Called from OnEnable. Unlike SyncUnityHooks it never assigns the owner fields. It
		// subscribes only when the graph is unregistered and an owner already exists. On an enable
		// that comes before Start, the owners are still null and nothing is attached here.
		SyncEventListeners();
		if( ( CaneraHUD_previous != CaneraHUD ) || ( false == m_RegisteredForEvents ) )
		{
			CaneraHUD_previous = CaneraHUD;
		}
		if( ( CaneraWorld_previous != CaneraWorld ) || ( false == m_RegisteredForEvents ) )
		{
			CaneraWorld_previous = CaneraWorld;
		}
		if( ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject ) || ( false == m_RegisteredForEvents ) )
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		if( ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject ) || ( false == m_RegisteredForEvents ) )
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
		// Both conditions matter. The flag stops a second subscription while the graph is enabled,
		// and the null check skips owners that SyncUnityHooks has not assigned yet.
		if ( (false == m_RegisteredForEvents) && ( null != owner_Connection_61 ) )
		{
			uScript_ReceiveSignalGameObject reference = owner_Connection_61.GetComponent< uScript_ReceiveSignalGameObject >();
			if ( null == reference )
			{
				reference = owner_Connection_61.AddComponent< uScript_ReceiveSignalGameObject >();
			}
			if ( null != reference )
			{
				reference.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_60 );

			}
		}
		if ( (false == m_RegisteredForEvents) && ( null != owner_Connection_68 ) )
		{
			uScript_ReceiveSignalInt reference = owner_Connection_68.GetComponent< uScript_ReceiveSignalInt >();
			if ( null == reference )
			{
				reference = owner_Connection_68.AddComponent< uScript_ReceiveSignalInt >();
			}
			if ( null != reference )
			{
				reference.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_67 );

			}
		}
	}
	
	/// <summary>
	/// Has no body, yet SyncUnityHooks, RegisterForUnityHooks and Update each call it.
	/// </summary>
	private void SyncEventListeners()
	{
	}
	
	private void UnregisterEventListeners()
	{
		// Removes both signal handlers. A new delegate with the same target and method removes the
		// earlier subscription, because C# delegate removal matches on target and method. The
		// receiver components themselves stay on the parent.
		if ( null != owner_Connection_61 )
		{
			uScript_ReceiveSignalGameObject reference = owner_Connection_61.GetComponent< uScript_ReceiveSignalGameObject >();
			if ( null != reference )
			{
				reference.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_60 );
			}
		}
		if ( null != owner_Connection_68 )
		{
			uScript_ReceiveSignalInt reference = owner_Connection_68.GetComponent< uScript_ReceiveSignalInt >();
			if ( null != reference )
			{
				reference.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_67 );
			}
		}
	}
	
	public override void SetParent(GameObject g)
	{
		// Stores the parent for SyncUnityHooks and passes it to every node instance. This has to
		// happen before Start, because Start reads parentGameObject to attach the signal
		// receivers.
		parentGameObject = g;
		logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_2.SetParent(g);
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_10.SetParent(g);
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_12.SetParent(g);
		logic_uScriptAct_WorldToScreenPosition_uScriptAct_WorldToScreenPosition_14.SetParent(g);
		logic_uScriptAct_SetVector2_uScriptAct_SetVector2_15.SetParent(g);
		logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_17.SetParent(g);
		logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_19.SetParent(g);
		logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_20.SetParent(g);
		logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_25.SetParent(g);
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_30.SetParent(g);
		logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_37.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_41.SetParent(g);
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_44.SetParent(g);
		logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_53.SetParent(g);
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_56.SetParent(g);
		logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_57.SetParent(g);
		logic_uScriptAct_ScreenToWorldPosition_uScriptAct_ScreenToWorldPosition_58.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_59.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_71.SetParent(g);
		logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_74.SetParent(g);
		logic_uScript_GraphEvents_uScript_GraphEvents_77.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_78.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_80.SetParent(g);
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_82.SetParent(g);
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_88.SetParent(g);
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_92.SetParent(g);
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_94.SetParent(g);
		logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_96.SetParent(g);
		logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_100.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_209.SetParent(g);
	}
	public void Awake()
	{
		// Wires the graph enable, disable and destroy events and the three toggle outputs to this
		// class's handlers. OnDestroy removes exactly these six subscriptions.
		logic_uScript_GraphEvents_uScript_GraphEvents_77.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_77);
		logic_uScript_GraphEvents_uScript_GraphEvents_77.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_77);
		logic_uScript_GraphEvents_uScript_GraphEvents_77.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_77);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_78.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_78);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_78.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_78);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_78.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_78);
	}
	public void Start()
	{
		// Attaches the signal receivers through parentGameObject, then marks the graph as
		// registered.
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	public void OnEnable()
	{
		// Order matters here. The handlers are re-subscribed while the flag is still false,
		// because RegisterForUnityHooks checks it. Only then is the flag set and the graph-events
		// object enabled; its uScriptEnable event, subscribed in Awake, reaches
		// Relay_uScriptEnable_77.
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		logic_uScript_GraphEvents_uScript_GraphEvents_77.OnEnable();
	}
	public void OnDisable()
	{
		// The graph-events object is disabled first; its uScriptDisable event reaches
		// Relay_uScriptDisable_77, which turns the labels off and resets the index. The signal
		// handlers are then removed and the flag cleared, so the next OnEnable subscribes them
		// again.
		logic_uScript_GraphEvents_uScript_GraphEvents_77.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	public void Update()
	{
		// Calls the empty listener sync every frame; no positioning or text work happens per
		// frame.
		SyncEventListeners();
	}
	public void OnDestroy()
	{
		// Lets the graph-events object handle destruction, then detaches the handlers that Awake
		// attached.
		logic_uScript_GraphEvents_uScript_GraphEvents_77.OnDestroy();
		logic_uScript_GraphEvents_uScript_GraphEvents_77.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_77);
		logic_uScript_GraphEvents_uScript_GraphEvents_77.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_77);
		logic_uScript_GraphEvents_uScript_GraphEvents_77.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_77);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_78.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_78);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_78.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_78);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_78.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_78);
		
	}
	private void Instance_OnReceiveSignal_60(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		// Entry point for GameObject signals from the parent's receiver. Every signal of this type
		// passes through here, whatever its name; the name filter runs later in Relay_In_59.
		event_UnityEngine_GameObject_Signal_60 = e.Signal;
		event_UnityEngine_GameObject_EventData_60 = e.EventData;
		Relay_OnReceiveSignal_60();
	}
	private void Instance_OnReceiveSignal_67(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
	{
		// Entry point for integer signals. The name and number are copied before Relay_In_71
		// checks the name.
		event_UnityEngine_GameObject_Signal_67 = e.Signal;
		event_UnityEngine_GameObject_EventData_67 = e.EventData;
		Relay_OnReceiveSignal_67();
	}
	//Relay Methods
	private void uScript_GraphEvents_uScriptEnable_77(object o, System.EventArgs e)
	{
		// These forwarders drop the event arguments and call the parameterless relay of the same
		// name.
		Relay_uScriptEnable_77();
	}
	
	private void uScript_GraphEvents_uScriptDisable_77(object o, System.EventArgs e)
	{
		Relay_uScriptDisable_77();
	}
	
	private void uScript_GraphEvents_uScriptDestroy_77(object o, System.EventArgs e)
	{
		Relay_uScriptDestroy_77();
	}
	private void uScriptAct_Toggle_OnOut_78(object o, System.EventArgs e)
	{
		Relay_OnOut_78();
	}
	private void uScriptAct_Toggle_OffOut_78(object o, System.EventArgs e)
	{
		Relay_OffOut_78();
	}
	private void uScriptAct_Toggle_ToggleOut_78(object o, System.EventArgs e)
	{
		Relay_ToggleOut_78();
	}
	//Relay Receivers
	private void Relay_In_2() //In 2
	{
		//populate previously instantiated stack nodes
		logic_uScriptAct_InvertFloat_Target_2 = local_Y_System_Single;
		// Second half of the negative-depth correction. It inverts Y after Relay_In_17 has handled
		// X, and Relay_In_53 then rebuilds the 2D point from both.
		logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_2.In(logic_uScriptAct_InvertFloat_Target_2, out logic_uScriptAct_InvertFloat_Value_2 );
		//populate local variables
		local_Y_System_Single = logic_uScriptAct_InvertFloat_Value_2;
		//Relay to next node(s)
		bool test_0 = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_2.Out;
		if( test_0 == true )
		{
			Relay_In_53();
		}
		
	}
	
	/// <summary>
	/// Moves the current label to local_WorldPos, which at this point holds the HUD-camera position
	/// from Relay_In_58. It then activates the label through Relay_SetActive_209, which also
	/// advances the index.
	/// </summary>
	private void Relay_In_10() //In 10
	{
		//populate previously instantiated stack nodes
		System.Collections.Generic.List<GameObject> entryList_10 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if( ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) //default connection
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
		entryList_10.Add( local_Current_UnityEngine_GameObject );
		
		// The node takes an array of targets, so the single current label is passed as a
		// one-element array.
		logic_uScriptAct_SetGameObjectPosition_Target_10 = entryList_10.ToArray();
		logic_uScriptAct_SetGameObjectPosition_Position_10 = local_WorldPos_UnityEngine_Vector3;
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_10.In(logic_uScriptAct_SetGameObjectPosition_Target_10, logic_uScriptAct_SetGameObjectPosition_Position_10, logic_uScriptAct_SetGameObjectPosition_AsOffset_10, logic_uScriptAct_SetGameObjectPosition_AsLocal_10 );
		//Relay to next node(s)
		bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_10.Out;
		if( test_0 == true )
		{
			Relay_SetActive_209();
		}
		
	}
	
	/// <summary>
	/// Reduces the freshly read screen width by BoundsOffsetX to get the clamp's right edge. For
	/// example, 1920 - 50 = 1870. Relay_In_19 reloaded the width just before this, so the result
	/// does not compound.
	/// </summary>
	private void Relay_In_12() //In 12
	{
		//populate previously instantiated stack nodes
		logic_uScriptAct_SubtractFloat_A_12 = local_ScreenWidth_System_Single;
		logic_uScriptAct_SubtractFloat_B_12 = BoundsOffsetX;
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_12.In(logic_uScriptAct_SubtractFloat_A_12, logic_uScriptAct_SubtractFloat_B_12, out logic_uScriptAct_SubtractFloat_FloatResult_12, out logic_uScriptAct_SubtractFloat_IntResult_12 );
		//populate local variables
		local_ScreenWidth_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_12;
		//Relay to next node(s)
		bool test_1 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_12.Out;
		if( test_1 == true )
		{
			Relay_In_30();
		}
		
	}
	
	/// <summary>
	/// Projects the signalled object's position through CaneraWorld. It keeps both the 2D point and
	/// the 3D point, whose Z drives the depth branch in Relay_In_41.
	/// </summary>
	private void Relay_In_14() //In 14
	{
		//populate previously instantiated stack nodes
		if( ( CaneraWorld_previous != CaneraWorld ) || m_RegisteredForEvents == false ) //default connection
		{
			CaneraWorld_previous = CaneraWorld;
		}
		logic_uScriptAct_WorldToScreenPosition_cameraObject_14 = CaneraWorld;
		logic_uScriptAct_WorldToScreenPosition_worldPoint_14 = local_WorldPos_UnityEngine_Vector3;
		logic_uScriptAct_WorldToScreenPosition_uScriptAct_WorldToScreenPosition_14.In(logic_uScriptAct_WorldToScreenPosition_cameraObject_14, logic_uScriptAct_WorldToScreenPosition_worldPoint_14, out logic_uScriptAct_WorldToScreenPosition_screenPoint2D_14, out logic_uScriptAct_WorldToScreenPosition_screenPoint3D_14 );
		//populate local variables
		local_ScreenPos2D_UnityEngine_Vector2 = logic_uScriptAct_WorldToScreenPosition_screenPoint2D_14;
		local_ScreenPos3D_UnityEngine_Vector3 = logic_uScriptAct_WorldToScreenPosition_screenPoint3D_14;
		//Relay to next node(s)
		bool test_2 = logic_uScriptAct_WorldToScreenPosition_uScriptAct_WorldToScreenPosition_14.Out;
		if( test_2 == true )
		{
			Relay_In_56();
		}
		
	}
	
	/// <summary>
	/// Copies the clamped point into the working screen position, so that Relay_In_58 converts the
	/// clamped point and not the raw projection.
	/// </summary>
	private void Relay_In_15() //In 15
	{
		//populate previously instantiated stack nodes
		logic_uScriptAct_SetVector2_Value_15 = local_ClampedPos_UnityEngine_Vector2;
		logic_uScriptAct_SetVector2_uScriptAct_SetVector2_15.In(logic_uScriptAct_SetVector2_Value_15, out logic_uScriptAct_SetVector2_TargetVector2_15 );
		//populate local variables
		local_ScreenPos2D_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_15;
		//Relay to next node(s)
		bool test_3 = logic_uScriptAct_SetVector2_uScriptAct_SetVector2_15.Out;
		if( test_3 == true )
		{
			Relay_In_58();
		}
		
	}
	
	/// <summary>
	/// Reached only when the projected Z is below 0. It inverts X, then Relay_In_2 inverts Y.
	/// </summary>
	private void Relay_In_17() //In 17
	{
		//populate previously instantiated stack nodes
		logic_uScriptAct_InvertFloat_Target_17 = local_X_System_Single;
		logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_17.In(logic_uScriptAct_InvertFloat_Target_17, out logic_uScriptAct_InvertFloat_Value_17 );
		//populate local variables
		local_X_System_Single = logic_uScriptAct_InvertFloat_Value_17;
		//Relay to next node(s)
		bool test_4 = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_17.Out;
		if( test_4 == true )
		{
			Relay_In_2();
		}
		
	}
	
	/// <summary>
	/// Reads the current screen size as floats on every positioning pass, so a resolution change
	/// between signals is picked up. Both branches of the depth test meet here.
	/// </summary>
	private void Relay_In_19() //In 19
	{
		//populate previously instantiated stack nodes
		logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_19.In(out logic_uScriptAct_GetScreenSize_ScreenWidth_19, out logic_uScriptAct_GetScreenSize_ScreenHeight_19, out logic_uScriptAct_GetScreenSize_fScreenWidth_19, out logic_uScriptAct_GetScreenSize_fScreenHeight_19, out logic_uScriptAct_GetScreenSize_ScreenRect_19, out logic_uScriptAct_GetScreenSize_ScreenCenter_19 );
		//populate local variables
		local_ScreenWidth_System_Single = logic_uScriptAct_GetScreenSize_fScreenWidth_19;
		local_ScreenHeight_System_Single = logic_uScriptAct_GetScreenSize_fScreenHeight_19;
		//Relay to next node(s)
		bool test_5 = logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_19.Out;
		if( test_5 == true )
		{
			Relay_In_12();
		}
		
	}
	
	/// <summary>
	/// Splits the raw 2D projection into X and Y before the inversion steps, replacing the X and Y
	/// that Relay_In_56 took from the 3D point.
	/// </summary>
	private void Relay_In_20() //In 20
	{
		//populate previously instantiated stack nodes
		logic_uScriptAct_GetComponentsVector2_InputVector2_20 = local_ScreenPos2D_UnityEngine_Vector2;
		logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_20.In(logic_uScriptAct_GetComponentsVector2_InputVector2_20, out logic_uScriptAct_GetComponentsVector2_X_20, out logic_uScriptAct_GetComponentsVector2_Y_20 );
		//populate local variables
		local_X_System_Single = logic_uScriptAct_GetComponentsVector2_X_20;
		local_Y_System_Single = logic_uScriptAct_GetComponentsVector2_Y_20;
		//Relay to next node(s)
		bool test_6 = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_20.Out;
		if( test_6 == true )
		{
			Relay_In_17();
		}
		
	}
	
	/// <summary>
	/// Subtracts the clamped point from the raw point, then continues to Relay_In_15 when the
	/// node's Out flag is set.
	/// </summary>
	private void Relay_In_25() //In 25
	{
		//populate previously instantiated stack nodes
		logic_uScriptAct_SubtractVector2_A_25 = local_ScreenPos2D_UnityEngine_Vector2;
		logic_uScriptAct_SubtractVector2_B_25 = local_ClampedPos_UnityEngine_Vector2;
		logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_25.In(logic_uScriptAct_SubtractVector2_A_25, logic_uScriptAct_SubtractVector2_B_25, out logic_uScriptAct_SubtractVector2_Result_25 );
		//Relay to next node(s)
		bool test_7 = logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_25.Out;
		if( test_7 == true )
		{
			Relay_In_15();
		}
		
	}
	
	/// <summary>
	/// Reduces the freshly read height by BoundsOffsetY to get the clamp's bottom edge. For
	/// example, 1080 - 30 = 1050. It then builds the bounds rect in Relay_In_57.
	/// </summary>
	private void Relay_In_30() //In 30
	{
		//populate previously instantiated stack nodes
		logic_uScriptAct_SubtractFloat_A_30 = local_ScreenHeight_System_Single;
		logic_uScriptAct_SubtractFloat_B_30 = BoundsOffsetY;
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_30.In(logic_uScriptAct_SubtractFloat_A_30, logic_uScriptAct_SubtractFloat_B_30, out logic_uScriptAct_SubtractFloat_FloatResult_30, out logic_uScriptAct_SubtractFloat_IntResult_30 );
		//populate local variables
		local_ScreenHeight_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_30;
		//Relay to next node(s)
		bool test_8 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_30.Out;
		if( test_8 == true )
		{
			Relay_In_57();
		}
		
	}
	
	/// <summary>
	/// Clamps X into the range from BoundsOffsetX to the reduced width, and Y into the range from
	/// BoundsOffsetY to the reduced height. With a 1920 by 1080 screen and offsets 50 and 30, a
	/// projected point (2000, -10) becomes (1870, 30), and (400, 500) is unchanged.
	/// </summary>
	private void Relay_In_37() //In 37
	{
		//populate previously instantiated stack nodes
		logic_uScriptAct_ClampVector2_Target_37 = local_ScreenPos2D_UnityEngine_Vector2;
		logic_uScriptAct_ClampVector2_XMin_37 = BoundsOffsetX;
		logic_uScriptAct_ClampVector2_XMax_37 = local_ScreenWidth_System_Single;
		logic_uScriptAct_ClampVector2_YMin_37 = BoundsOffsetY;
		logic_uScriptAct_ClampVector2_YMax_37 = local_ScreenHeight_System_Single;
		logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_37.In(logic_uScriptAct_ClampVector2_Target_37, logic_uScriptAct_ClampVector2_ClampX_37, logic_uScriptAct_ClampVector2_XMin_37, logic_uScriptAct_ClampVector2_XMax_37, logic_uScriptAct_ClampVector2_ClampY_37, logic_uScriptAct_ClampVector2_YMin_37, logic_uScriptAct_ClampVector2_YMax_37, out logic_uScriptAct_ClampVector2_Result_37 );
		//populate local variables
		local_ClampedPos_UnityEngine_Vector2 = logic_uScriptAct_ClampVector2_Result_37;
		//Relay to next node(s)
		bool test_9 = logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_37.Out;
		if( test_9 == true )
		{
			Relay_In_25();
		}
		
	}
	
	/// <summary>
	/// Branches on the projected Z against the fixed 0. A Z of 0 or more goes straight to the
	/// screen-size step. A Z below 0 first sends the 2D point through the inversion chain, which
	/// ends at the same screen-size step. The two tests are complementary, so for ordinary values
	/// only one branch runs.
	/// </summary>
	private void Relay_In_41() //In 41
	{
		//populate previously instantiated stack nodes
		logic_uScriptCon_CompareFloat_A_41 = local_Z_System_Single;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_41.In(logic_uScriptCon_CompareFloat_A_41, logic_uScriptCon_CompareFloat_B_41 );
		//Relay to Binary Comparison test boolean nodes
		bool test_10 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_41.GreaterThanOrEqualTo;
		bool test_11 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_41.LessThan;
		//Relay to next node(s)
		if( test_10 == true )
		{
			Relay_In_19();
		}
		if( test_11 == true )
		{
			Relay_In_20();
		}
	}
	
	/// <summary>
	/// Reads the world position of the object carried by the accepted signal, then starts the
	/// projection in Relay_In_14.
	/// </summary>
	private void Relay_In_44() //In 44
	{
		//populate previously instantiated stack nodes
		if( ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) //default connection
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetPositionAndRotation_Target_44 = local_SignalObject_UnityEngine_GameObject;
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_44.In(logic_uScriptAct_GetPositionAndRotation_Target_44, logic_uScriptAct_GetPositionAndRotation_GetLocal_44, out logic_uScriptAct_GetPositionAndRotation_Position_44, out logic_uScriptAct_GetPositionAndRotation_Rotation_44, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_44, out logic_uScriptAct_GetPositionAndRotation_Forward_44, out logic_uScriptAct_GetPositionAndRotation_Up_44, out logic_uScriptAct_GetPositionAndRotation_Right_44 );
		//populate local variables
		local_WorldPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_44;
		//Relay to next node(s)
		bool test_12 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_44.Out;
		if( test_12 == true )
		{
			Relay_In_14();
		}
		
	}
	
	/// <summary>
	/// Rebuilds the working 2D position from the inverted X and Y, then joins the main path at
	/// Relay_In_19.
	/// </summary>
	private void Relay_In_53() //In 53
	{
		//populate previously instantiated stack nodes
		logic_uScriptAct_SetComponentsVector2_X_53 = local_X_System_Single;
		logic_uScriptAct_SetComponentsVector2_Y_53 = local_Y_System_Single;
		logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_53.In(logic_uScriptAct_SetComponentsVector2_X_53, logic_uScriptAct_SetComponentsVector2_Y_53, out logic_uScriptAct_SetComponentsVector2_OutputVector2_53 );
		//populate local variables
		local_ScreenPos2D_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_53;
		//Relay to next node(s)
		bool test_13 = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_53.Out;
		if( test_13 == true )
		{
			Relay_In_19();
		}
		
	}
	
	/// <summary>
	/// Splits the 3D projection so that Z can be tested. If the negative-depth branch runs,
	/// Relay_In_20 replaces the X and Y taken here.
	/// </summary>
	private void Relay_In_56() //In 56
	{
		//populate previously instantiated stack nodes
		logic_uScriptAct_GetComponentsVector3_InputVector3_56 = local_ScreenPos3D_UnityEngine_Vector3;
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_56.In(logic_uScriptAct_GetComponentsVector3_InputVector3_56, out logic_uScriptAct_GetComponentsVector3_X_56, out logic_uScriptAct_GetComponentsVector3_Y_56, out logic_uScriptAct_GetComponentsVector3_Z_56 );
		//populate local variables
		local_X_System_Single = logic_uScriptAct_GetComponentsVector3_X_56;
		local_Y_System_Single = logic_uScriptAct_GetComponentsVector3_Y_56;
		local_Z_System_Single = logic_uScriptAct_GetComponentsVector3_Z_56;
		//Relay to next node(s)
		bool test_14 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_56.Out;
		if( test_14 == true )
		{
			Relay_In_41();
		}
		
	}
	
	/// <summary>
	/// Builds a rect with the two offsets as its corner and the reduced sizes as its width and
	/// height, stores it in local_Bounds, and then proceeds to the clamp.
	/// </summary>
	private void Relay_In_57() //In 57
	{
		//populate previously instantiated stack nodes
		logic_uScriptAct_SetComponentsRect_Left_57 = BoundsOffsetX;
		logic_uScriptAct_SetComponentsRect_Top_57 = BoundsOffsetY;
		logic_uScriptAct_SetComponentsRect_Width_57 = local_ScreenWidth_System_Single;
		logic_uScriptAct_SetComponentsRect_Height_57 = local_ScreenHeight_System_Single;
		logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_57.In(logic_uScriptAct_SetComponentsRect_Left_57, logic_uScriptAct_SetComponentsRect_Top_57, logic_uScriptAct_SetComponentsRect_Width_57, logic_uScriptAct_SetComponentsRect_Height_57, out logic_uScriptAct_SetComponentsRect_OutputRect_57 );
		//populate local variables
		local_Bounds_UnityEngine_Rect = logic_uScriptAct_SetComponentsRect_OutputRect_57;
		//Relay to next node(s)
		bool test_15 = logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_57.Out;
		if( test_15 == true )
		{
			Relay_In_37();
		}
		
	}
	
	/// <summary>
	/// Converts the clamped screen point to a world position through CaneraHUD. The label lands in
	/// the HUD camera's space while following an object seen through CaneraWorld.
	/// </summary>
	private void Relay_In_58() //In 58
	{
		//populate previously instantiated stack nodes
		if( ( CaneraHUD_previous != CaneraHUD ) || m_RegisteredForEvents == false ) //default connection
		{
			CaneraHUD_previous = CaneraHUD;
		}
		logic_uScriptAct_ScreenToWorldPosition_cameraObject_58 = CaneraHUD;
		logic_uScriptAct_ScreenToWorldPosition_screenPoint_58 = local_ScreenPos2D_UnityEngine_Vector2;
		logic_uScriptAct_ScreenToWorldPosition_uScriptAct_ScreenToWorldPosition_58.In(logic_uScriptAct_ScreenToWorldPosition_cameraObject_58, logic_uScriptAct_ScreenToWorldPosition_screenPoint_58, out logic_uScriptAct_ScreenToWorldPosition_worldPoint_58 );
		//populate local variables
		local_WorldPos_UnityEngine_Vector3 = logic_uScriptAct_ScreenToWorldPosition_worldPoint_58;
		//Relay to next node(s)
		bool test_16 = logic_uScriptAct_ScreenToWorldPosition_uScriptAct_ScreenToWorldPosition_58.Out;
		if( test_16 == true )
		{
			Relay_In_10();
		}
		
	}
	
	/// <summary>
	/// Name filter for GameObject signals. Only a signal the comparison reports as Same as
	/// PointsLabelAtPos continues. Any other signal stops here, but it has already overwritten
	/// local_Signal and local_SignalObject.
	/// </summary>
	private void Relay_In_59() //In 59
	{
		//populate previously instantiated stack nodes
		logic_uScriptCon_CompareString_A_59 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_59 = local_PointsLabelAtPos_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_59.In(logic_uScriptCon_CompareString_A_59, logic_uScriptCon_CompareString_B_59 );
		//Relay to Binary Comparison test boolean nodes
		bool test_17 = logic_uScriptCon_CompareString_uScriptCon_CompareString_59.Same;
		//Relay to next node(s)
		if( test_17 == true )
		{
			Relay_In_44();
		}
	}
	
	/// <summary>
	/// Moves the event data into the shared fields, then hands control to the name filter.
	/// </summary>
	private void Relay_OnReceiveSignal_60() //OnReceiveSignal 60
	{
		//populate local variables
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_60;
		local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_60;
		if( ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) //default connection
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		Relay_In_59();
	}
	
	/// <summary>
	/// Moves the integer event data into the shared fields, then hands control to the name filter
	/// in Relay_In_71.
	/// </summary>
	private void Relay_OnReceiveSignal_67() //OnReceiveSignal 67
	{
		//populate local variables
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_67;
		local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_67;
		Relay_In_71();
	}
	
	/// <summary>
	/// Name filter for integer signals. Only a signal the comparison reports as Same as
	/// PointsLabelValue goes on to the text conversion.
	/// </summary>
	private void Relay_In_71() //In 71
	{
		//populate previously instantiated stack nodes
		logic_uScriptCon_CompareString_A_71 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_71 = local_PointsLabelValue_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_71.In(logic_uScriptCon_CompareString_A_71, logic_uScriptCon_CompareString_B_71 );
		//Relay to Binary Comparison test boolean nodes
		bool test_19 = logic_uScriptCon_CompareString_uScriptCon_CompareString_71.Same;
		//Relay to next node(s)
		if( test_19 == true )
		{
			Relay_In_74();
		}
	}
	
	/// <summary>
	/// Converts the accepted integer to text and passes it to Relay_In_92 when the node reports
	/// Out.
	/// </summary>
	private void Relay_In_74() //In 74
	{
		//populate previously instantiated stack nodes
		logic_uScriptAct_ConvertIntToString_value_74 = local_SignalInt_System_Int32;
		logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_74.In(logic_uScriptAct_ConvertIntToString_value_74, out logic_uScriptAct_ConvertIntToString_result_74 );
		//populate local variables
		local_PointsString_System_String = logic_uScriptAct_ConvertIntToString_result_74;
		//Relay to next node(s)
		bool test_21 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_74.Out;
		if( test_21 == true )
		{
			Relay_In_92();
		}
		
	}
	
	/// <summary>
	/// On graph enable, makes Labels at LabelIndex the current label and then counts the pool. This
	/// is the only route that sets LabelCount, so the wrap in Relay_In_96 relies on it having run.
	/// </summary>
	private void Relay_uScriptEnable_77() //uScriptEnable 77
	{
		Relay_AtIndex_82();
	}
	
	/// <summary>
	/// On graph disable, turns every label off and resets the index to 0 through Relay_In_80, so
	/// the next enable starts again from the first label.
	/// </summary>
	private void Relay_uScriptDisable_77() //uScriptDisable 77
	{
		Relay_TurnOff_78();
	}
	
	/// <summary>
	/// Has no body, so destroying the graph leaves the labels' active state as it was.
	/// </summary>
	private void Relay_uScriptDestroy_77() //uScriptDestroy 77
	{
	}
	
	private void Relay_OnOut_78()
	{
	}
	private void Relay_OffOut_78()
	{
	}
	private void Relay_ToggleOut_78()
	{
	}
	
	/// <summary>
	/// Same as Relay_TurnOff_78 except that it turns the labels on. All three toggle variants end
	/// with the same index reset.
	/// </summary>
	private void Relay_TurnOn_78()
	{
		System.Collections.Generic.List<GameObject> entryList_78 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		entryList_78.AddRange( Labels );
		logic_uScriptAct_Toggle_Target_78 = entryList_78.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_78.TurnOn(logic_uScriptAct_Toggle_Target_78, logic_uScriptAct_Toggle_IgnoreChildren_78 );
		//Relay to next node(s)
		bool test_22 = logic_uScriptAct_Toggle_uScriptAct_Toggle_78.Out;
		if( test_22 == true )
		{
			Relay_In_80();
		}
		
	}
	
	/// <summary>
	/// Turns off every object in a fresh copy of Labels, passing the fixed IgnoreChildren flag, and
	/// resets the index when the node reports Out.
	/// </summary>
	private void Relay_TurnOff_78()
	{
		System.Collections.Generic.List<GameObject> entryList_78 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		entryList_78.AddRange( Labels );
		logic_uScriptAct_Toggle_Target_78 = entryList_78.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_78.TurnOff(logic_uScriptAct_Toggle_Target_78, logic_uScriptAct_Toggle_IgnoreChildren_78 );
		//Relay to next node(s)
		bool test_23 = logic_uScriptAct_Toggle_uScriptAct_Toggle_78.Out;
		if( test_23 == true )
		{
			Relay_In_80();
		}
		
	}
	
	/// <summary>
	/// Flips the state of every label through the node's Toggle method, then resets the index when
	/// the node reports Out.
	/// </summary>
	private void Relay_Toggle_78()
	{
		System.Collections.Generic.List<GameObject> entryList_78 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		entryList_78.AddRange( Labels );
		logic_uScriptAct_Toggle_Target_78 = entryList_78.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_78.Toggle(logic_uScriptAct_Toggle_Target_78, logic_uScriptAct_Toggle_IgnoreChildren_78 );
		//Relay to next node(s)
		bool test_24 = logic_uScriptAct_Toggle_uScriptAct_Toggle_78.Out;
		if( test_24 == true )
		{
			Relay_In_80();
		}
		
	}
	
	/// <summary>
	/// Writes the fixed value 0 into the label index; nothing follows in this chain.
	/// </summary>
	private void Relay_In_80() //In 80
	{
		//populate previously instantiated stack nodes
		logic_uScriptAct_SetInt_uScriptAct_SetInt_80.In(logic_uScriptAct_SetInt_Value_80, out logic_uScriptAct_SetInt_Target_80 );
		//populate local variables
		local_LabelIndex_System_Int32 = logic_uScriptAct_SetInt_Target_80;
	}
	
	/// <summary>
	/// Picks a label from Labels with the node's First method, makes it current, then recounts the
	/// pool in Relay_In_100. The Last, Random and AtIndex variants below differ only in which node
	/// method is called.
	/// </summary>
	private void Relay_First_82() //First 82
	{
		//populate previously instantiated stack nodes
		System.Collections.Generic.List<GameObject> entryList_82 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		entryList_82.AddRange( Labels );
		
		logic_uScriptAct_AccessListGameObject_GameObjectList_82 = entryList_82.ToArray();
		logic_uScriptAct_AccessListGameObject_Index_82 = local_LabelIndex_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_82.First(logic_uScriptAct_AccessListGameObject_GameObjectList_82, logic_uScriptAct_AccessListGameObject_Index_82, out logic_uScriptAct_AccessListGameObject_GameObj_82 );
		//populate local variables
		local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_82;
		if( ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) //default connection
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
		//Relay to next node(s)
		bool test_25 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_82.Out;
		if( test_25 == true )
		{
			Relay_In_100();
		}
		
	}
	
	/// <summary>
	/// Same steps as Relay_First_82, but it calls the node's Last method for the lookup.
	/// </summary>
	private void Relay_Last_82() //Last 82
	{
		//populate previously instantiated stack nodes
		System.Collections.Generic.List<GameObject> entryList_82 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		entryList_82.AddRange( Labels );
		
		logic_uScriptAct_AccessListGameObject_GameObjectList_82 = entryList_82.ToArray();
		logic_uScriptAct_AccessListGameObject_Index_82 = local_LabelIndex_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_82.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_82, logic_uScriptAct_AccessListGameObject_Index_82, out logic_uScriptAct_AccessListGameObject_GameObj_82 );
		//populate local variables
		local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_82;
		if( ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) //default connection
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
		//Relay to next node(s)
		bool test_26 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_82.Out;
		if( test_26 == true )
		{
			Relay_In_100();
		}
		
	}
	
	/// <summary>
	/// Same steps as Relay_First_82, but it calls the node's Random method for the lookup.
	/// </summary>
	private void Relay_Random_82() //Random 82
	{
		//populate previously instantiated stack nodes
		System.Collections.Generic.List<GameObject> entryList_82 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		entryList_82.AddRange( Labels );
		
		logic_uScriptAct_AccessListGameObject_GameObjectList_82 = entryList_82.ToArray();
		logic_uScriptAct_AccessListGameObject_Index_82 = local_LabelIndex_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_82.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_82, logic_uScriptAct_AccessListGameObject_Index_82, out logic_uScriptAct_AccessListGameObject_GameObj_82 );
		//populate local variables
		local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_82;
		if( ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) //default connection
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
		//Relay to next node(s)
		bool test_27 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_82.Out;
		if( test_27 == true )
		{
			Relay_In_100();
		}
		
	}
	
	/// <summary>
	/// The variant used on enable: it looks up Labels at LabelIndex, makes that label current, and
	/// then recounts the pool.
	/// </summary>
	private void Relay_AtIndex_82() //AtIndex 82
	{
		//populate previously instantiated stack nodes
		System.Collections.Generic.List<GameObject> entryList_82 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		entryList_82.AddRange( Labels );
		
		logic_uScriptAct_AccessListGameObject_GameObjectList_82 = entryList_82.ToArray();
		logic_uScriptAct_AccessListGameObject_Index_82 = local_LabelIndex_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_82.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_82, logic_uScriptAct_AccessListGameObject_Index_82, out logic_uScriptAct_AccessListGameObject_GameObj_82 );
		//populate local variables
		local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_82;
		if( ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) //default connection
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
		//Relay to next node(s)
		bool test_28 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_82.Out;
		if( test_28 == true )
		{
			Relay_In_100();
		}
		
	}
	
	/// <summary>
	/// Same lookups as the 82 variants, but on a second node instance and without the recount, so
	/// LabelCount keeps its earlier value.
	/// </summary>
	private void Relay_First_88() //First 88
	{
		//populate previously instantiated stack nodes
		System.Collections.Generic.List<GameObject> entryList_88 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		entryList_88.AddRange( Labels );
		
		logic_uScriptAct_AccessListGameObject_GameObjectList_88 = entryList_88.ToArray();
		logic_uScriptAct_AccessListGameObject_Index_88 = local_LabelIndex_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_88.First(logic_uScriptAct_AccessListGameObject_GameObjectList_88, logic_uScriptAct_AccessListGameObject_Index_88, out logic_uScriptAct_AccessListGameObject_GameObj_88 );
		//populate local variables
		local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_88;
		if( ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) //default connection
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
	}
	
	/// <summary>
	/// Last-method lookup on the second node instance; it makes the result current and does not
	/// recount.
	/// </summary>
	private void Relay_Last_88() //Last 88
	{
		//populate previously instantiated stack nodes
		System.Collections.Generic.List<GameObject> entryList_88 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		entryList_88.AddRange( Labels );
		
		logic_uScriptAct_AccessListGameObject_GameObjectList_88 = entryList_88.ToArray();
		logic_uScriptAct_AccessListGameObject_Index_88 = local_LabelIndex_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_88.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_88, logic_uScriptAct_AccessListGameObject_Index_88, out logic_uScriptAct_AccessListGameObject_GameObj_88 );
		//populate local variables
		local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_88;
		if( ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) //default connection
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
	}
	
	/// <summary>
	/// Random-method lookup on the second node instance; it makes the result current and does not
	/// recount.
	/// </summary>
	private void Relay_Random_88() //Random 88
	{
		//populate previously instantiated stack nodes
		System.Collections.Generic.List<GameObject> entryList_88 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		entryList_88.AddRange( Labels );
		
		logic_uScriptAct_AccessListGameObject_GameObjectList_88 = entryList_88.ToArray();
		logic_uScriptAct_AccessListGameObject_Index_88 = local_LabelIndex_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_88.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_88, logic_uScriptAct_AccessListGameObject_Index_88, out logic_uScriptAct_AccessListGameObject_GameObj_88 );
		//populate local variables
		local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_88;
		if( ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) //default connection
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
	}
	
	/// <summary>
	/// Called after each placement to make the label at the new index current. The next value
	/// signal writes into that label, and the next position signal moves it.
	/// </summary>
	private void Relay_AtIndex_88() //AtIndex 88
	{
		//populate previously instantiated stack nodes
		System.Collections.Generic.List<GameObject> entryList_88 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		entryList_88.AddRange( Labels );
		
		logic_uScriptAct_AccessListGameObject_GameObjectList_88 = entryList_88.ToArray();
		logic_uScriptAct_AccessListGameObject_Index_88 = local_LabelIndex_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_88.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_88, logic_uScriptAct_AccessListGameObject_Index_88, out logic_uScriptAct_AccessListGameObject_GameObj_88 );
		//populate local variables
		local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_88;
		if( ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) //default connection
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
	}
	
	/// <summary>
	/// Writes the points text into the current label. This ends the value path without advancing
	/// the index, so two value signals in a row both write into the same label.
	/// </summary>
	private void Relay_In_92() //In 92
	{
		//populate previously instantiated stack nodes
		if( ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) //default connection
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
		logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_92 = local_Current_UnityEngine_GameObject;
		logic_uScriptAct_NGUI_Set_LabelValue_targetValue_92 = local_PointsString_System_String;
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_92.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_92, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_92, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_92, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_92 );
	}
	
	/// <summary>
	/// Advances the index by one (for example, 2 becomes 3), then hands it to Relay_In_96 to wrap.
	/// </summary>
	private void Relay_In_94() //In 94
	{
		//populate previously instantiated stack nodes
		logic_uScriptAct_AddTwoInts_A_94 = local_LabelIndex_System_Int32;
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_94.In(logic_uScriptAct_AddTwoInts_A_94, logic_uScriptAct_AddTwoInts_B_94, out logic_uScriptAct_AddTwoInts_IntResult_94 );
		//populate local variables
		local_LabelIndex_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_94;
		//Relay to next node(s)
		bool test_29 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_94.Out;
		if( test_29 == true )
		{
			Relay_In_96();
		}
		
	}
	
	/// <summary>
	/// Wraps the index by the pool size. With 4 labels, index 3 plus one gives 4, and 4 % 4 = 0, so
	/// the first label is used next. LabelCount comes from the last enable, so labels added to the
	/// array later are not counted until the next enable.
	/// </summary>
	private void Relay_In_96() //In 96
	{
		//populate previously instantiated stack nodes
		logic_uScriptAct_ModulusInt_A_96 = local_LabelIndex_System_Int32;
		logic_uScriptAct_ModulusInt_B_96 = local_LabelCount_System_Int32;
		logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_96.In(logic_uScriptAct_ModulusInt_A_96, logic_uScriptAct_ModulusInt_B_96, out logic_uScriptAct_ModulusInt_IntResult_96 );
		//populate local variables
		local_LabelIndex_System_Int32 = logic_uScriptAct_ModulusInt_IntResult_96;
		//Relay to next node(s)
		bool test_30 = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_96.Out;
		if( test_30 == true )
		{
			Relay_AtIndex_88();
		}
		
	}
	
	/// <summary>
	/// Stores the current length of Labels as LabelCount, which the wrap in Relay_In_96 uses.
	/// </summary>
	private void Relay_In_100() //In 100
	{
		//populate previously instantiated stack nodes
		System.Collections.Generic.List<GameObject> entryList_100 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		entryList_100.AddRange( Labels );
		
		logic_uScriptAct_GetListSizeGameObject_List_100 = entryList_100.ToArray();
		logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_100.In(logic_uScriptAct_GetListSizeGameObject_List_100, out logic_uScriptAct_GetListSizeGameObject_ListSize_100 );
		//populate local variables
		local_LabelCount_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_100;
	}
	
	/// <summary>
	/// Activates the label that was just positioned, then advances the index so the next popup uses
	/// a different label.
	/// </summary>
	private void Relay_SetActive_209() //SetActive 209
	{
		//populate previously instantiated stack nodes
		if( ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) //default connection
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_209 = local_Current_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_209.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_209 );
		//Relay to next node(s)
		bool test_31 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_209.Out;
		if( test_31 == true )
		{
			Relay_In_94();
		}
		
	}
	
	/// <summary>
	/// Counterpart that deactivates the current label instead. It also continues to the index
	/// advance, so either branch moves on to the next label.
	/// </summary>
	private void Relay_SetInActive_209() //SetInActive 209
	{
		//populate previously instantiated stack nodes
		if( ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) //default connection
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_209 = local_Current_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_209.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_209 );
		//Relay to next node(s)
		bool test_32 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_209.Out;
		if( test_32 == true )
		{
			Relay_In_94();
		}
		
	}
	
}
