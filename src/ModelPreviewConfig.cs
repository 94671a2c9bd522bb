using UnityEngine;
using System;
using System.IO;
using System.Collections.Generic;
using System.Threading;


/// <summary>
/// SetParent must be called with the owning object before Start. Both signal receivers are fetched
/// or added on that object, so with no parent set, parentGameObject stays null and no signal ever
/// reaches this graph.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Model Preivew Config","")]
public class ModelPreviewConfig : uScriptLogic
{
/// <summary>
/// Copied into the PNG node's compress input each time Relay_In_8 starts a load. Mipmaps are
/// requested off no matter what this is set to.
/// </summary>
public bool PreviewCompress = true; //property
//uscript-start
bool local_IsEditor_System_Boolean;
 /// <summary>
 /// Appended to Application.dataPath only when running in the editor. The user preview path then
 /// resolves one directory above dataPath: a dataPath of D becomes D/.. before the relative preview
 /// path is added.
 /// </summary>
 string local_128_System_String = "/..";
 /// <summary>
 /// Collection and key of the persistent-data entry read on every SetPreview request. The string
 /// stored there is the base path that decides whether a preview counts as a user file, and it is
 /// also the separator used to cut the incoming path.
 /// </summary>
 string local_80_System_String = @"Modeling";
 string local_83_System_String = @"UserModelPreviewBasePath";
 string local_CachePath_System_String = string.Empty;
 /// <summary>
 /// Last text written to the Name label by SetFileName or SetDisplayName. Reset blanks the label
 /// itself but leaves this field as it was.
 /// </summary>
 string local_CurrentFileName_System_String = string.Empty;
 /// <summary>
 /// Refreshed from ApplicationInfo in Relay_In_76 on every SetPreview request, before Relay_In_129
 /// appends "/..". Because of that refresh, the suffix appears once and never piles up across
 /// requests.
 /// </summary>
 string local_DataPath_System_String = string.Empty;
 /// <summary>
 /// SetDisplayName, SetFileName, SetModDate and SetPreview are the four names compared against an
 /// incoming string signal in Relay_In_37. A signal whose name matches none of them triggers
 /// nothing.
 /// </summary>
 string local_DisplayName_System_String = @"SetDisplayName";
 string local_FileName_System_String = @"SetFileName";
 /// <summary>
 /// Prefix added to the final load path by Relay_In_97. Relay_In_91 skips adding it when the path
 /// already contains this text anywhere, not only at the start.
 /// </summary>
 string local_FileURI_System_String = @"file://";
 /// <summary>
 /// Load path shared by three flows. SetPreview builds it, the graph's enable event reloads from it
 /// when it is non-empty, and Reset empties it so a later enable does not reload an old preview.
 /// </summary>
 string local_FullPath_System_String = string.Empty;
 string local_ModDate_System_String = @"SetModDate";
 /// <summary>
 /// Holds the split count from Relay_In_115, then that count minus one from Relay_In_118, which is
 /// used as the index of the last piece. For three pieces it goes 3, then 2.
 /// </summary>
 int local_Length_System_Int32;
 string[] local_PathComps_System_StringArray = new string[]{};
 /// <summary>
 /// The only texture this graph owns. Relay_In_54 destroys it and sets it to null before each new
 /// load, on Reset, and on graph disable or destroy. Relay_In_53 hands it to PreviewImage.
 /// </summary>
 UnityEngine.Texture2D local_PreviewTexture_UnityEngine_Texture2D;
 string local_Preview_System_String = @"SetPreview";
 string local_PreviewBasePath_System_String = string.Empty;
 /// <summary>
 /// Name of the plain signal, checked in Relay_In_63, that clears the labels, the path and the
 /// texture.
 /// </summary>
 string local_Reset_System_String = @"Reset";
 /// <summary>
 /// Name of the latest signal from either receiver. Relay_In_37 switches on it for string signals,
 /// and Relay_In_63 compares it for plain ones.
 /// </summary>
 string local_Signal_System_String = string.Empty;
 /// <summary>
 /// Starts as the event data of a string signal. The user-file branch overwrites it, first with the
 /// piece after the base path and then with the base path plus that piece. After a user-file
 /// preview it therefore no longer holds the raw event data.
 /// </summary>
 string local_SignalString_System_String = string.Empty;
 string local_StreamingPath_System_String = string.Empty;
/// <summary>
/// Set by SetParent. SyncUnityHooks copies it into both owner connections, which is where the
/// receiver components are looked up or added.
/// </summary>
UnityEngine.GameObject parentGameObject;
   uScript_GUI thisScriptsOnGuiListener; 
   /// <summary>
   /// Set true by OnEnable and Start, set false by OnDisable. RegisterForUnityHooks subscribes only
   /// while it is false, and SyncUnityHooks also rebinds while it is false. This pairs each
   /// re-enable with the unsubscribe done in OnDisable.
   /// </summary>
   bool m_RegisteredForEvents = false;
/// <summary>
/// The fields from here to the end of this block are per-node inputs, outputs and node instances.
/// Each group is suffixed with the number of the Relay_ method that fills and reads it.
/// </summary>
bool logic_uScriptAct_Concatenate_Out_97 = true;
bool logic_uScriptAct_Concatenate_Out_104 = true;
bool logic_uScriptAct_Concatenate_Out_107 = true;
bool logic_uScriptAct_Concatenate_Out_125 = true;
bool logic_uScriptAct_Concatenate_Out_129 = true;
bool logic_uScriptAct_Concatenate_Out_96 = true;
string logic_uScriptAct_Concatenate_Result_104;
string logic_uScriptAct_Concatenate_Result_107;
string logic_uScriptAct_Concatenate_Result_125;
string logic_uScriptAct_Concatenate_Result_129;
string logic_uScriptAct_Concatenate_Result_96;
string logic_uScriptAct_Concatenate_Result_97;
string logic_uScriptAct_Concatenate_Separator_104 = "";
string logic_uScriptAct_Concatenate_Separator_107 = "";
string logic_uScriptAct_Concatenate_Separator_125 = "";
string logic_uScriptAct_Concatenate_Separator_129 = "";
string logic_uScriptAct_Concatenate_Separator_96 = "";
string logic_uScriptAct_Concatenate_Separator_97 = "";
System.Object[] logic_uScriptAct_Concatenate_A_104 = new System.Object[]{};
System.Object[] logic_uScriptAct_Concatenate_A_107 = new System.Object[]{};
System.Object[] logic_uScriptAct_Concatenate_A_125 = new System.Object[]{};
System.Object[] logic_uScriptAct_Concatenate_A_129 = new System.Object[]{};
System.Object[] logic_uScriptAct_Concatenate_A_96 = new System.Object[]{};
System.Object[] logic_uScriptAct_Concatenate_A_97 = new System.Object[]{};
System.Object[] logic_uScriptAct_Concatenate_B_104 = new System.Object[]{};
System.Object[] logic_uScriptAct_Concatenate_B_107 = new System.Object[]{};
System.Object[] logic_uScriptAct_Concatenate_B_125 = new System.Object[]{};
System.Object[] logic_uScriptAct_Concatenate_B_129 = new System.Object[]{};
System.Object[] logic_uScriptAct_Concatenate_B_96 = new System.Object[]{};
System.Object[] logic_uScriptAct_Concatenate_B_97 = new System.Object[]{};
uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_104 = new uScriptAct_Concatenate( );
uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_107 = new uScriptAct_Concatenate( );
uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_125 = new uScriptAct_Concatenate( );
uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_129 = new uScriptAct_Concatenate( );
uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_96 = new uScriptAct_Concatenate( );
uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_97 = new uScriptAct_Concatenate( );
bool logic_uScriptAct_Delay_AfterDelay_39 = true;
bool logic_uScriptAct_Delay_DrivenDelay_39 = false;
/// <summary>
/// Never assigned in this file, so the delay node always receives its default of 0 seconds.
/// SingleFrame below is true.
/// </summary>
float logic_uScriptAct_Delay_Duration_39;
float logic_uScriptAct_Delay_TimeRemaining_39;
bool logic_uScriptAct_Delay_Immediate_39 = true;
bool logic_uScriptAct_Delay_SingleFrame_39 = true;
bool logic_uScriptAct_Delay_Stopped_39 = true;
uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_39 = new uScriptAct_Delay( );
bool logic_uScriptAct_GetListSizeString_Out_115 = true;
int logic_uScriptAct_GetListSizeString_ListSize_115;
string[] logic_uScriptAct_GetListSizeString_List_115 = new string[]{};
uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_115 = new uScriptAct_GetListSizeString( );
bool logic_uScriptAct_GetPersistentDataString_Out_81 = true;
string logic_uScriptAct_GetPersistentDataString_collection_81 = "";
string logic_uScriptAct_GetPersistentDataString_defaultValue_81 = "";
string logic_uScriptAct_GetPersistentDataString_keyName_81 = "";
PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_81 = PersistentData.DataType.Temporary;
string logic_uScriptAct_GetPersistentDataString_valueData_81;
uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_81 = new uScriptAct_GetPersistentDataString( );
/// <summary>
/// Overwritten from PreviewCompress before every In call, so this initial false only lasts until
/// the first load.
/// </summary>
bool logic_uScriptAct_LoadTexture2DFromPNG_compress_8 = (bool)false;
bool logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_8 = false;
bool logic_uScriptAct_LoadTexture2DFromPNG_Failed_8 = true;
bool logic_uScriptAct_LoadTexture2DFromPNG_Loaded_8 = true;
/// <summary>
/// Stays false, so every preview PNG is requested without mipmaps.
/// </summary>
bool logic_uScriptAct_LoadTexture2DFromPNG_mipMap_8 = (bool)false;
bool logic_uScriptAct_LoadTexture2DFromPNG_Out_8 = true;
string logic_uScriptAct_LoadTexture2DFromPNG_loadPath_8 = "";
UnityEngine.Texture2D logic_uScriptAct_LoadTexture2DFromPNG_texture_8;
uScriptAct_LoadTexture2DFromPNG logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_8 = new uScriptAct_LoadTexture2DFromPNG( );
bool logic_uScriptAct_NGUI_ResetUITweeners_Out_31 = true;
/// <summary>
/// Overwritten from PreivewTweenGroup in Relay_In_31 before each use. The same holds for
/// tweenGroup_35 in Relay_In_35.
/// </summary>
int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_31 = (int)0;
UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_31 = new UnityEngine.GameObject[]{};
bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_31 = (bool)true;
bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_31 = (bool)false;
/// <summary>
/// Node 31 runs as soon as a load starts and resets the group without re-enabling its tweeners.
/// </summary>
bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_31 = (bool)false;
uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_31 = new uScriptAct_NGUI_ResetUITweeners( );
bool logic_uScriptAct_NGUI_ResetUITweeners_Out_35 = true;
int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_35 = (int)0;
UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_35 = new UnityEngine.GameObject[]{};
bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_35 = (bool)true;
bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_35 = (bool)false;
/// <summary>
/// Node 35 runs after the load succeeds or fails and resets the group with re-enabling, so the
/// preview's tweeners restart only once there is an outcome.
/// </summary>
bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_35 = (bool)true;
uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_35 = new uScriptAct_NGUI_ResetUITweeners( );
bool logic_uScriptAct_NGUI_Set_LabelValue_Out_1 = true;
UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_1 = new UnityEngine.Object[]{};
System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_1 = new System.Object[]{};
UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_1;
string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_1 = "";
UnityEngine.Vector3 logic_uScriptAct_NGUI_Set_LabelValue_vector3Value_1 = new Vector3( (float)0, (float)0, (float)0 );
uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_1 = new uScriptAct_NGUI_Set_LabelValue( );
bool logic_uScriptAct_NGUI_Set_LabelValue_Out_5 = true;
UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_5 = new UnityEngine.Object[]{};
System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_5 = new System.Object[]{};
UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_5;
/// <summary>
/// Replaced with the raw SetModDate data in Relay_In_5 before each write.
/// </summary>
string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_5 = "";
UnityEngine.Vector3 logic_uScriptAct_NGUI_Set_LabelValue_vector3Value_5 = new Vector3( (float)0, (float)0, (float)0 );
uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_5 = new uScriptAct_NGUI_Set_LabelValue( );
bool logic_uScriptAct_NGUI_Set_LabelValue_Out_50 = true;
UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_50 = new UnityEngine.Object[]{};
System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_50 = new System.Object[]{};
UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_50;
/// <summary>
/// Never overwritten, so the Reset chain writes empty text into Name through node 50.
/// targetValue_52 below does the same for TimeStamp.
/// </summary>
string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_50 = "";
UnityEngine.Vector3 logic_uScriptAct_NGUI_Set_LabelValue_vector3Value_50 = new Vector3( (float)0, (float)0, (float)0 );
uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_50 = new uScriptAct_NGUI_Set_LabelValue( );
bool logic_uScriptAct_NGUI_Set_LabelValue_Out_52 = true;
UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_52 = new UnityEngine.Object[]{};
System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_52 = new System.Object[]{};
UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_52;
string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_52 = "";
UnityEngine.Vector3 logic_uScriptAct_NGUI_Set_LabelValue_vector3Value_52 = new Vector3( (float)0, (float)0, (float)0 );
uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_52 = new uScriptAct_NGUI_Set_LabelValue( );
bool logic_uScriptAct_NGUI_Set_TextureValue_Out_53 = true;
bool logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_53 = (bool)false;
UnityEngine.GameObject logic_uScriptAct_NGUI_Set_TextureValue_targetObj_53;
UnityEngine.Material logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_53;
UnityEngine.Texture logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_53;
uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_53 = new uScriptAct_NGUI_Set_TextureValue( );
bool logic_uScriptAct_SetString_Out_70 = true;
bool logic_uScriptAct_SetString_ToLowerCase_70 = (bool)false;
bool logic_uScriptAct_SetString_ToUpperCase_70 = (bool)false;
bool logic_uScriptAct_SetString_TrimWhitespace_70 = (bool)false;
/// <summary>
/// Stays empty, so node 70 sets local_FullPath_System_String to "" during Reset.
/// </summary>
string logic_uScriptAct_SetString_Value_70 = "";
string logic_uScriptAct_SetString_Target_70;
uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_70 = new uScriptAct_SetString( );
bool logic_uScriptAct_SetString_Out_74 = true;
bool logic_uScriptAct_SetString_ToLowerCase_74 = (bool)false;
bool logic_uScriptAct_SetString_ToUpperCase_74 = (bool)false;
bool logic_uScriptAct_SetString_TrimWhitespace_74 = (bool)false;
string logic_uScriptAct_SetString_Value_74 = "";
string logic_uScriptAct_SetString_Target_74;
uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_74 = new uScriptAct_SetString( );
bool logic_uScriptAct_SetTexture2D_Out_59 = true;
UnityEngine.Texture2D logic_uScriptAct_SetTexture2D_Target_59;
/// <summary>
/// Never assigned, so node 59 always produces a null texture. That is how Relay_In_59 clears
/// local_PreviewTexture_UnityEngine_Texture2D after destroying it.
/// </summary>
UnityEngine.Texture2D logic_uScriptAct_SetTexture2D_Value_59;
uScriptAct_SetTexture2D logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_59 = new uScriptAct_SetTexture2D( );
bool logic_uScriptAct_SplitString_Out_112 = true;
string[] logic_uScriptAct_SplitString_Result_112;
int logic_uScriptAct_SplitString_Count_112;
/// <summary>
/// None is passed, so the split node is not asked to drop empty pieces. A string that begins with
/// the base path can therefore yield an empty first piece, and that piece is counted in the size.
/// </summary>
System.StringSplitOptions logic_uScriptAct_SplitString_SplitOptions_112 = System.StringSplitOptions.None;
string[] logic_uScriptAct_SplitString_Separators_112 = new string[]{};
string logic_uScriptAct_SplitString_Target_112 = "";
uScriptAct_SplitString logic_uScriptAct_SplitString_uScriptAct_SplitString_112 = new uScriptAct_SplitString( );
bool logic_uScriptAct_SubtractInt_Out_118 = true;
float logic_uScriptAct_SubtractInt_FloatResult_118;
/// <summary>
/// The value subtracted in Relay_In_118, which turns a count into the index of the last piece.
/// </summary>
int logic_uScriptAct_SubtractInt_B_118 = (int)1;
int logic_uScriptAct_SubtractInt_IntResult_118;
int logic_uScriptAct_SubtractInt_A_118;
uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_118 = new uScriptAct_SubtractInt( );
bool logic_uScriptAct_AccessListString_Out_120 = true;
int logic_uScriptAct_AccessListString_Index_120;
string[] logic_uScriptAct_AccessListString_StringList_120 = new string[]{};
string logic_uScriptAct_AccessListString_Value_120;
uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_120 = new uScriptAct_AccessListString( );
bool logic_uScriptAct_Log_Out_99 = true;

bool logic_uScriptAct_Log_Out_111 = true;
object                                 logic_uScriptAct_Log_Prefix_99 = (object)"ModelConfig - Is Non-User File: ";
object[]                               logic_uScriptAct_Log_Target_99 = new object[]{};
object                                 logic_uScriptAct_Log_Postfix_99 = (object)"";

object[]                               logic_uScriptAct_Log_Target_111 = new object[]{};
object                                 logic_uScriptAct_Log_Postfix_111 = (object)"";
object                                 logic_uScriptAct_Log_Prefix_111 = (object)"ModelConfig - Is User File: ";
uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_99 = new uScriptAct_Log( );
uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_111 = new uScriptAct_Log( );
bool logic_uScriptCon_CompareBool_False_85 = true;
bool logic_uScriptCon_CompareBool_True_85 = true;
bool logic_uScriptCon_CompareBool_Bool_85 = (bool)false;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85 = new uScriptCon_CompareBool( );
bool                   logic_uScriptCon_CompareIntEquality_EqualTo_116 = true;
int                    logic_uScriptCon_CompareIntEquality_A_116 = (int)0;
bool                    logic_uScriptCon_CompareIntEquality_NotEqualTo_116 = true;
/// <summary>
/// Relay_In_116 continues only when the count differs from this 0. An empty split result therefore
/// never reaches the index step.
/// </summary>
int                    logic_uScriptCon_CompareIntEquality_B_116 = (int)0;
uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_116 = new uScriptCon_CompareIntEquality( );
bool                   logic_uScriptCon_CompareInt_EqualTo_27 = true;
int                    logic_uScriptCon_CompareInt_A_27 = (int)0;
bool                    logic_uScriptCon_CompareInt_GreaterThan_27 = true;
bool                    logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_27 = true;
bool                    logic_uScriptCon_CompareInt_LessThan_27 = true;
bool                    logic_uScriptCon_CompareInt_LessThanOrEqualTo_27 = true;
/// <summary>
/// With B fixed at 0, Relay_In_27 resets tweeners only when PreivewTweenGroup is greater than 0.
/// B_29 below applies the same rule to Relay_In_29.
/// </summary>
int                    logic_uScriptCon_CompareInt_B_27 = (int)0;
bool                    logic_uScriptCon_CompareInt_NotEqualTo_27 = true;
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27 = new uScriptCon_CompareInt( );
bool                   logic_uScriptCon_CompareInt_EqualTo_29 = true;
int                    logic_uScriptCon_CompareInt_A_29 = (int)0;
bool                    logic_uScriptCon_CompareInt_GreaterThan_29 = true;
bool                    logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_29 = true;
bool                    logic_uScriptCon_CompareInt_LessThan_29 = true;
bool                    logic_uScriptCon_CompareInt_LessThanOrEqualTo_29 = true;
int                    logic_uScriptCon_CompareInt_B_29 = (int)0;
bool                    logic_uScriptCon_CompareInt_NotEqualTo_29 = true;
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29 = new uScriptCon_CompareInt( );
bool                        logic_uScriptCon_CompareString_Same_63 = true;
bool                        logic_uScriptCon_CompareString_Different_63 = true;
string                      logic_uScriptCon_CompareString_A_63;
string                      logic_uScriptCon_CompareString_B_63;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_63 = new uScriptCon_CompareString( );
bool                        logic_uScriptCon_CompareTextures_Same_54 = true;
bool                        logic_uScriptCon_CompareTextures_Different_54 = true;
bool                        logic_uScriptCon_CompareTextures_ReportNull_54 = (bool)false;
UnityEngine.Texture2D                      logic_uScriptCon_CompareTextures_A_54;
/// <summary>
/// Never assigned, so Relay_In_54 compares the held texture against a null reference. B_42 below
/// does the same for Relay_In_42.
/// </summary>
UnityEngine.Texture2D                      logic_uScriptCon_CompareTextures_B_54;
uScriptCon_CompareTextures logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_54 = new uScriptCon_CompareTextures( );
bool                       logic_uScriptCon_CompareTextures_Same_42 = true;
bool                       logic_uScriptCon_CompareTextures_Different_42 = true;
bool                       logic_uScriptCon_CompareTextures_ReportNull_42 = (bool)false;
UnityEngine.Texture2D                      logic_uScriptCon_CompareTextures_A_42;
UnityEngine.Texture2D                      logic_uScriptCon_CompareTextures_B_42;
uScriptCon_CompareTextures logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_42 = new uScriptCon_CompareTextures( );
bool logic_uScriptCon_IsNull_IsNull_17 = true;
UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_17 = new UnityEngine.GameObject[]{};
bool logic_uScriptCon_IsNull_IsNotNull_17 = true;
uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_17 = new uScriptCon_IsNull( );
bool logic_uScriptCon_IsNull_IsNull_20 = true;
UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_20 = new UnityEngine.GameObject[]{};
bool logic_uScriptCon_IsNull_IsNotNull_20 = true;
uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_20 = new uScriptCon_IsNull( );
bool logic_uScriptCon_IsNull_IsNull_22 = true;
UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_22 = new UnityEngine.GameObject[]{};
bool logic_uScriptCon_IsNull_IsNotNull_22 = true;
uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_22 = new uScriptCon_IsNull( );
bool logic_uScriptCon_IsNull_IsNull_43 = true;
UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_43 = new UnityEngine.GameObject[]{};
bool logic_uScriptCon_IsNull_IsNotNull_43 = true;
uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_43 = new uScriptCon_IsNull( );
bool logic_uScriptCon_IsNull_IsNull_46 = true;
UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_46 = new UnityEngine.GameObject[]{};
bool logic_uScriptCon_IsNull_IsNotNull_46 = true;
uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_46 = new uScriptCon_IsNull( );
bool logic_uScriptCon_IsNull_IsNull_48 = true;
UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_48 = new UnityEngine.GameObject[]{};
bool logic_uScriptCon_IsNull_IsNotNull_48 = true;
uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_48 = new uScriptCon_IsNull( );
bool logic_uScriptCon_IsNull_IsNull_68 = true;
UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_68 = new UnityEngine.GameObject[]{};
bool logic_uScriptCon_IsNull_IsNotNull_68 = true;
uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_68 = new uScriptCon_IsNull( );
bool logic_uScriptCon_IsNull_IsNull_132 = true;
UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_132 = new UnityEngine.GameObject[]{};
bool logic_uScriptCon_IsNull_IsNotNull_132 = true;
uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_132 = new uScriptCon_IsNull( );
bool                           logic_uScriptCon_StringNullOrEmpty_False_25 = true;
bool                           logic_uScriptCon_StringNullOrEmpty_True_25 = true;
string                         logic_uScriptCon_StringNullOrEmpty_Target_25;
uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_25 = new uScriptCon_StringNullOrEmpty( );
bool                           logic_uScriptCon_StringNullOrEmpty_False_38 = true;
bool                           logic_uScriptCon_StringNullOrEmpty_True_38 = true;
string                         logic_uScriptCon_StringNullOrEmpty_Target_38;
uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_38 = new uScriptCon_StringNullOrEmpty( );
bool                           logic_uScriptCon_StringContains_True_88 = true;
bool                           logic_uScriptCon_StringContains_False_88 = true;
string                         logic_uScriptCon_StringContains_Target_88 = "";
string                         logic_uScriptCon_StringContains_Value_88 = "";
uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_88 = new uScriptCon_StringContains( );
bool                           logic_uScriptCon_StringContains_True_91 = true;
bool                           logic_uScriptCon_StringContains_False_91 = true;
string                         logic_uScriptCon_StringContains_Target_91 = "";
string                         logic_uScriptCon_StringContains_Value_91 = "";
uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_91 = new uScriptCon_StringContains( );
bool                         logic_uScriptCon_StringSwitchSingleArgument_None_37 = true;
bool                         logic_uScriptCon_StringSwitchSingleArgument_Any_37 = true;
bool                         logic_uScriptCon_StringSwitchSingleArgument_All_37 = true;
bool                         logic_uScriptCon_StringSwitchSingleArgument_AMatch_37 = true;
bool                         logic_uScriptCon_StringSwitchSingleArgument_BMatch_37 = true;
bool                         logic_uScriptCon_StringSwitchSingleArgument_CMatch_37 = true;
bool                         logic_uScriptCon_StringSwitchSingleArgument_DMatch_37 = true;
string                       logic_uScriptCon_StringSwitchSingleArgument_A_37;
string                       logic_uScriptCon_StringSwitchSingleArgument_B_37;
string                       logic_uScriptCon_StringSwitchSingleArgument_C_37;
string                       logic_uScriptCon_StringSwitchSingleArgument_D_37;
string                       logic_uScriptCon_StringSwitchSingleArgument_Target_37;
[NonSerialized]
uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_37 = new uScriptCon_StringSwitchSingleArgument( );
/// <summary>
/// Relay_In_76 copies back only isEditor, dataPath, temporaryCachePath and streamingAssetPath from
/// these outputs.
/// </summary>
bool uScriptAct_ApplicationInfo_Out_76 = true;
int uScriptAct_ApplicationInfo_levelCount_76;
int uScriptAct_ApplicationInfo_loadedLevel_76;
string uScriptAct_ApplicationInfo_loadedLevelName_76;
bool uScriptAct_ApplicationInfo_isEditor_76;
bool uScriptAct_ApplicationInfo_isLoadingLevel_76;
bool uScriptAct_ApplicationInfo_isPlaying_76;
bool uScriptAct_ApplicationInfo_isWebPlayer_76;
int uScriptAct_ApplicationInfo_streamedBytes_76;
UnityEngine.RuntimePlatform uScriptAct_ApplicationInfo_platform_76;
string uScriptAct_ApplicationInfo_dataPath_76;
string uScriptAct_ApplicationInfo_persistentDataPath_76;
string uScriptAct_ApplicationInfo_temporaryCachePath_76;
string uScriptAct_ApplicationInfo_streamingAssetPath_76;
string uScriptAct_ApplicationInfo_srcValue_76;
string uScriptAct_ApplicationInfo_absoluteURL_76;
UnityEngine.SystemLanguage uScriptAct_ApplicationInfo_systemLanguage_76;
UnityEngine.NetworkReachability uScriptAct_ApplicationInfo_internetReachability_76;
bool uScriptAct_ApplicationInfo_webSecurityEnabled_76;
string uScriptAct_ApplicationInfo_webSecurityHostUrl_76;
bool uScriptAct_ApplicationInfo_runInBackground_76;
int uScriptAct_ApplicationInfo_targetFrameRate_76;
UnityEngine.ThreadPriority uScriptAct_ApplicationInfo_backgroundLoadingPriority_76;
string uScriptAct_ApplicationInfo_unityVersion_76;
uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_76 = new uScriptAct_ApplicationInfo( );
//uscript-end

[SerializeField]
public UnityEngine.GameObject Name = default(UnityEngine.GameObject);
/// <summary>
/// Name_previous and the other _previous fields are set equal to their current field by every hook
/// method and node that reads that field.
/// </summary>
[SerializeField]
private UnityEngine.GameObject Name_previous = default(UnityEngine.GameObject);
/// <summary>
/// Tween group reset on PreviewImage around each load. A value of 0 or below skips both resets,
/// because Relay_In_27 and Relay_In_29 need it above 0. With 2, group 2 is reset without
/// re-enabling when loading starts, then reset with re-enabling once the load succeeds or fails.
/// </summary>
[SerializeField]
public int PreivewTweenGroup;
/// <summary>
/// Required for SetPreview. A null PreviewImage stops the chain at Relay_In_22 before any path is
/// built, at Relay_In_132 before loading, and at Relay_In_68 on enable.
/// </summary>
[SerializeField]
public UnityEngine.GameObject PreviewImage = default(UnityEngine.GameObject);
[SerializeField]
private UnityEngine.GameObject PreviewImage_previous = default(UnityEngine.GameObject);
/// <summary>
/// Label that receives SetModDate text. When it is null, SetModDate does nothing and Reset skips
/// straight to clearing the path.
/// </summary>
[SerializeField]
public UnityEngine.GameObject TimeStamp = default(UnityEngine.GameObject);
[SerializeField]
private UnityEngine.GameObject TimeStamp_previous = default(UnityEngine.GameObject);
/// <summary>
/// Latest name and data copied in by the receiver handlers just before their relays run. Every new
/// signal overwrites them.
/// </summary>
string event_UnityEngine_GameObject_Signal_2 = string.Empty;
string event_UnityEngine_GameObject_EventData_2 = string.Empty;
string event_UnityEngine_GameObject_Signal_62 = string.Empty;
/// <summary>
/// Holds the texture only while Relay_Destroy_55 passes it to Object.Destroy.
/// </summary>
UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_55;
/// <summary>
/// Its enable, disable and destroy events are wired to relays in Awake and unwired in OnDestroy.
/// </summary>
uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_19 = new uScript_GraphEvents();
/// <summary>
/// Both owner connections end up holding parentGameObject. This one carries string signals with
/// event data, and owner_Connection_64 carries plain signals, which have a name only.
/// </summary>
[FriendlyName("owner_Connection_13", "")]
private UnityEngine.GameObject owner_Connection_13;
[FriendlyName("owner_Connection_64", "")]
private UnityEngine.GameObject owner_Connection_64;

/// <summary>
/// Does nothing. Setup happens through SetParent and the lifecycle methods.
/// </summary>
public ModelPreviewConfig()
{ 
}

//uscript-start

private void SyncUnityHooks()
{
   // Called from Start. For each receiver connection that is still null, or when events are not
   // yet registered, it binds the connection to parentGameObject, adds the receiver component if
   // the object lacks one, and subscribes the handler.
   SyncEventListeners();
   if( Name_previous != Name ||
       !m_RegisteredForEvents )
   {
      Name_previous = Name;
   }
   if( TimeStamp_previous != TimeStamp ||
       !m_RegisteredForEvents )
   {
      TimeStamp_previous = TimeStamp;
   }
   if( PreviewImage_previous != PreviewImage ||
       !m_RegisteredForEvents )
   {
      PreviewImage_previous = PreviewImage;
   }
   
   // When OnEnable ran before Start, this connection was still null, so RegisterForUnityHooks
   // subscribed nothing. m_RegisteredForEvents is already true by then, so only the null check
   // lets this branch subscribe now. Once the connection is bound, a later call skips it and does
   // not subscribe twice.
   if( owner_Connection_13 == null ||
       !m_RegisteredForEvents )
   {
      owner_Connection_13 = parentGameObject;
      
      if( null != owner_Connection_13 )
      {
         // Looks up the receiver first and adds one only if none is present, so repeated hooking
         // reuses one component per object.
         uScript_ReceiveSignalString instance_OnMyEvent_2 = owner_Connection_13.GetComponent<uScript_ReceiveSignalString>();
         if( null == instance_OnMyEvent_2 )
         {
            instance_OnMyEvent_2 = owner_Connection_13.AddComponent<uScript_ReceiveSignalString>();
         }
         
         if( null != instance_OnMyEvent_2 )
         {
            instance_OnMyEvent_2.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_2);
         }
      }
      
   }
   // Same binding as above, for the plain-signal receiver that routes to the Reset handling.
   if( owner_Connection_64 == null ||
       !m_RegisteredForEvents )
   {
      owner_Connection_64 = parentGameObject;
      
      if( null != owner_Connection_64 )
      {
         uScript_ReceiveSignal instance_OnMyEvent_64 = owner_Connection_64.GetComponent<uScript_ReceiveSignal>();
         if( null == instance_OnMyEvent_64 )
         {
            instance_OnMyEvent_64 = owner_Connection_64.AddComponent<uScript_ReceiveSignal>();
         }
         
         if( null != instance_OnMyEvent_64 )
         {
            instance_OnMyEvent_64.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_62);
         }
      }
      
   }
}

/// <summary>
/// Called from OnEnable. Unlike SyncUnityHooks, it never assigns the owner connections. On a first
/// enable, with both still null, it subscribes nothing. On later enables, after OnDisable cleared
/// the flag, it subscribes again to the objects saved earlier.
/// </summary>
private void RegisterForUnityHooks()
{
   SyncEventListeners();
   if( Name_previous != Name ||
       !m_RegisteredForEvents )
   {
      Name_previous = Name;
   }
   if( TimeStamp_previous != TimeStamp ||
       !m_RegisteredForEvents )
   {
      TimeStamp_previous = TimeStamp;
   }
   if( PreviewImage_previous != PreviewImage ||
       !m_RegisteredForEvents )
   {
      PreviewImage_previous = PreviewImage;
   }
   // Requires both a cleared flag and a saved connection, so an enable following Start does not
   // add a second handler.
   if( false == m_RegisteredForEvents &&
       null != owner_Connection_13 )
   {
      uScript_ReceiveSignalString instance_OnMyEvent_2 = owner_Connection_13.GetComponent<uScript_ReceiveSignalString>();
      if( null == instance_OnMyEvent_2 )
      {
         instance_OnMyEvent_2 = owner_Connection_13.AddComponent<uScript_ReceiveSignalString>();
      }
      
      if( null != instance_OnMyEvent_2 )
      {
         instance_OnMyEvent_2.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_2);
      }
   }
   if( false == m_RegisteredForEvents &&
       null != owner_Connection_64 )
   {
      uScript_ReceiveSignal instance_OnMyEvent_64 = owner_Connection_64.GetComponent<uScript_ReceiveSignal>();
      if( null == instance_OnMyEvent_64 )
      {
         instance_OnMyEvent_64 = owner_Connection_64.AddComponent<uScript_ReceiveSignal>();
      }
      
      if( null != instance_OnMyEvent_64 )
      {
         instance_OnMyEvent_64.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_62);
      }
   }
}

private void SyncEventListeners()
{
}

//ondisable unregister event listeners
private void UnregisterEventListeners()
{
   // Components are only looked up here, never added. Removing a freshly built delegate works
   // because C# delegates with the same target and method compare equal.
   if( null != owner_Connection_13 )
   {
      uScript_ReceiveSignalString instance_OnMyEvent_2 = owner_Connection_13.GetComponent<uScript_ReceiveSignalString>();
      if( null != instance_OnMyEvent_2 )
      {
         instance_OnMyEvent_2.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_2);
      }
      
   }
   if( null != owner_Connection_64 )
   {
      uScript_ReceiveSignal instance_OnMyEvent_64 = owner_Connection_64.GetComponent<uScript_ReceiveSignal>();
      if( null != instance_OnMyEvent_64 )
      {
         instance_OnMyEvent_64.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_62);
      }
      
   }
}

/// <summary>
/// Stores the owner for later hooking and passes it to every node instance. It has to run before
/// Start so the receivers bind to this object.
/// </summary>
public override void SetParent(UnityEngine.GameObject g)
{
   parentGameObject = g;
   logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_1.SetParent(g);
   logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_5.SetParent(g);
   logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_8.SetParent(g);
   logic_uScriptCon_IsNull_uScriptCon_IsNull_17.SetParent(g);
   logic_uScript_GraphEvents_uScript_GraphEvents_19.SetParent(g);
   logic_uScriptCon_IsNull_uScriptCon_IsNull_20.SetParent(g);
   logic_uScriptCon_IsNull_uScriptCon_IsNull_22.SetParent(g);
   logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_25.SetParent(g);
   logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27.SetParent(g);
   logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29.SetParent(g);
   logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_31.SetParent(g);
   logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_35.SetParent(g);
   logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_37.SetParent(g);
   logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_38.SetParent(g);
   logic_uScriptAct_Delay_uScriptAct_Delay_39.SetParent(g);
   logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_42.SetParent(g);
   logic_uScriptCon_IsNull_uScriptCon_IsNull_43.SetParent(g);
   logic_uScriptCon_IsNull_uScriptCon_IsNull_46.SetParent(g);
   logic_uScriptCon_IsNull_uScriptCon_IsNull_48.SetParent(g);
   logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_50.SetParent(g);
   logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_52.SetParent(g);
   logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_53.SetParent(g);
   logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_54.SetParent(g);
   logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_59.SetParent(g);
   logic_uScriptCon_CompareString_uScriptCon_CompareString_63.SetParent(g);
   logic_uScriptCon_IsNull_uScriptCon_IsNull_68.SetParent(g);
   logic_uScriptAct_SetString_uScriptAct_SetString_70.SetParent(g);
   logic_uScriptAct_SetString_uScriptAct_SetString_74.SetParent(g);
   logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_76.SetParent(g);
   logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_81.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.SetParent(g);
   logic_uScriptCon_StringContains_uScriptCon_StringContains_88.SetParent(g);
   logic_uScriptCon_StringContains_uScriptCon_StringContains_91.SetParent(g);
   logic_uScriptAct_Concatenate_uScriptAct_Concatenate_96.SetParent(g);
   logic_uScriptAct_Concatenate_uScriptAct_Concatenate_97.SetParent(g);
   logic_uScriptAct_Log_uScriptAct_Log_99.SetParent(g);
   logic_uScriptAct_Concatenate_uScriptAct_Concatenate_104.SetParent(g);
   logic_uScriptAct_Concatenate_uScriptAct_Concatenate_107.SetParent(g);
   logic_uScriptAct_Log_uScriptAct_Log_111.SetParent(g);
   logic_uScriptAct_SplitString_uScriptAct_SplitString_112.SetParent(g);
   logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_115.SetParent(g);
   logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_116.SetParent(g);
   logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_118.SetParent(g);
   logic_uScriptAct_AccessListString_uScriptAct_AccessListString_120.SetParent(g);
   logic_uScriptAct_Concatenate_uScriptAct_Concatenate_125.SetParent(g);
   logic_uScriptAct_Concatenate_uScriptAct_Concatenate_129.SetParent(g);
   
   logic_uScriptCon_IsNull_uScriptCon_IsNull_132.SetParent(g);
}

//Awake
public void Awake()
{
// Subscribes the three graph-event relays once per instance. OnDestroy removes the same three
// handlers.
logic_uScript_GraphEvents_uScript_GraphEvents_19.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_19);
logic_uScript_GraphEvents_uScript_GraphEvents_19.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_19);
logic_uScript_GraphEvents_uScript_GraphEvents_19.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_19);
}
//Start
public void Start()
{
   // Binds both receivers to the parent. Setting the flag afterwards means later SyncUnityHooks
   // calls skip connections that are already bound.
   SyncUnityHooks();
   
   m_RegisteredForEvents = true;
}
//onenable
public void OnEnable()
{
   // Hooking happens before the graph-events node gets OnEnable. When that node raises its enable
   // event, Relay_In_68 can reload the last preview path.
   RegisterForUnityHooks();
   m_RegisteredForEvents = true;
   logic_uScript_GraphEvents_uScript_GraphEvents_19.OnEnable();
}
//ondisable
public void OnDisable()
{
   // Forwards OnDisable to the PNG node, the graph-events node and the delay, then unsubscribes
   // both receivers. A raised disable event runs Relay_In_54 and releases the texture. Clearing
   // the flag lets the next OnEnable subscribe again.
   logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_8.OnDisable();
   logic_uScript_GraphEvents_uScript_GraphEvents_19.OnDisable();
   logic_uScriptAct_Delay_uScriptAct_Delay_39.OnDisable();
   UnregisterEventListeners();
   m_RegisteredForEvents = false;
}

//update
public void Update()
{
   // Relay_In_8 and Relay_In_39 set these flags when entered. Each frame polls those nodes until
   // their poll call returns false.
   SyncEventListeners();
   if( logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_8 ){ Relay_DrivenDelay_8();}
   if( logic_uScriptAct_Delay_DrivenDelay_39 ){ Relay_DrivenDelay_39();}
}
//ondestroy
public void OnDestroy()
{
// Lets the graph-events node raise its destroy event, which releases the texture through
// Relay_In_54, before the handlers are removed.
logic_uScript_GraphEvents_uScript_GraphEvents_19.OnDestroy();
logic_uScript_GraphEvents_uScript_GraphEvents_19.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_19);
logic_uScript_GraphEvents_uScript_GraphEvents_19.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_19);
logic_uScript_GraphEvents_uScript_GraphEvents_19.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_19);

}
/// <summary>
/// Copies the signal name and data into fields before relaying, because the relay chain reads
/// shared fields and not the event arguments.
/// </summary>
void Instance_OnReceiveSignal_2(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
{
event_UnityEngine_GameObject_Signal_2 = e.Signal;
event_UnityEngine_GameObject_EventData_2 = e.EventData;
Relay_OnReceiveSignal_2();
}
/// <summary>
/// Plain signals carry only a name, so local_SignalString_System_String keeps whatever the last
/// string signal left in it.
/// </summary>
void Instance_OnReceiveSignal_62(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
{
event_UnityEngine_GameObject_Signal_62 = e.Signal;
Relay_OnReceiveSignal_62();
}
/// <summary>
/// Graph enable leads to a possible reload, while disable and destroy both lead to releasing the
/// texture.
/// </summary>
void uScript_GraphEvents_uScriptEnable_19(object o, System.EventArgs e)
{
Relay_uScriptEnable_19();
}
void uScript_GraphEvents_uScriptDisable_19(object o, System.EventArgs e)
{
Relay_uScriptDisable_19();
}
void uScript_GraphEvents_uScriptDestroy_19(object o, System.EventArgs e)
{
Relay_uScriptDestroy_19();
}


   /// <summary>
   /// Writes local_CurrentFileName_System_String into the Name label. It is reached only after
   /// Relay_In_20 has found Name not null.
   /// </summary>
   void Relay_In_1()
   {
   if( Name_previous != Name ||
       !m_RegisteredForEvents )
   {
      Name_previous = Name;
   }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_1 = Name;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_1 = local_CurrentFileName_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_1.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_1, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_1, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_1, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_1);
   }
   /// <summary>
   /// Entry point for string signals. The name chooses the action in Relay_In_37, and the data
   /// becomes either label text or the preview path.
   /// </summary>
   void Relay_OnReceiveSignal_2()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_2;
      local_SignalString_System_String = event_UnityEngine_GameObject_EventData_2;
      Relay_In_37();
   }
   /// <summary>
   /// The mod date text is shown exactly as received, without parsing or formatting.
   /// </summary>
   void Relay_In_5()
   {
   if( TimeStamp_previous != TimeStamp ||
       !m_RegisteredForEvents )
   {
      TimeStamp_previous = TimeStamp;
   }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_5 = TimeStamp;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_5 = local_SignalString_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_5.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_5, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_5, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_5, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_5);
   }
   void Relay_In_8()
   {
      // Any texture still held from an earlier preview is released before the next load replaces
      // the reference.
      Relay_In_54();
      logic_uScriptAct_LoadTexture2DFromPNG_loadPath_8 = local_FullPath_System_String;
      logic_uScriptAct_LoadTexture2DFromPNG_compress_8 = PreviewCompress;
      logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_8.In(logic_uScriptAct_LoadTexture2DFromPNG_loadPath_8, out logic_uScriptAct_LoadTexture2DFromPNG_texture_8, logic_uScriptAct_LoadTexture2DFromPNG_compress_8, logic_uScriptAct_LoadTexture2DFromPNG_mipMap_8);
      // Arms polling in Update. The outputs checked below are what the node reports right after
      // In, and Relay_DrivenDelay_8 checks them again on later frames.
      logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_8 = true;
      local_PreviewTexture_UnityEngine_Texture2D = logic_uScriptAct_LoadTexture2DFromPNG_texture_8;
      bool test_0 = logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_8.Out;
      bool test_1 = logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_8.Loaded;
      bool test_2 = logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_8.Failed;
      // Out runs the first tween reset, without re-enabling. Loaded runs the re-enabling reset and
      // then shows the texture. Failed runs only the re-enabling reset, so PreviewImage keeps the
      // null texture set during the release step.
      if ( test_0 == true )
      {

         Relay_In_27();
      }
      if ( test_1 == true )
      {

         Relay_In_29();
         Relay_In_53();
      }
      if ( test_2 == true )
      {

         Relay_In_29();
      }
   }
   /// <summary>
   /// Polled from Update while the flag is true. The poll's return value decides both whether the
   /// outputs are checked this frame and whether polling continues.
   /// </summary>
   void Relay_DrivenDelay_8()
   {
      logic_uScriptAct_LoadTexture2DFromPNG_loadPath_8 = local_FullPath_System_String;
      logic_uScriptAct_LoadTexture2DFromPNG_compress_8 = PreviewCompress;
      logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_8 = logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_8.DrivenDelay(out logic_uScriptAct_LoadTexture2DFromPNG_texture_8);
      if ( logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_8 == true )
      {
      // The texture field is taken from the node only on frames where polling returned true.
      local_PreviewTexture_UnityEngine_Texture2D = logic_uScriptAct_LoadTexture2DFromPNG_texture_8;
      bool test_0 = logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_8.Out;
      bool test_1 = logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_8.Loaded;
      bool test_2 = logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_8.Failed;
      if ( test_0 == true )
      {

         Relay_In_27();
      }
      if ( test_1 == true )
      {

         Relay_In_29();
         Relay_In_53();
      }
      if ( test_2 == true )
      {

         Relay_In_29();
      }
      }
   }
   /// <summary>
   /// SetModDate path. It skips the label write when TimeStamp is null.
   /// </summary>
   void Relay_In_17()
   {
      List<UnityEngine.GameObject> ifTargetList_17 = new List<UnityEngine.GameObject>();
   if( TimeStamp_previous != TimeStamp ||
       !m_RegisteredForEvents )
   {
      TimeStamp_previous = TimeStamp;
   }
                  ifTargetList_17.Add(TimeStamp);
      
               logic_uScriptCon_IsNull_Target_17 = ifTargetList_17.ToArray();
      logic_uScriptCon_IsNull_uScriptCon_IsNull_17.In(logic_uScriptCon_IsNull_Target_17);
      bool test_0 = logic_uScriptCon_IsNull_uScriptCon_IsNull_17.IsNotNull;
      if ( test_0 == true )
      {

         Relay_In_5();
      }
   }
   /// <summary>
   /// On graph enable, checks whether a stored preview should be loaded again.
   /// </summary>
   void Relay_uScriptEnable_19()
   {
      Relay_In_68();
   }
   void Relay_uScriptDisable_19()
   {
      Relay_In_54();
   }
   void Relay_uScriptDestroy_19()
   {
      Relay_In_54();
   }
   /// <summary>
   /// Shared by SetFileName and SetDisplayName. Both write the same Name label, so whichever signal
   /// arrives later wins.
   /// </summary>
   void Relay_In_20()
   {
      List<UnityEngine.GameObject> ifTargetList_20 = new List<UnityEngine.GameObject>();
   if( Name_previous != Name ||
       !m_RegisteredForEvents )
   {
      Name_previous = Name;
   }
                  ifTargetList_20.Add(Name);
      
               logic_uScriptCon_IsNull_Target_20 = ifTargetList_20.ToArray();
      logic_uScriptCon_IsNull_uScriptCon_IsNull_20.In(logic_uScriptCon_IsNull_Target_20);
      bool test_0 = logic_uScriptCon_IsNull_uScriptCon_IsNull_20.IsNotNull;
      if ( test_0 == true )
      {

         Relay_In_74();
      }
   }
   /// <summary>
   /// First gate of SetPreview. Without a PreviewImage, nothing is computed, not even the path.
   /// </summary>
   void Relay_In_22()
   {
      List<UnityEngine.GameObject> ifTargetList_22 = new List<UnityEngine.GameObject>();
   if( PreviewImage_previous != PreviewImage ||
       !m_RegisteredForEvents )
   {
      PreviewImage_previous = PreviewImage;
   }
                  ifTargetList_22.Add(PreviewImage);
      
               logic_uScriptCon_IsNull_Target_22 = ifTargetList_22.ToArray();
      logic_uScriptCon_IsNull_uScriptCon_IsNull_22.In(logic_uScriptCon_IsNull_Target_22);
      bool test_0 = logic_uScriptCon_IsNull_uScriptCon_IsNull_22.IsNotNull;
      if ( test_0 == true )
      {

         Relay_In_25();
      }
   }
   /// <summary>
   /// Empty or null preview data stops here, leaving the current texture and FullPath untouched.
   /// </summary>
   void Relay_In_25()
   {
      logic_uScriptCon_StringNullOrEmpty_Target_25 = local_SignalString_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_25.In(logic_uScriptCon_StringNullOrEmpty_Target_25);
      bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_25.False;
      if ( test_0 == true )
      {

         // Only the False output of the null-or-empty check continues, so this is the non-empty
         // case.
         Relay_In_76();
      }
   }
   /// <summary>
   /// Runs on the Out output of the load. PreivewTweenGroup must be above 0; with 0 the reset is
   /// skipped.
   /// </summary>
   void Relay_In_27()
   {
      logic_uScriptCon_CompareInt_A_27 = PreivewTweenGroup;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27.In(logic_uScriptCon_CompareInt_A_27, logic_uScriptCon_CompareInt_B_27);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27.GreaterThan;
      if ( test_0 == true )
      {

         Relay_In_31();
      }
   }
   /// <summary>
   /// Runs on Loaded and on Failed, with the same above-0 rule as Relay_In_27.
   /// </summary>
   void Relay_In_29()
   {
      logic_uScriptCon_CompareInt_A_29 = PreivewTweenGroup;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29.In(logic_uScriptCon_CompareInt_A_29, logic_uScriptCon_CompareInt_B_29);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29.GreaterThan;
      if ( test_0 == true )
      {

         Relay_In_35();
      }
   }
   /// <summary>
   /// Resets the tweeners on PreviewImage itself in the configured group. Children are not
   /// searched.
   /// </summary>
   void Relay_In_31()
   {
      List<UnityEngine.GameObject> ifTargetList_31 = new List<UnityEngine.GameObject>();
   if( PreviewImage_previous != PreviewImage ||
       !m_RegisteredForEvents )
   {
      PreviewImage_previous = PreviewImage;
   }
                  ifTargetList_31.Add(PreviewImage);
      
               logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_31 = ifTargetList_31.ToArray();
      logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_31 = PreivewTweenGroup;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_31.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_31, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_31, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_31, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_31, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_31);
   }
   /// <summary>
   /// Same targets and group as Relay_In_31, but the tweeners are re-enabled.
   /// </summary>
   void Relay_In_35()
   {
      List<UnityEngine.GameObject> ifTargetList_35 = new List<UnityEngine.GameObject>();
   if( PreviewImage_previous != PreviewImage ||
       !m_RegisteredForEvents )
   {
      PreviewImage_previous = PreviewImage;
   }
                  ifTargetList_35.Add(PreviewImage);
      
               logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_35 = ifTargetList_35.ToArray();
      logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_35 = PreivewTweenGroup;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_35.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_35, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_35, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_35, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_35, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_35);
   }
   /// <summary>
   /// Each match flag is tested in turn rather than as an else-if chain. A and D both lead to
   /// Relay_In_20.
   /// </summary>
   void Relay_In_37()
   {
      logic_uScriptCon_StringSwitchSingleArgument_Target_37 = local_Signal_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_A_37 = local_FileName_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_B_37 = local_ModDate_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_C_37 = local_Preview_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_D_37 = local_DisplayName_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_37.In(logic_uScriptCon_StringSwitchSingleArgument_Target_37, logic_uScriptCon_StringSwitchSingleArgument_A_37, logic_uScriptCon_StringSwitchSingleArgument_B_37, logic_uScriptCon_StringSwitchSingleArgument_C_37, logic_uScriptCon_StringSwitchSingleArgument_D_37);
      bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_37.AMatch;
      bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_37.BMatch;
      bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_37.CMatch;
      bool test_3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_37.DMatch;
      if ( test_0 == true )
      {

         Relay_In_20();
      }
      if ( test_1 == true )
      {

         Relay_In_17();
      }
      if ( test_2 == true )
      {

         Relay_In_22();
      }
      if ( test_3 == true )
      {

         Relay_In_20();
      }
   }
   /// <summary>
   /// Enable path. With no stored path, either because nothing was previewed or because Reset ran,
   /// no reload happens.
   /// </summary>
   void Relay_In_38()
   {
      logic_uScriptCon_StringNullOrEmpty_Target_38 = local_FullPath_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_38.In(logic_uScriptCon_StringNullOrEmpty_Target_38);
      bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_38.False;
      if ( test_0 == true )
      {

         // Continues only when FullPath is non-empty.
         Relay_In_42();
      }
   }
   /// <summary>
   /// Entered from path building, from the enable reload, and in the same shape through
   /// Relay_Stop_39 on Reset. If AfterDelay is already true right after In, Relay_In_132 runs at
   /// once. Otherwise Update finishes the step through Relay_DrivenDelay_39.
   /// </summary>
   void Relay_In_39()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_39.In(logic_uScriptAct_Delay_Duration_39, out logic_uScriptAct_Delay_TimeRemaining_39, logic_uScriptAct_Delay_SingleFrame_39);
      logic_uScriptAct_Delay_DrivenDelay_39 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay;
      if ( test_0 == true )
      {

         Relay_In_132();
      }
   }
   /// <summary>
   /// Runs on Reset after Relay_In_43 has emptied FullPath. It re-arms polling and applies the same
   /// AfterDelay check as Relay_In_39.
   /// </summary>
   void Relay_Stop_39()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_39.Stop(logic_uScriptAct_Delay_Duration_39, out logic_uScriptAct_Delay_TimeRemaining_39, logic_uScriptAct_Delay_SingleFrame_39);
      logic_uScriptAct_Delay_DrivenDelay_39 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay;
      if ( test_0 == true )
      {

         Relay_In_132();
      }
   }
   /// <summary>
   /// The loader is reached only when this frame's poll returned true and the node reports
   /// AfterDelay.
   /// </summary>
   void Relay_DrivenDelay_39()
   {
      logic_uScriptAct_Delay_DrivenDelay_39 = logic_uScriptAct_Delay_uScriptAct_Delay_39.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_39);
      if ( logic_uScriptAct_Delay_DrivenDelay_39 == true && logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay == true )
      {

         Relay_In_132();
      }
   }
   /// <summary>
   /// Only the Same output continues. Because B_42 is never assigned, a reload happens when the
   /// node finds the held texture equal to that null reference.
   /// </summary>
   void Relay_In_42()
   {
      logic_uScriptCon_CompareTextures_A_42 = local_PreviewTexture_UnityEngine_Texture2D;
      logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_42.In(logic_uScriptCon_CompareTextures_A_42, logic_uScriptCon_CompareTextures_B_42, logic_uScriptCon_CompareTextures_ReportNull_42);
      bool test_0 = logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_42.Same;
      if ( test_0 == true )
      {

         Relay_In_39();
      }
   }
   /// <summary>
   /// Reset chain. Name is blanked if present, then TimeStamp, then the path is cleared and the
   /// texture released. Both the null and the not-null outputs lead onward, so a missing label
   /// never stops the reset.
   /// </summary>
   void Relay_In_43()
   {
      List<UnityEngine.GameObject> ifTargetList_43 = new List<UnityEngine.GameObject>();
   if( Name_previous != Name ||
       !m_RegisteredForEvents )
   {
      Name_previous = Name;
   }
                  ifTargetList_43.Add(Name);
      
               logic_uScriptCon_IsNull_Target_43 = ifTargetList_43.ToArray();
      logic_uScriptCon_IsNull_uScriptCon_IsNull_43.In(logic_uScriptCon_IsNull_Target_43);
      bool test_0 = logic_uScriptCon_IsNull_uScriptCon_IsNull_43.IsNull;
      bool test_1 = logic_uScriptCon_IsNull_uScriptCon_IsNull_43.IsNotNull;
      if ( test_0 == true )
      {

         Relay_In_46();
      }
      if ( test_1 == true )
      {

         Relay_In_50();
      }
   }
   /// <summary>
   /// Both outputs end at Relay_In_70. A null TimeStamp just skips blanking it.
   /// </summary>
   void Relay_In_46()
   {
      List<UnityEngine.GameObject> ifTargetList_46 = new List<UnityEngine.GameObject>();
   if( TimeStamp_previous != TimeStamp ||
       !m_RegisteredForEvents )
   {
      TimeStamp_previous = TimeStamp;
   }
                  ifTargetList_46.Add(TimeStamp);
      
               logic_uScriptCon_IsNull_Target_46 = ifTargetList_46.ToArray();
      logic_uScriptCon_IsNull_uScriptCon_IsNull_46.In(logic_uScriptCon_IsNull_Target_46);
      bool test_0 = logic_uScriptCon_IsNull_uScriptCon_IsNull_46.IsNull;
      bool test_1 = logic_uScriptCon_IsNull_uScriptCon_IsNull_46.IsNotNull;
      if ( test_0 == true )
      {

         Relay_In_70();
      }
      if ( test_1 == true )
      {

         Relay_In_52();
      }
   }
   /// <summary>
   /// Gives PreviewImage the texture field's current value, which is null after Relay_In_59, so the
   /// image drops its reference to the texture.
   /// </summary>
   void Relay_In_48()
   {
      List<UnityEngine.GameObject> ifTargetList_48 = new List<UnityEngine.GameObject>();
   if( PreviewImage_previous != PreviewImage ||
       !m_RegisteredForEvents )
   {
      PreviewImage_previous = PreviewImage;
   }
                  ifTargetList_48.Add(PreviewImage);
      
               logic_uScriptCon_IsNull_Target_48 = ifTargetList_48.ToArray();
      logic_uScriptCon_IsNull_uScriptCon_IsNull_48.In(logic_uScriptCon_IsNull_Target_48);
      bool test_0 = logic_uScriptCon_IsNull_uScriptCon_IsNull_48.IsNotNull;
      if ( test_0 == true )
      {

         Relay_In_53();
      }
   }
   /// <summary>
   /// Writes the empty targetValue_50 into Name. Its Out output then moves on to the TimeStamp
   /// check.
   /// </summary>
   void Relay_In_50()
   {
   if( Name_previous != Name ||
       !m_RegisteredForEvents )
   {
      Name_previous = Name;
   }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_50 = Name;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_50.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_50, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_50, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_50, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_50);
      bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_50.Out;
      if ( test_0 == true )
      {

         Relay_In_46();
      }
   }
   /// <summary>
   /// Writes the empty targetValue_52 into TimeStamp, then continues to clear the path.
   /// </summary>
   void Relay_In_52()
   {
   if( TimeStamp_previous != TimeStamp ||
       !m_RegisteredForEvents )
   {
      TimeStamp_previous = TimeStamp;
   }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_52 = TimeStamp;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_52.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_52, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_52, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_52, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_52);
      bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_52.Out;
      if ( test_0 == true )
      {

         Relay_In_70();
      }
   }
   /// <summary>
   /// Reached after a successful load and after each release, through Relay_In_48. pixelPerfect
   /// stays false, and the material input is never assigned in this file.
   /// </summary>
   void Relay_In_53()
   {
   if( PreviewImage_previous != PreviewImage ||
       !m_RegisteredForEvents )
   {
      PreviewImage_previous = PreviewImage;
   }
      logic_uScriptAct_NGUI_Set_TextureValue_targetObj_53 = PreviewImage;
      logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_53 = local_PreviewTexture_UnityEngine_Texture2D;
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_53.In(logic_uScriptAct_NGUI_Set_TextureValue_targetObj_53, logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_53, logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_53, logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_53);
   }
   /// <summary>
   /// Release step shared by new loads, Reset, disable and destroy. Different means the held
   /// reference is not equal to the null B_54; the texture is then destroyed and the field set to
   /// null. Same skips destruction and goes straight to refreshing PreviewImage.
   /// </summary>
   void Relay_In_54()
   {
      logic_uScriptCon_CompareTextures_A_54 = local_PreviewTexture_UnityEngine_Texture2D;
      logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_54.In(logic_uScriptCon_CompareTextures_A_54, logic_uScriptCon_CompareTextures_B_54, logic_uScriptCon_CompareTextures_ReportNull_54);
      bool test_0 = logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_54.Same;
      bool test_1 = logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_54.Different;
      if ( test_0 == true )
      {

         Relay_In_48();
      }
      if ( test_1 == true )
      {

         Relay_Destroy_55();
      }
   }
   /// <summary>
   /// The field is set to null right after in Relay_In_59, so nothing in this graph refers to the
   /// destroyed texture again.
   /// </summary>
   void Relay_Destroy_55()
   {

      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_55 = local_PreviewTexture_UnityEngine_Texture2D;
      UnityEngine.Object.Destroy(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_55);
      Relay_In_59();
   }
   /// <summary>
   /// Stores the null output of node 59 back into the texture field before PreviewImage is updated.
   /// </summary>
   void Relay_In_59()
   {
      logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_59.In(logic_uScriptAct_SetTexture2D_Value_59, out logic_uScriptAct_SetTexture2D_Target_59);
      local_PreviewTexture_UnityEngine_Texture2D = logic_uScriptAct_SetTexture2D_Target_59;
      bool test_0 = logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_59.Out;
      if ( test_0 == true )
      {

         Relay_In_48();
      }
   }
   /// <summary>
   /// Plain-signal entry. Only the name is copied.
   /// </summary>
   void Relay_OnReceiveSignal_62()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_62;
      Relay_In_63();
   }
   /// <summary>
   /// Only Reset is handled here. Relay_In_43 runs first, so FullPath is already empty before
   /// Relay_Stop_39 can reach the load chain.
   /// </summary>
   void Relay_In_63()
   {
      logic_uScriptCon_CompareString_A_63 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_63 = local_Reset_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_63.In(logic_uScriptCon_CompareString_A_63, logic_uScriptCon_CompareString_B_63);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_63.Same;
      if ( test_0 == true )
      {

         Relay_In_43();
         Relay_Stop_39();
      }
   }
   /// <summary>
   /// Enable gate. A reload is considered only when PreviewImage is set.
   /// </summary>
   void Relay_In_68()
   {
      List<UnityEngine.GameObject> ifTargetList_68 = new List<UnityEngine.GameObject>();
   if( PreviewImage_previous != PreviewImage ||
       !m_RegisteredForEvents )
   {
      PreviewImage_previous = PreviewImage;
   }
                  ifTargetList_68.Add(PreviewImage);
      
               logic_uScriptCon_IsNull_Target_68 = ifTargetList_68.ToArray();
      logic_uScriptCon_IsNull_uScriptCon_IsNull_68.In(logic_uScriptCon_IsNull_Target_68);
      bool test_0 = logic_uScriptCon_IsNull_uScriptCon_IsNull_68.IsNotNull;
      if ( test_0 == true )
      {

         Relay_In_38();
      }
   }
   /// <summary>
   /// Empties FullPath, then releases the texture, so a later enable finds no path to reload.
   /// </summary>
   void Relay_In_70()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_70.In(logic_uScriptAct_SetString_Value_70, logic_uScriptAct_SetString_ToUpperCase_70, logic_uScriptAct_SetString_ToLowerCase_70, logic_uScriptAct_SetString_TrimWhitespace_70, out logic_uScriptAct_SetString_Target_70);
      local_FullPath_System_String = logic_uScriptAct_SetString_Target_70;
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_70.Out;
      if ( test_0 == true )
      {

         Relay_In_54();
      }
   }
   /// <summary>
   /// Copies the raw event data into local_CurrentFileName_System_String, then writes it to Name.
   /// </summary>
   void Relay_In_74()
   {
      logic_uScriptAct_SetString_Value_74 = local_SignalString_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_74.In(logic_uScriptAct_SetString_Value_74, logic_uScriptAct_SetString_ToUpperCase_74, logic_uScriptAct_SetString_ToLowerCase_74, logic_uScriptAct_SetString_TrimWhitespace_74, out logic_uScriptAct_SetString_Target_74);
      local_CurrentFileName_System_String = logic_uScriptAct_SetString_Target_74;
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_74.Out;
      if ( test_0 == true )
      {

         Relay_In_1();
      }
   }
   /// <summary>
   /// Runs once per SetPreview request. Refreshing local_DataPath_System_String here is what keeps
   /// the "/.." added in Relay_In_129 from repeating.
   /// </summary>
   void Relay_In_76()
   {
      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_76.In(out uScriptAct_ApplicationInfo_levelCount_76, out uScriptAct_ApplicationInfo_loadedLevel_76, out uScriptAct_ApplicationInfo_loadedLevelName_76, out uScriptAct_ApplicationInfo_isEditor_76, out uScriptAct_ApplicationInfo_isLoadingLevel_76, out uScriptAct_ApplicationInfo_isPlaying_76, out uScriptAct_ApplicationInfo_isWebPlayer_76, out uScriptAct_ApplicationInfo_streamedBytes_76, out uScriptAct_ApplicationInfo_platform_76, out uScriptAct_ApplicationInfo_dataPath_76, out uScriptAct_ApplicationInfo_persistentDataPath_76, out uScriptAct_ApplicationInfo_temporaryCachePath_76, out uScriptAct_ApplicationInfo_streamingAssetPath_76, out uScriptAct_ApplicationInfo_srcValue_76, out uScriptAct_ApplicationInfo_absoluteURL_76, out uScriptAct_ApplicationInfo_systemLanguage_76, out uScriptAct_ApplicationInfo_internetReachability_76, out uScriptAct_ApplicationInfo_webSecurityEnabled_76, out uScriptAct_ApplicationInfo_webSecurityHostUrl_76, out uScriptAct_ApplicationInfo_runInBackground_76, out uScriptAct_ApplicationInfo_targetFrameRate_76, out uScriptAct_ApplicationInfo_backgroundLoadingPriority_76, out uScriptAct_ApplicationInfo_unityVersion_76);
      local_IsEditor_System_Boolean = uScriptAct_ApplicationInfo_isEditor_76;
      local_DataPath_System_String = uScriptAct_ApplicationInfo_dataPath_76;
      local_CachePath_System_String = uScriptAct_ApplicationInfo_temporaryCachePath_76;
      local_StreamingPath_System_String = uScriptAct_ApplicationInfo_streamingAssetPath_76;
      bool test_0 = logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_76.Out;
      if ( test_0 == true )
      {

         Relay_In_81();
      }
   }
   /// <summary>
   /// Reads the base path from persistent data of type Temporary with an empty default, then
   /// branches on whether the incoming path contains it.
   /// </summary>
   void Relay_In_81()
   {
      logic_uScriptAct_GetPersistentDataString_keyName_81 = local_83_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_81 = local_80_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_81.In(logic_uScriptAct_GetPersistentDataString_keyName_81, logic_uScriptAct_GetPersistentDataString_collection_81, logic_uScriptAct_GetPersistentDataString_type_81, logic_uScriptAct_GetPersistentDataString_defaultValue_81, out logic_uScriptAct_GetPersistentDataString_valueData_81);
      local_PreviewBasePath_System_String = logic_uScriptAct_GetPersistentDataString_valueData_81;
      bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_81.Out;
      if ( test_0 == true )
      {

         Relay_In_88();
      }
   }
   /// <summary>
   /// The editor builds user paths under dataPath plus "/..", while builds use temporaryCachePath.
   /// </summary>
   void Relay_In_85()
   {
      logic_uScriptCon_CompareBool_Bool_85 = local_IsEditor_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.In(logic_uScriptCon_CompareBool_Bool_85);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.False;
      if ( test_0 == true )
      {

         Relay_In_129();
      }
      if ( test_1 == true )
      {

         Relay_In_107();
      }
   }
   /// <summary>
   /// Data that contains the base path is treated as a user file and cut down in Relay_In_112. Any
   /// other data is appended to the streaming-assets path in Relay_In_96.
   /// </summary>
   void Relay_In_88()
   {
      logic_uScriptCon_StringContains_Target_88 = local_SignalString_System_String;
      logic_uScriptCon_StringContains_Value_88 = local_PreviewBasePath_System_String;
      logic_uScriptCon_StringContains_uScriptCon_StringContains_88.In(logic_uScriptCon_StringContains_Target_88, logic_uScriptCon_StringContains_Value_88);
      bool test_0 = logic_uScriptCon_StringContains_uScriptCon_StringContains_88.True;
      bool test_1 = logic_uScriptCon_StringContains_uScriptCon_StringContains_88.False;
      if ( test_0 == true )
      {

         Relay_In_112();
      }
      if ( test_1 == true )
      {

         Relay_In_96();
      }
   }
   void Relay_In_91()
   {
      logic_uScriptCon_StringContains_Target_91 = local_FullPath_System_String;
      logic_uScriptCon_StringContains_Value_91 = local_FileURI_System_String;
      logic_uScriptCon_StringContains_uScriptCon_StringContains_91.In(logic_uScriptCon_StringContains_Target_91, logic_uScriptCon_StringContains_Value_91);
      bool test_0 = logic_uScriptCon_StringContains_uScriptCon_StringContains_91.True;
      bool test_1 = logic_uScriptCon_StringContains_uScriptCon_StringContains_91.False;
      if ( test_0 == true )
      {

         Relay_In_39();
      }
      if ( test_1 == true )
      {

         Relay_In_97();
      }
   }
   /// <summary>
   /// Non-user file. The streaming-assets path and the raw data are joined with an empty separator,
   /// so the data must carry its own leading slash: S plus "/m.png" gives "S/m.png".
   /// </summary>
   void Relay_In_96()
   {

               logic_uScriptAct_Concatenate_A_96 = new System.Object[]{};
               System.Collections.Generic.List<System.Object>local_570_System_Collections_Generic_List_System_Object = new System.Collections.Generic.List<System.Object>();
            local_570_System_Collections_Generic_List_System_Object.Add((System.Object)local_StreamingPath_System_String);
            
            logic_uScriptAct_Concatenate_A_96 = local_570_System_Collections_Generic_List_System_Object.ToArray();
            
            logic_uScriptAct_Concatenate_B_96 = new System.Object[]{};
               System.Collections.Generic.List<System.Object>local_571_System_Collections_Generic_List_System_Object = new System.Collections.Generic.List<System.Object>();
            local_571_System_Collections_Generic_List_System_Object.Add((System.Object)local_SignalString_System_String);
            
            logic_uScriptAct_Concatenate_B_96 = local_571_System_Collections_Generic_List_System_Object.ToArray();
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_96.In(logic_uScriptAct_Concatenate_A_96, logic_uScriptAct_Concatenate_B_96, logic_uScriptAct_Concatenate_Separator_96, out logic_uScriptAct_Concatenate_Result_96);
      local_FullPath_System_String = logic_uScriptAct_Concatenate_Result_96;
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_96.Out;
      if ( test_0 == true )
      {

         Relay_In_99();
      }
   }
   void Relay_In_97()
   {

               logic_uScriptAct_Concatenate_A_97 = new System.Object[]{};
               System.Collections.Generic.List<System.Object>local_573_System_Collections_Generic_List_System_Object = new System.Collections.Generic.List<System.Object>();
            local_573_System_Collections_Generic_List_System_Object.Add((System.Object)local_FileURI_System_String);
            
            logic_uScriptAct_Concatenate_A_97 = local_573_System_Collections_Generic_List_System_Object.ToArray();
            
            logic_uScriptAct_Concatenate_B_97 = new System.Object[]{};
               System.Collections.Generic.List<System.Object>local_574_System_Collections_Generic_List_System_Object = new System.Collections.Generic.List<System.Object>();
            local_574_System_Collections_Generic_List_System_Object.Add((System.Object)local_FullPath_System_String);
            
            logic_uScriptAct_Concatenate_B_97 = local_574_System_Collections_Generic_List_System_Object.ToArray();
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_97.In(logic_uScriptAct_Concatenate_A_97, logic_uScriptAct_Concatenate_B_97, logic_uScriptAct_Concatenate_Separator_97, out logic_uScriptAct_Concatenate_Result_97);
      local_FullPath_System_String = logic_uScriptAct_Concatenate_Result_97;
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_97.Out;
      if ( test_0 == true )
      {

         Relay_In_39();
      }
   }
   /// <summary>
   /// Logs the non-user path, then goes on to the prefix check.
   /// </summary>
   void Relay_In_99()
   {

               logic_uScriptAct_Log_Target_99 = new System.Object[]{};
               System.Collections.Generic.List<System.Object>local_567_System_Collections_Generic_List_System_Object = new System.Collections.Generic.List<System.Object>();
            local_567_System_Collections_Generic_List_System_Object.Add((System.Object)local_FullPath_System_String);
            
            logic_uScriptAct_Log_Target_99 = local_567_System_Collections_Generic_List_System_Object.ToArray();
            logic_uScriptAct_Log_uScriptAct_Log_99.In(logic_uScriptAct_Log_Prefix_99, logic_uScriptAct_Log_Target_99, logic_uScriptAct_Log_Postfix_99);
      bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_99.Out;
      if ( test_0 == true )
      {

         Relay_In_91();
      }
   }
   /// <summary>
   /// Editor user path. With dataPath D and a rebuilt relative path of "/Previews/b.png", the
   /// result is "D/../Previews/b.png".
   /// </summary>
   void Relay_In_104()
   {

               logic_uScriptAct_Concatenate_A_104 = new System.Object[]{};
               System.Collections.Generic.List<System.Object>local_581_System_Collections_Generic_List_System_Object = new System.Collections.Generic.List<System.Object>();
            local_581_System_Collections_Generic_List_System_Object.Add((System.Object)local_DataPath_System_String);
            
            logic_uScriptAct_Concatenate_A_104 = local_581_System_Collections_Generic_List_System_Object.ToArray();
            
            logic_uScriptAct_Concatenate_B_104 = new System.Object[]{};
               System.Collections.Generic.List<System.Object>local_582_System_Collections_Generic_List_System_Object = new System.Collections.Generic.List<System.Object>();
            local_582_System_Collections_Generic_List_System_Object.Add((System.Object)local_SignalString_System_String);
            
            logic_uScriptAct_Concatenate_B_104 = local_582_System_Collections_Generic_List_System_Object.ToArray();
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_104.In(logic_uScriptAct_Concatenate_A_104, logic_uScriptAct_Concatenate_B_104, logic_uScriptAct_Concatenate_Separator_104, out logic_uScriptAct_Concatenate_Result_104);
      local_FullPath_System_String = logic_uScriptAct_Concatenate_Result_104;
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_104.Out;
      if ( test_0 == true )
      {

         Relay_In_111();
      }
   }
   /// <summary>
   /// Build user path. The temporary cache path C plus "/Previews/b.png" gives "C/Previews/b.png".
   /// </summary>
   void Relay_In_107()
   {

               logic_uScriptAct_Concatenate_A_107 = new System.Object[]{};
               System.Collections.Generic.List<System.Object>local_583_System_Collections_Generic_List_System_Object = new System.Collections.Generic.List<System.Object>();
            local_583_System_Collections_Generic_List_System_Object.Add((System.Object)local_CachePath_System_String);
            
            logic_uScriptAct_Concatenate_A_107 = local_583_System_Collections_Generic_List_System_Object.ToArray();
            
            logic_uScriptAct_Concatenate_B_107 = new System.Object[]{};
               System.Collections.Generic.List<System.Object>local_584_System_Collections_Generic_List_System_Object = new System.Collections.Generic.List<System.Object>();
            local_584_System_Collections_Generic_List_System_Object.Add((System.Object)local_SignalString_System_String);
            
            logic_uScriptAct_Concatenate_B_107 = local_584_System_Collections_Generic_List_System_Object.ToArray();
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_107.In(logic_uScriptAct_Concatenate_A_107, logic_uScriptAct_Concatenate_B_107, logic_uScriptAct_Concatenate_Separator_107, out logic_uScriptAct_Concatenate_Result_107);
      local_FullPath_System_String = logic_uScriptAct_Concatenate_Result_107;
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_107.Out;
      if ( test_0 == true )
      {

         Relay_In_111();
      }
   }
   /// <summary>
   /// Logs the user path, then goes on to the prefix check.
   /// </summary>
   void Relay_In_111()
   {

               logic_uScriptAct_Log_Target_111 = new System.Object[]{};
               System.Collections.Generic.List<System.Object>local_578_System_Collections_Generic_List_System_Object = new System.Collections.Generic.List<System.Object>();
            local_578_System_Collections_Generic_List_System_Object.Add((System.Object)local_FullPath_System_String);
            
            logic_uScriptAct_Log_Target_111 = local_578_System_Collections_Generic_List_System_Object.ToArray();
            logic_uScriptAct_Log_uScriptAct_Log_111.In(logic_uScriptAct_Log_Prefix_111, logic_uScriptAct_Log_Target_111, logic_uScriptAct_Log_Postfix_111);
      bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_111.Out;
      if ( test_0 == true )
      {

         Relay_In_91();
      }
   }
   /// <summary>
   /// Splits the raw data on the base path. With base "/Previews/" and data
   /// "/data/Previews/x/Previews/b.png", the pieces are "/data", "x" and "b.png".
   /// </summary>
   void Relay_In_112()
   {
      logic_uScriptAct_SplitString_Target_112 = local_SignalString_System_String;
                     System.Collections.Generic.List<System.String>local_596_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<System.String>();
            local_596_System_Collections_Generic_List_System_String.Add(local_PreviewBasePath_System_String);
            
            logic_uScriptAct_SplitString_Separators_112 = local_596_System_Collections_Generic_List_System_String.ToArray();
            logic_uScriptAct_SplitString_uScriptAct_SplitString_112.In(logic_uScriptAct_SplitString_Target_112, logic_uScriptAct_SplitString_Separators_112, logic_uScriptAct_SplitString_SplitOptions_112, out logic_uScriptAct_SplitString_Result_112, out logic_uScriptAct_SplitString_Count_112);
      local_PathComps_System_StringArray = logic_uScriptAct_SplitString_Result_112;
      bool test_0 = logic_uScriptAct_SplitString_uScriptAct_SplitString_112.Out;
      if ( test_0 == true )
      {

         Relay_In_115();
      }
   }
   /// <summary>
   /// Copies the pieces into a fresh array and records their count in local_Length_System_Int32. In
   /// the example above, the count is 3.
   /// </summary>
   void Relay_In_115()
   {

               logic_uScriptAct_GetListSizeString_List_115 = new System.String[]{};
               System.Collections.Generic.List<System.String>local_604_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<System.String>();
            local_604_System_Collections_Generic_List_System_String.AddRange(local_PathComps_System_StringArray);
            
            logic_uScriptAct_GetListSizeString_List_115 = local_604_System_Collections_Generic_List_System_String.ToArray();
            logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_115.In(logic_uScriptAct_GetListSizeString_List_115, out logic_uScriptAct_GetListSizeString_ListSize_115);
      local_Length_System_Int32 = logic_uScriptAct_GetListSizeString_ListSize_115;
      bool test_0 = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_115.Out;
      if ( test_0 == true )
      {

         Relay_In_116();
      }
   }
   /// <summary>
   /// A count of 0 ends the chain here, so the next steps never compute an index of -1.
   /// </summary>
   void Relay_In_116()
   {
      logic_uScriptCon_CompareIntEquality_A_116 = local_Length_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_116.In(logic_uScriptCon_CompareIntEquality_A_116, logic_uScriptCon_CompareIntEquality_B_116);
      bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_116.NotEqualTo;
      if ( test_0 == true )
      {

         Relay_In_118();
      }
   }
   /// <summary>
   /// Turns the count into the index of the last piece: 3 becomes 2.
   /// </summary>
   void Relay_In_118()
   {
      logic_uScriptAct_SubtractInt_A_118 = local_Length_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_118.In(logic_uScriptAct_SubtractInt_A_118, logic_uScriptAct_SubtractInt_B_118, out logic_uScriptAct_SubtractInt_IntResult_118, out logic_uScriptAct_SubtractInt_FloatResult_118);
      local_Length_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_118;
      bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_118.Out;
      if ( test_0 == true )
      {

         Relay_AtIndex_120();
      }
   }
   /// <summary>
   /// Takes the same inputs as Relay_AtIndex_120 but calls the node's First, and stores the result
   /// in local_SignalString_System_String before re-prefixing.
   /// </summary>
   void Relay_First_120()
   {

               logic_uScriptAct_AccessListString_StringList_120 = new System.String[]{};
               System.Collections.Generic.List<System.String>local_622_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<System.String>();
            local_622_System_Collections_Generic_List_System_String.AddRange(local_PathComps_System_StringArray);
            
            logic_uScriptAct_AccessListString_StringList_120 = local_622_System_Collections_Generic_List_System_String.ToArray();
      logic_uScriptAct_AccessListString_Index_120 = local_Length_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_120.First(logic_uScriptAct_AccessListString_StringList_120, logic_uScriptAct_AccessListString_Index_120, out logic_uScriptAct_AccessListString_Value_120);
      local_SignalString_System_String = logic_uScriptAct_AccessListString_Value_120;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_120.Out;
      if ( test_0 == true )
      {

         Relay_In_125();
      }
   }
   /// <summary>
   /// Takes the same inputs as Relay_AtIndex_120 but calls the node's Last.
   /// </summary>
   void Relay_Last_120()
   {

               logic_uScriptAct_AccessListString_StringList_120 = new System.String[]{};
               System.Collections.Generic.List<System.String>local_623_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<System.String>();
            local_623_System_Collections_Generic_List_System_String.AddRange(local_PathComps_System_StringArray);
            
            logic_uScriptAct_AccessListString_StringList_120 = local_623_System_Collections_Generic_List_System_String.ToArray();
      logic_uScriptAct_AccessListString_Index_120 = local_Length_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_120.Last(logic_uScriptAct_AccessListString_StringList_120, logic_uScriptAct_AccessListString_Index_120, out logic_uScriptAct_AccessListString_Value_120);
      local_SignalString_System_String = logic_uScriptAct_AccessListString_Value_120;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_120.Out;
      if ( test_0 == true )
      {

         Relay_In_125();
      }
   }
   /// <summary>
   /// Takes the same inputs as Relay_AtIndex_120 but calls the node's Random.
   /// </summary>
   void Relay_Random_120()
   {

               logic_uScriptAct_AccessListString_StringList_120 = new System.String[]{};
               System.Collections.Generic.List<System.String>local_624_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<System.String>();
            local_624_System_Collections_Generic_List_System_String.AddRange(local_PathComps_System_StringArray);
            
            logic_uScriptAct_AccessListString_StringList_120 = local_624_System_Collections_Generic_List_System_String.ToArray();
      logic_uScriptAct_AccessListString_Index_120 = local_Length_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_120.Random(logic_uScriptAct_AccessListString_StringList_120, logic_uScriptAct_AccessListString_Index_120, out logic_uScriptAct_AccessListString_Value_120);
      local_SignalString_System_String = logic_uScriptAct_AccessListString_Value_120;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_120.Out;
      if ( test_0 == true )
      {

         Relay_In_125();
      }
   }
   /// <summary>
   /// Reads the piece after the last occurrence of the base path. In the example, index 2 gives
   /// "b.png", even though the base path appeared twice.
   /// </summary>
   void Relay_AtIndex_120()
   {

               logic_uScriptAct_AccessListString_StringList_120 = new System.String[]{};
               System.Collections.Generic.List<System.String>local_621_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<System.String>();
            local_621_System_Collections_Generic_List_System_String.AddRange(local_PathComps_System_StringArray);
            
            logic_uScriptAct_AccessListString_StringList_120 = local_621_System_Collections_Generic_List_System_String.ToArray();
      logic_uScriptAct_AccessListString_Index_120 = local_Length_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_120.AtIndex(logic_uScriptAct_AccessListString_StringList_120, logic_uScriptAct_AccessListString_Index_120, out logic_uScriptAct_AccessListString_Value_120);
      local_SignalString_System_String = logic_uScriptAct_AccessListString_Value_120;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_120.Out;
      if ( test_0 == true )
      {

         Relay_In_125();
      }
   }
   /// <summary>
   /// Prefixes the chosen piece with the base path again: "/Previews/" plus "b.png" gives
   /// "/Previews/b.png". The result replaces local_SignalString_System_String before the editor
   /// check.
   /// </summary>
   void Relay_In_125()
   {

               logic_uScriptAct_Concatenate_A_125 = new System.Object[]{};
               System.Collections.Generic.List<System.Object>local_625_System_Collections_Generic_List_System_Object = new System.Collections.Generic.List<System.Object>();
            local_625_System_Collections_Generic_List_System_Object.Add((System.Object)local_PreviewBasePath_System_String);
            
            logic_uScriptAct_Concatenate_A_125 = local_625_System_Collections_Generic_List_System_Object.ToArray();
            
            logic_uScriptAct_Concatenate_B_125 = new System.Object[]{};
               System.Collections.Generic.List<System.Object>local_626_System_Collections_Generic_List_System_Object = new System.Collections.Generic.List<System.Object>();
            local_626_System_Collections_Generic_List_System_Object.Add((System.Object)local_SignalString_System_String);
            
            logic_uScriptAct_Concatenate_B_125 = local_626_System_Collections_Generic_List_System_Object.ToArray();
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_125.In(logic_uScriptAct_Concatenate_A_125, logic_uScriptAct_Concatenate_B_125, logic_uScriptAct_Concatenate_Separator_125, out logic_uScriptAct_Concatenate_Result_125);
      local_SignalString_System_String = logic_uScriptAct_Concatenate_Result_125;
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_125.Out;
      if ( test_0 == true )
      {

         Relay_In_85();
      }
   }
   /// <summary>
   /// Appends "/.." to the freshly read dataPath, then builds the editor path in Relay_In_104.
   /// </summary>
   void Relay_In_129()
   {

               logic_uScriptAct_Concatenate_A_129 = new System.Object[]{};
               System.Collections.Generic.List<System.Object>local_630_System_Collections_Generic_List_System_Object = new System.Collections.Generic.List<System.Object>();
            local_630_System_Collections_Generic_List_System_Object.Add((System.Object)local_DataPath_System_String);
            
            logic_uScriptAct_Concatenate_A_129 = local_630_System_Collections_Generic_List_System_Object.ToArray();
            
            logic_uScriptAct_Concatenate_B_129 = new System.Object[]{};
               System.Collections.Generic.List<System.Object>local_631_System_Collections_Generic_List_System_Object = new System.Collections.Generic.List<System.Object>();
            local_631_System_Collections_Generic_List_System_Object.Add((System.Object)local_128_System_String);
            
            logic_uScriptAct_Concatenate_B_129 = local_631_System_Collections_Generic_List_System_Object.ToArray();
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_129.In(logic_uScriptAct_Concatenate_A_129, logic_uScriptAct_Concatenate_B_129, logic_uScriptAct_Concatenate_Separator_129, out logic_uScriptAct_Concatenate_Result_129);
      local_DataPath_System_String = logic_uScriptAct_Concatenate_Result_129;
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_129.Out;
      if ( test_0 == true )
      {

         Relay_In_104();
      }
   }
   /// <summary>
   /// Last gate before loading. PreviewImage is checked again because a frame may have passed since
   /// Relay_In_22.
   /// </summary>
   void Relay_In_132()
   {
      List<UnityEngine.GameObject> ifTargetList_132 = new List<UnityEngine.GameObject>();
   if( PreviewImage_previous != PreviewImage ||
       !m_RegisteredForEvents )
   {
      PreviewImage_previous = PreviewImage;
   }
                  ifTargetList_132.Add(PreviewImage);
      
               logic_uScriptCon_IsNull_Target_132 = ifTargetList_132.ToArray();
      logic_uScriptCon_IsNull_uScriptCon_IsNull_132.In(logic_uScriptCon_IsNull_Target_132);
      bool test_0 = logic_uScriptCon_IsNull_uScriptCon_IsNull_132.IsNotNull;
      if ( test_0 == true )
      {

         Relay_In_8();
      }
   }

//uscript-end
}
