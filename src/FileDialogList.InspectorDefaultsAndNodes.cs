/*
 * Declares the starting state of FileDialogList, a partial class deriving from uScriptLogic. It
 * holds a few public settings with default values, a block of private working values, and many
 * groups built around one uScriptAct_ or uScriptCon_ instance each, declared with the input values
 * and result flags that share its number. Because the class is partial, every field here is
 * visible to all parts of FileDialogList. Field initializers run once per instance at
 * construction, before any other member of that instance can read them.
 */
using System;
using UnityEngine;

public partial class FileDialogList : uScriptLogic
{
   // Defaults for Inspector Variables
   public string ModelCollectionUser = "ModelCollections";
   public string ModelCollectionGame = "ModelCollections";
   /// <summary>
   /// Starts as an empty array, not null, so its Length is 0 and a loop over it runs zero times
   /// until another array is assigned. The initializer runs per instance, so two FileDialogList
   /// objects hold distinct arrays unless one array is assigned to both.
   /// </summary>
   public string[] GameFilesToExclude = new string[]{};
   /// <summary>
   /// Starts at 3. As an int it cannot hold a fractional limit, and nothing in these declarations
   /// bounds it, so zero or negative values are accepted on assignment.
   /// </summary>
   public int MaxInitializationsPerFrame = 3;
   /// <summary>
   /// Starts at 0.03. The f suffix makes the literal a float to match the field; without it, 0.03
   /// would be a double and could not be assigned here implicitly.
   /// </summary>
   public float ItemAllocationDelay = 0.03f;
   /// <summary>
   /// Starts at (0, 0, 0), so added to any vector it leaves that vector unchanged. Vector3 is a
   /// struct, so reading this field yields a copy, and changing that copy does not change the
   /// field.
   /// </summary>
   public UnityEngine.Vector3 ItemInitialPositionOffset = new UnityEngine.Vector3( 0.0f , 0.0f , 0.0f );
   /// <summary>
   /// The default step is 0.5 along x, with y and z at zero. Scaled by a float n it gives (0.5n, 0,
   /// 0): for n = 4 that is (2, 0, 0), so only the x component grows with n.
   /// </summary>
   public UnityEngine.Vector3 ItemPositionOffset = new UnityEngine.Vector3( 0.5f , 0.0f , 0.0f );
   /// <summary>
   /// The local_ fields are private working values. Those initialized with literal text, such as
   /// "SetDisplayName" or "Reset", hold that text from construction on. Those initialized with
   /// string.Empty (File, Signal, Path, Name, Date and SignalString) hold no text until something
   /// assigns them.
   /// </summary>
   private string[] local_GameFiles_System_StringArray = new string[]{};
   private string local_DisplayName_System_String = "SetDisplayName";
   /// <summary>
   /// Like the array above, this starts empty rather than null, so its Length is 0 before any other
   /// array is stored in the field.
   /// </summary>
   private string[] local_UserFiles_System_StringArray = new string[]{};
   /// <summary>
   /// Starts as string.Empty rather than null, so members such as Length or Contains can be called
   /// on it from construction on without a null check. Assigning null later would remove that
   /// guarantee.
   /// </summary>
   private string local_File_System_String = string.Empty;
   private string local_Signal_System_String = string.Empty;
   private string local_Path_System_String = string.Empty;
   private string local_Name_System_String = string.Empty;
   private string local_Preview_System_String = "SetPreview";
   private string local_Reset_System_String = "Reset";
   private string local_NameKey_System_String = "FileName";
   private string local_FileName_System_String = "SetFileName";
   private string local_Date_System_String = string.Empty;
   private string local_ModDate_System_String = "SetModDate";
   private string local_Show_System_String = "ShowItem";
   /// <summary>
   /// Starts as an empty GameObject array. Arrays have a fixed length, so holding more objects
   /// means assigning a new, longer array to this field rather than growing this one.
   /// </summary>
   private UnityEngine.GameObject[] local_FileItems_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
   private string local_FilterList_System_String = "FilterFileList";
   private string local_UserFile_System_String = "SetUserFile";
   private string local_SignalString_System_String = string.Empty;
   private string local_ReloadList_System_String = "ReloadFileList";
   private string local_DestroyIterator_System_String = "DestroyIterator";
   private string local_InitIterator_System_String = "InitIterator";
   private string local_ResetIterator_System_String = "ResetIterator";
   private string local_EnableIterator_System_String = "EnableIterator";
   private string local_PreviewKey_System_String = "PreviewImage";
   /// <summary>
   /// Holds a composite format string. Passed to string.Format with the value 7, the {0}
   /// placeholder is replaced, giving "File Item 7". Extra arguments beyond the first are ignored,
   /// while a call with no arguments throws a FormatException because index 0 has nothing to refer
   /// to.
   /// </summary>
   private string local_FileItemName_System_String = "File Item {0}";
   private string local_GameFileIterator_System_String = "GameFileIterator";
   private string local_UserFileIterator_System_String = "UserFileIterator";
   private string local_PreInitIterator_System_String = "PreInitIterator";
   /// <summary>
   /// Both vectors start at (0, 0, 0). Vector3 is a struct, so assigning one of these to another
   /// field copies its three components rather than sharing them.
   /// </summary>
   private UnityEngine.Vector3 local_LocalOffset_UnityEngine_Vector3 = new UnityEngine.Vector3( 0.0f , 0.0f , 0.0f );
   /// <summary>
   /// Starts at (0, 0, 0). A Transform given this scale unchanged would be shrunk to a point on all
   /// three axes, so a nonzero scale has to be stored here before the field is used that way.
   /// </summary>
   private UnityEngine.Vector3 local_InitialScale_UnityEngine_Vector3 = new UnityEngine.Vector3( 0.0f , 0.0f , 0.0f );
   private string local_ExclusionFileIterator_System_String = "ExclusionFileIterator";
   /// <summary>
   /// From here on the fields come in groups sharing a trailing number. This uScriptCon_CompareInt
   /// group declares six outcome flags, and all six start true. The file has five CompareInt groups
   /// (2, 39, 134, 141, 336), each declared with the same six flags, all starting true. Until
   /// something assigns them, these flags carry no comparison result.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_2 = new uScriptCon_CompareInt();
   /// <summary>
   /// A field with no access modifier, like this bool, is private by the C# default, the same
   /// access as the fields marked private.
   /// </summary>
   bool logic_uScriptCon_CompareInt_GreaterThan_2 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_2 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_2 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_2 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_2 = true;
   bool logic_uScriptCon_CompareInt_LessThan_2 = true;
   /// <summary>
   /// signalName and signalData both start empty here. The SendSignalString groups 11, 12 and 306
   /// declare the same pair, also both empty.
   /// </summary>
   private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_4 = new uScriptAct_SendSignalString( );
   private System.String logic_uScriptAct_SendSignalString_signalName_4 = string.Empty;
   private System.String logic_uScriptAct_SendSignalString_signalData_4 = string.Empty;
   bool logic_uScriptAct_SendSignalString_Out_4 = true;
   /// <summary>
   /// Unlike the SendSignalString groups, this SendSignal group declares only a signalName and its
   /// Out flag, with no data field. Group 189 further down has the same shape.
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_6 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_6 = string.Empty;
   bool logic_uScriptAct_SendSignal_Out_6 = true;
   private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_11 = new uScriptAct_SendSignalString( );
   private System.String logic_uScriptAct_SendSignalString_signalName_11 = string.Empty;
   private System.String logic_uScriptAct_SendSignalString_signalData_11 = string.Empty;
   bool logic_uScriptAct_SendSignalString_Out_11 = true;
   private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_12 = new uScriptAct_SendSignalString( );
   private System.String logic_uScriptAct_SendSignalString_signalName_12 = string.Empty;
   private System.String logic_uScriptAct_SendSignalString_signalData_12 = string.Empty;
   bool logic_uScriptAct_SendSignalString_Out_12 = true;
   /// <summary>
   /// The GetListSizeString groups 23, 32 and 374 each start with an empty string array as List,
   /// whose Length is 0 until another array is assigned.
   /// </summary>
   private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_23 = new uScriptAct_GetListSizeString( );
   private System.String[] logic_uScriptAct_GetListSizeString_List_23 = new System.String[] {};
   bool logic_uScriptAct_GetListSizeString_Out_23 = true;
   /// <summary>
   /// Group 24 declares only a collection name and an Out flag, while group 25 just below also
   /// declares a DataType field.
   /// </summary>
   private uScriptAct_GetPersistentDataTimeKeys logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_24 = new uScriptAct_GetPersistentDataTimeKeys( );
   private System.String logic_uScriptAct_GetPersistentDataTimeKeys_collection_24 = string.Empty;
   bool logic_uScriptAct_GetPersistentDataTimeKeys_Out_24 = true;
   private uScriptAct_GetPersistentDataTimeKeys logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_25 = new uScriptAct_GetPersistentDataTimeKeys( );
   private System.String logic_uScriptAct_GetPersistentDataTimeKeys_collection_25 = string.Empty;
   /// <summary>
   /// Four persistent-data groups declare a DataType field (25, 151, 309 and 315), and all four
   /// start it at PersistentData.DataType.Temporary. Groups 24, 149, 290, 296, 321 and 324 declare
   /// no DataType field.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataTimeKeys_type_25 = PersistentData.DataType.Temporary;
   bool logic_uScriptAct_GetPersistentDataTimeKeys_Out_25 = true;
   private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_32 = new uScriptAct_GetListSizeString( );
   private System.String[] logic_uScriptAct_GetListSizeString_List_32 = new System.String[] {};
   bool logic_uScriptAct_GetListSizeString_Out_32 = true;
   /// <summary>
   /// AddTwoInts groups 35, 118 and 344 declare only their Out flag. Group 96 is the one that also
   /// declares an input value.
   /// </summary>
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_35 = new uScriptAct_AddTwoInts( );
   bool logic_uScriptAct_AddTwoInts_Out_35 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_39 = new uScriptCon_CompareInt();
   bool logic_uScriptCon_CompareInt_GreaterThan_39 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_39 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_39 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_39 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_39 = true;
   bool logic_uScriptCon_CompareInt_LessThan_39 = true;
   /// <summary>
   /// This ForLoop group starts reverseIteration at true, as do groups 233, 252 and 366. Groups 114
   /// and 347 declare no reverseIteration field.
   /// </summary>
   private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_40 = new uScriptCon_ForLoop( );
   bool logic_uScriptCon_ForLoop_reverseIteration_40 = true;
   /// <summary>
   /// AccessListGameObject groups 44, 129 and 354 each start with their own empty GameObject array.
   /// These are three separate array objects, though all have Length 0.
   /// </summary>
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_44 = new uScriptAct_AccessListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_44 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_AccessListGameObject_Out_44 = true;
   /// <summary>
   /// SubtractInt groups 45, 48, 122, 169 and 346 declare only their Out flag and no input values.
   /// </summary>
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_45 = new uScriptAct_SubtractInt( );
   bool logic_uScriptAct_SubtractInt_Out_45 = true;
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_48 = new uScriptAct_SubtractInt( );
   bool logic_uScriptAct_SubtractInt_Out_48 = true;
   /// <summary>
   /// The Destroy group starts Target as an empty array. Both of its flags, Out and
   /// ObjectsDestroyed, start true, so neither reflects anything until assigned.
   /// </summary>
   private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_59 = new uScriptAct_Destroy( );
   private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_59 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Destroy_Out_59 = true;
   bool logic_uScriptAct_Destroy_ObjectsDestroyed_59 = true;
   /// <summary>
   /// The RepeatTimedEvent group starts its repeat flag at true, alongside its Out flag, which also
   /// starts true.
   /// </summary>
   private uScriptAct_RepeatTimedEvent logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_61 = new uScriptAct_RepeatTimedEvent( );
   bool logic_uScriptAct_RepeatTimedEvent_repeat_61 = true;
   bool logic_uScriptAct_RepeatTimedEvent_Out_61 = true;
   /// <summary>
   /// SetInt groups 62, 92, 95, 115, 282 and 286 each declare only an Out flag, starting true.
   /// </summary>
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_62 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_62 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_65 = new uScriptAct_SetGameObjectScale( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_65 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// The parameterless Vector3 constructor yields (0, 0, 0), the same value as the explicit zero
   /// vectors used elsewhere in this file.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_65 = new UnityEngine.Vector3( );
   bool logic_uScriptAct_SetGameObjectScale_Out_65 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_69 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_69 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_69 = new UnityEngine.Vector3( );
   /// <summary>
   /// The (bool) cast on the literal true changes nothing, so AsLocal simply starts true. Group 105
   /// declares its AsLocal the same way.
   /// </summary>
   bool logic_uScriptAct_SetGameObjectPosition_AsLocal_69 = (bool)true;
   bool logic_uScriptAct_SetGameObjectPosition_Out_69 = true;
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_71 = new uScriptAct_MultiplyVector3WithFloat( );
   /// <summary>
   /// Starts at (0, 0, 0). Any float multiple of a zero vector is still (0, 0, 0), so this input
   /// only matters once a nonzero vector is assigned.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_71 = new UnityEngine.Vector3( );
   bool logic_uScriptAct_MultiplyVector3WithFloat_Out_71 = true;
   /// <summary>
   /// Converting an int to float is exact only up to 16,777,216 in magnitude. For example,
   /// 16,777,217 becomes 16,777,216 as a float.
   /// </summary>
   private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_72 = new uScriptAct_ConvertIntToFloat( );
   bool logic_uScriptAct_ConvertIntToFloat_Out_72 = true;
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_73 = new uScriptAct_ModifyListGameObject( );
   /// <summary>
   /// Target and GameObjectList are two distinct empty arrays, not one shared array. The same holds
   /// for the paired arrays of the ModifyListString groups 159, 164 and 377 and the
   /// ModifyListByIndex groups 183, 240 and 254.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_73 = new UnityEngine.GameObject[] {};
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_73 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_ModifyListGameObject_Out_73 = true;
   /// <summary>
   /// The GetGameObjectScale and SetGameObjectParent groups declare only an Out flag each.
   /// </summary>
   private uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_79 = new uScriptAct_GetGameObjectScale( );
   bool logic_uScriptAct_GetGameObjectScale_Out_79 = true;
   private uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_82 = new uScriptAct_SetGameObjectParent( );
   bool logic_uScriptAct_SetGameObjectParent_Out_82 = true;
   private uScriptAct_InstantiateGameObject logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_88 = new uScriptAct_InstantiateGameObject( );
   /// <summary>
   /// The InstantiateGameObject group starts its position at (0, 0, 0), given with named x, y and z
   /// arguments.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_InstantiateGameObject_position_88 = new UnityEngine.Vector3( x:0.0f, y:0.0f, z:0.0f );
   private UnityEngine.Quaternion logic_uScriptAct_InstantiateGameObject_rotation_88 = new UnityEngine.Quaternion( x:0.0f, y:0.0f, z:0.0f, w:0.0f );
   bool logic_uScriptAct_InstantiateGameObject_Out_88 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_92 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_92 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_95 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_95 = true;
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_96 = new uScriptAct_AddTwoInts( );
   /// <summary>
   /// B is the only AddTwoInts input given a fixed value in this file, namely 1. The (int) cast has
   /// no effect, because 1 is already an int literal.
   /// </summary>
   private System.Int32 logic_uScriptAct_AddTwoInts_B_96 = (int)1;
   bool logic_uScriptAct_AddTwoInts_Out_96 = true;
   private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_100 = new uScriptAct_SetParent( );
   /// <summary>
   /// The SetParent group starts Target as an empty GameObject array, so its Length is 0 until
   /// another array is assigned.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_100 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_SetParent_Out_100 = true;
   private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_101 = new uScriptAct_CreateGameObject( );
   /// <summary>
   /// The CreateGameObject groups fall into three names: "FileDialogListContainer" once (101),
   /// "FileDialogItem" three times (108, 269, 270) and "FileItemPreview" four times (176, 196, 330,
   /// 361). All eight start their Location at (0, 0, 0).
   /// </summary>
   System.String logic_uScriptAct_CreateGameObject_Name_101 = "FileDialogListContainer";
   private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_101 = new UnityEngine.Vector3( x: 0.0f, y:0.0f, z:0.0f );
   bool logic_uScriptAct_CreateGameObject_Out_101 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_105 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_105 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_105 = new UnityEngine.Vector3( );
   bool logic_uScriptAct_SetGameObjectPosition_AsLocal_105 = (bool)true;
   bool logic_uScriptAct_SetGameObjectPosition_Out_105 = true;
   private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_108 = new uScriptAct_CreateGameObject( );
   System.String logic_uScriptAct_CreateGameObject_Name_108 = "FileDialogItem";
   private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_108 = new UnityEngine.Vector3( x: 0.0f, y:0.0f, z:0.0f );
   bool logic_uScriptAct_CreateGameObject_Out_108 = true;
   private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_114 = new uScriptCon_ForLoop( );
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_115 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_115 = true;
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_118 = new uScriptAct_AddTwoInts( );
   bool logic_uScriptAct_AddTwoInts_Out_118 = true;
   private uScriptAct_MinInt logic_uScriptAct_MinInt_uScriptAct_MinInt_121 = new uScriptAct_MinInt( );
   /// <summary>
   /// The MinInt groups 121 and 345 start Values as an empty int array, which holds no element to
   /// take a minimum from until another array is assigned.
   /// </summary>
   private System.Int32[] logic_uScriptAct_MinInt_Values_121 = new System.Int32[] {};
   bool logic_uScriptAct_MinInt_Out_121 = true;
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_122 = new uScriptAct_SubtractInt( );
   bool logic_uScriptAct_SubtractInt_Out_122 = true;
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_129 = new uScriptAct_AccessListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_129 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_AccessListGameObject_Out_129 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_134 = new uScriptCon_CompareInt();
   bool logic_uScriptCon_CompareInt_GreaterThan_134 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_134 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_134 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_134 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_134 = true;
   bool logic_uScriptCon_CompareInt_LessThan_134 = true;
   /// <summary>
   /// The Passthrough groups 137 and 138 declare only an Out flag each.
   /// </summary>
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_137 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_137 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_138 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_138 = true;
   /// <summary>
   /// The SequentialGate3Way group declares an instance and no input or result fields alongside it.
   /// </summary>
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_139 = new uScriptCon_SequentialGate3Way();
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_141 = new uScriptCon_CompareInt();
   bool logic_uScriptCon_CompareInt_GreaterThan_141 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_141 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_141 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_141 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_141 = true;
   bool logic_uScriptCon_CompareInt_LessThan_141 = true;
   private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_146 = new uScriptAct_AccessListString( );
   /// <summary>
   /// AccessListString groups 146, 153, 239, 262 and 372 each start with their own empty string
   /// array.
   /// </summary>
   private System.String[] logic_uScriptAct_AccessListString_StringList_146 = new System.String[] {};
   bool logic_uScriptAct_AccessListString_Out_146 = true;
   private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_149 = new uScriptAct_GetPersistentDataTime( );
   private System.String logic_uScriptAct_GetPersistentDataTime_keyName_149 = string.Empty;
   private System.String logic_uScriptAct_GetPersistentDataTime_collection_149 = string.Empty;
   System.String logic_uScriptAct_GetPersistentDataTime_relativeTime_149 = string.Empty;
   /// <summary>
   /// When passed to DateTime.ToString, "G" is the standard general date/long time pattern, and its
   /// exact layout follows the current culture. Group 151 uses the same format. relativeTime starts
   /// empty, and InPast and InFuture both start true.
   /// </summary>
   System.String logic_uScriptAct_GetPersistentDataTime_timeFormat_149 = "G";
   bool logic_uScriptAct_GetPersistentDataTime_InPast_149 = true;
   bool logic_uScriptAct_GetPersistentDataTime_InFuture_149 = true;
   bool logic_uScriptAct_GetPersistentDataTime_Out_149 = true;
   private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_151 = new uScriptAct_GetPersistentDataTime( );
   private System.String logic_uScriptAct_GetPersistentDataTime_keyName_151 = string.Empty;
   private System.String logic_uScriptAct_GetPersistentDataTime_collection_151 = string.Empty;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_151 = PersistentData.DataType.Temporary;
   System.String logic_uScriptAct_GetPersistentDataTime_relativeTime_151 = string.Empty;
   System.String logic_uScriptAct_GetPersistentDataTime_timeFormat_151 = "G";
   bool logic_uScriptAct_GetPersistentDataTime_InPast_151 = true;
   bool logic_uScriptAct_GetPersistentDataTime_InFuture_151 = true;
   bool logic_uScriptAct_GetPersistentDataTime_Out_151 = true;
   private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_153 = new uScriptAct_AccessListString( );
   private System.String[] logic_uScriptAct_AccessListString_StringList_153 = new System.String[] {};
   bool logic_uScriptAct_AccessListString_Out_153 = true;
   private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_157 = new uScriptCon_StringNullOrEmpty();
   /// <summary>
   /// string.IsNullOrEmpty returns true for this starting value, as it does for null. The
   /// StringNullOrEmpty groups 157, 162, 249 and 302 all start Target empty, with both their True
   /// and False flags set to true.
   /// </summary>
   private System.String logic_uScriptCon_StringNullOrEmpty_Target_157 = string.Empty;
   bool logic_uScriptCon_StringNullOrEmpty_True_157 = true;
   bool logic_uScriptCon_StringNullOrEmpty_False_157 = true;
   private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_159 = new uScriptAct_ModifyListString( );
   private System.String[] logic_uScriptAct_ModifyListString_Target_159 = new System.String[] {};
   private System.String[] logic_uScriptAct_ModifyListString_StringList_159 = new System.String[] {};
   bool logic_uScriptAct_ModifyListString_Out_159 = true;
   private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_162 = new uScriptCon_StringNullOrEmpty();
   private System.String logic_uScriptCon_StringNullOrEmpty_Target_162 = string.Empty;
   bool logic_uScriptCon_StringNullOrEmpty_True_162 = true;
   bool logic_uScriptCon_StringNullOrEmpty_False_162 = true;
   private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_164 = new uScriptAct_ModifyListString( );
   private System.String[] logic_uScriptAct_ModifyListString_Target_164 = new System.String[] {};
   private System.String[] logic_uScriptAct_ModifyListString_StringList_164 = new System.String[] {};
   bool logic_uScriptAct_ModifyListString_Out_164 = true;
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_169 = new uScriptAct_SubtractInt( );
   bool logic_uScriptAct_SubtractInt_Out_169 = true;
   private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_176 = new uScriptAct_CreateGameObject( );
   System.String logic_uScriptAct_CreateGameObject_Name_176 = "FileItemPreview";
   private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_176 = new UnityEngine.Vector3( x: 0.0f, y:0.0f, z:0.0f );
   bool logic_uScriptAct_CreateGameObject_Out_176 = true;
   private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_180 = new uScriptCon_ForLoopGameObject();
   /// <summary>
   /// The ForLoopGameObject groups 180, 193, 203 and 283 each start objectList as an empty array,
   /// over which a foreach loop runs zero times. Lacking a modifier, these lists are private.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_180 = new UnityEngine.GameObject[] {};
   private uScriptAct_ModifyListByIndexGameObject logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_183 = new uScriptAct_ModifyListByIndexGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_183 = new UnityEngine.GameObject[] {};
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListByIndexGameObject_Target_183 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_ModifyListByIndexGameObject_Out_183 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_189 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_189 = string.Empty;
   bool logic_uScriptAct_SendSignal_Out_189 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_191 = new uScriptAct_Delay( );
   /// <summary>
   /// Both Delay groups, 191 and 288, start SingleFrame at true through a no-op (bool) cast. Their
   /// Immediate, AfterDelay and Stopped flags all start true as well.
   /// </summary>
   bool logic_uScriptAct_Delay_SingleFrame_191 = (bool)true;
   bool logic_uScriptAct_Delay_Immediate_191 = true;
   bool logic_uScriptAct_Delay_AfterDelay_191 = true;
   bool logic_uScriptAct_Delay_Stopped_191 = true;
   private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_193 = new uScriptCon_ForLoopGameObject();
   UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_193 = new UnityEngine.GameObject[] {};
   private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_196 = new uScriptAct_CreateGameObject( );
   System.String logic_uScriptAct_CreateGameObject_Name_196 = "FileItemPreview";
   private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_196 = new UnityEngine.Vector3( x: 0.0f, y:0.0f, z:0.0f );
   bool logic_uScriptAct_CreateGameObject_Out_196 = true;
   private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_203 = new uScriptCon_ForLoopGameObject();
   UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_203 = new UnityEngine.GameObject[] {};
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_204 = new uScriptAct_SetGameObjectActive( );
   /// <summary>
   /// The SetGameObjectActive groups 204 and 357 each declare three flags (Out, Active and
   /// InActive), and all three start true.
   /// </summary>
   bool logic_uScriptAct_SetGameObjectActive_Out_204 = true;
   bool logic_uScriptAct_SetGameObjectActive_Active_204 = true;
   bool logic_uScriptAct_SetGameObjectActive_InActive_204 = true;
   private uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_206 = new uScriptAct_StringFormat( );
   /// <summary>
   /// The format input starts empty and tokenReplacements starts as an empty object array.
   /// string.Format with an empty format string returns an empty string whatever the arguments.
   /// </summary>
   System.String logic_uScriptAct_StringFormat_input_206 = string.Empty;
   private System.Object[] logic_uScriptAct_StringFormat_tokenReplacements_206 = new System.Object[] {};
   bool logic_uScriptAct_StringFormat_Out_206 = true;
   private uScriptAct_SetGameObjectName logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_210 = new uScriptAct_SetGameObjectName( );
   /// <summary>
   /// Name starts as string.Empty rather than null.
   /// </summary>
   System.String logic_uScriptAct_SetGameObjectName_Name_210 = string.Empty;
   bool logic_uScriptAct_SetGameObjectName_Out_210 = true;
   private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_215 = new uScriptAct_SendSignalBool( );
   /// <summary>
   /// Group 215 declares only a signalName, while group 218 below also declares signalData, which
   /// starts true through a no-op (bool) cast.
   /// </summary>
   private System.String logic_uScriptAct_SendSignalBool_signalName_215 = string.Empty;
   bool logic_uScriptAct_SendSignalBool_Out_215 = true;
   private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_218 = new uScriptAct_SendSignalBool( );
   private System.String logic_uScriptAct_SendSignalBool_signalName_218 = string.Empty;
   bool logic_uScriptAct_SendSignalBool_signalData_218 = (bool)true;
   bool logic_uScriptAct_SendSignalBool_Out_218 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_220 = new uScriptAct_SetBool( );
   /// <summary>
   /// The SetBool groups 220 and 776 each declare Out, SetTrue and SetFalse, and all three start
   /// true.
   /// </summary>
   bool logic_uScriptAct_SetBool_Out_220 = true;
   bool logic_uScriptAct_SetBool_SetTrue_220 = true;
   bool logic_uScriptAct_SetBool_SetFalse_220 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222 = new uScriptCon_CompareBool();
   /// <summary>
   /// CompareBool groups 222, 225 and 782 start both True and False at true, so the pair gives no
   /// result until assigned.
   /// </summary>
   bool logic_uScriptCon_CompareBool_True_222 = true;
   bool logic_uScriptCon_CompareBool_False_222 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_225 = true;
   bool logic_uScriptCon_CompareBool_False_225 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_230 = new uScriptCon_CompareString();
   /// <summary>
   /// A and B both start empty. Two empty strings are equal under string.Equals, so comparing these
   /// starting values matches. Group 360 starts the same way.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_A_230 = string.Empty;
   private System.String logic_uScriptCon_CompareString_B_230 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_230 = true;
   bool logic_uScriptCon_CompareString_Different_230 = true;
   private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_233 = new uScriptCon_ForLoop( );
   bool logic_uScriptCon_ForLoop_reverseIteration_233 = true;
   private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_239 = new uScriptAct_AccessListString( );
   private System.String[] logic_uScriptAct_AccessListString_StringList_239 = new System.String[] {};
   bool logic_uScriptAct_AccessListString_Out_239 = true;
   private uScriptAct_ModifyListByIndexString logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_240 = new uScriptAct_ModifyListByIndexString( );
   private System.String[] logic_uScriptAct_ModifyListByIndexString_VariableList_240 = new System.String[] {};
   private System.String[] logic_uScriptAct_ModifyListByIndexString_Target_240 = new System.String[] {};
   bool logic_uScriptAct_ModifyListByIndexString_Out_240 = true;
   private uScriptCon_StringContainsIgnoreCase logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_245 = new uScriptCon_StringContainsIgnoreCase();
   /// <summary>
   /// In .NET every string, even an empty one, contains the empty string, so with Value still empty
   /// a case-insensitive containment test succeeds. Groups 245 and 259 both start Target and Value
   /// empty.
   /// </summary>
   private System.String logic_uScriptCon_StringContainsIgnoreCase_Target_245 = string.Empty;
   private System.String logic_uScriptCon_StringContainsIgnoreCase_Value_245 = string.Empty;
   bool logic_uScriptCon_StringContainsIgnoreCase_True_245 = true;
   bool logic_uScriptCon_StringContainsIgnoreCase_False_245 = true;
   private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_249 = new uScriptCon_StringNullOrEmpty();
   private System.String logic_uScriptCon_StringNullOrEmpty_Target_249 = string.Empty;
   bool logic_uScriptCon_StringNullOrEmpty_True_249 = true;
   bool logic_uScriptCon_StringNullOrEmpty_False_249 = true;
   private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_252 = new uScriptCon_ForLoop( );
   bool logic_uScriptCon_ForLoop_reverseIteration_252 = true;
   private uScriptAct_ModifyListByIndexString logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_254 = new uScriptAct_ModifyListByIndexString( );
   private System.String[] logic_uScriptAct_ModifyListByIndexString_VariableList_254 = new System.String[] {};
   private System.String[] logic_uScriptAct_ModifyListByIndexString_Target_254 = new System.String[] {};
   bool logic_uScriptAct_ModifyListByIndexString_Out_254 = true;
   private uScriptCon_StringContainsIgnoreCase logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_259 = new uScriptCon_StringContainsIgnoreCase();
   private System.String logic_uScriptCon_StringContainsIgnoreCase_Target_259 = string.Empty;
   private System.String logic_uScriptCon_StringContainsIgnoreCase_Value_259 = string.Empty;
   bool logic_uScriptCon_StringContainsIgnoreCase_True_259 = true;
   bool logic_uScriptCon_StringContainsIgnoreCase_False_259 = true;
   private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_262 = new uScriptAct_AccessListString( );
   private System.String[] logic_uScriptAct_AccessListString_StringList_262 = new System.String[] {};
   bool logic_uScriptAct_AccessListString_Out_262 = true;
   private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_269 = new uScriptAct_CreateGameObject( );
   System.String logic_uScriptAct_CreateGameObject_Name_269 = "FileDialogItem";
   private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_269 = new UnityEngine.Vector3( x: 0.0f, y:0.0f, z:0.0f );
   bool logic_uScriptAct_CreateGameObject_Out_269 = true;
   private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_270 = new uScriptAct_CreateGameObject( );
   System.String logic_uScriptAct_CreateGameObject_Name_270 = "FileDialogItem";
   private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_270 = new UnityEngine.Vector3( x: 0.0f, y:0.0f, z:0.0f );
   bool logic_uScriptAct_CreateGameObject_Out_270 = true;
   private uScriptAct_NGUI_ResetScrollViewPosition logic_uScriptAct_NGUI_ResetScrollViewPosition_uScriptAct_NGUI_ResetScrollViewPosition_275 = new uScriptAct_NGUI_ResetScrollViewPosition( );
   bool logic_uScriptAct_NGUI_ResetScrollViewPosition_Out_275 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_277 = new uScriptCon_CompareGameObjects();
   /// <summary>
   /// The CompareGameObjects group starts both Same and Different at true.
   /// </summary>
   bool logic_uScriptCon_CompareGameObjects_Same_277 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_277 = true;
   /// <summary>
   /// The uScript_GraphEvents instance is declared with no companion fields.
   /// </summary>
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_279 = new uScript_GraphEvents( );
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_282 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_282 = true;
   private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_283 = new uScriptCon_ForLoopGameObject();
   UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_283 = new UnityEngine.GameObject[] {};
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_286 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_286 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_288 = new uScriptAct_Delay( );
   bool logic_uScriptAct_Delay_SingleFrame_288 = (bool)true;
   bool logic_uScriptAct_Delay_Immediate_288 = true;
   bool logic_uScriptAct_Delay_AfterDelay_288 = true;
   bool logic_uScriptAct_Delay_Stopped_288 = true;
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_290 = new uScriptAct_GetPersistentDataString( );
   private System.String logic_uScriptAct_GetPersistentDataString_keyName_290 = string.Empty;
   private System.String logic_uScriptAct_GetPersistentDataString_collection_290 = string.Empty;
   /// <summary>
   /// defaultValue starts empty here, as it does in the GetPersistentDataString groups 296, 309,
   /// 315, 321 and 324.
   /// </summary>
   private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_290 = string.Empty;
   bool logic_uScriptAct_GetPersistentDataString_Out_290 = true;
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_296 = new uScriptAct_GetPersistentDataString( );
   private System.String logic_uScriptAct_GetPersistentDataString_keyName_296 = string.Empty;
   private System.String logic_uScriptAct_GetPersistentDataString_collection_296 = string.Empty;
   private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_296 = string.Empty;
   bool logic_uScriptAct_GetPersistentDataString_Out_296 = true;
   private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_302 = new uScriptCon_StringNullOrEmpty();
   private System.String logic_uScriptCon_StringNullOrEmpty_Target_302 = string.Empty;
   bool logic_uScriptCon_StringNullOrEmpty_True_302 = true;
   bool logic_uScriptCon_StringNullOrEmpty_False_302 = true;
   private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_306 = new uScriptAct_SendSignalString( );
   private System.String logic_uScriptAct_SendSignalString_signalName_306 = string.Empty;
   private System.String logic_uScriptAct_SendSignalString_signalData_306 = string.Empty;
   bool logic_uScriptAct_SendSignalString_Out_306 = true;
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_309 = new uScriptAct_GetPersistentDataString( );
   private System.String logic_uScriptAct_GetPersistentDataString_keyName_309 = string.Empty;
   private System.String logic_uScriptAct_GetPersistentDataString_collection_309 = string.Empty;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_309 = PersistentData.DataType.Temporary;
   private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_309 = string.Empty;
   bool logic_uScriptAct_GetPersistentDataString_Out_309 = true;
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_315 = new uScriptAct_GetPersistentDataString( );
   private System.String logic_uScriptAct_GetPersistentDataString_keyName_315 = string.Empty;
   private System.String logic_uScriptAct_GetPersistentDataString_collection_315 = string.Empty;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_315 = PersistentData.DataType.Temporary;
   private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_315 = string.Empty;
   bool logic_uScriptAct_GetPersistentDataString_Out_315 = true;
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_321 = new uScriptAct_GetPersistentDataString( );
   private System.String logic_uScriptAct_GetPersistentDataString_keyName_321 = string.Empty;
   private System.String logic_uScriptAct_GetPersistentDataString_collection_321 = string.Empty;
   private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_321 = string.Empty;
   bool logic_uScriptAct_GetPersistentDataString_Out_321 = true;
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_324 = new uScriptAct_GetPersistentDataString( );
   private System.String logic_uScriptAct_GetPersistentDataString_keyName_324 = string.Empty;
   private System.String logic_uScriptAct_GetPersistentDataString_collection_324 = string.Empty;
   private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_324 = string.Empty;
   bool logic_uScriptAct_GetPersistentDataString_Out_324 = true;
   private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_325 = new uScriptAct_AddTwoVector3s( );
   /// <summary>
   /// A and B both start at (0, 0, 0). Vector addition is component-wise, so for example (0.5, 0,
   /// 0) plus (0, 1, 0) gives (0.5, 1, 0).
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_325 = new UnityEngine.Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_325 = new UnityEngine.Vector3( );
   bool logic_uScriptAct_AddTwoVector3s_Out_325 = true;
   private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_330 = new uScriptAct_CreateGameObject( );
   System.String logic_uScriptAct_CreateGameObject_Name_330 = "FileItemPreview";
   private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_330 = new UnityEngine.Vector3( x: 0.0f, y:0.0f, z:0.0f );
   bool logic_uScriptAct_CreateGameObject_Out_330 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_336 = new uScriptCon_CompareInt();
   bool logic_uScriptCon_CompareInt_GreaterThan_336 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_336 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_336 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_336 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_336 = true;
   bool logic_uScriptCon_CompareInt_LessThan_336 = true;
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_344 = new uScriptAct_AddTwoInts( );
   bool logic_uScriptAct_AddTwoInts_Out_344 = true;
   private uScriptAct_MinInt logic_uScriptAct_MinInt_uScriptAct_MinInt_345 = new uScriptAct_MinInt( );
   private System.Int32[] logic_uScriptAct_MinInt_Values_345 = new System.Int32[] {};
   bool logic_uScriptAct_MinInt_Out_345 = true;
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_346 = new uScriptAct_SubtractInt( );
   bool logic_uScriptAct_SubtractInt_Out_346 = true;
   private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_347 = new uScriptCon_ForLoop( );
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_354 = new uScriptAct_AccessListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_354 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_AccessListGameObject_Out_354 = true;
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_357 = new uScriptAct_SetGameObjectActive( );
   bool logic_uScriptAct_SetGameObjectActive_Out_357 = true;
   bool logic_uScriptAct_SetGameObjectActive_Active_357 = true;
   bool logic_uScriptAct_SetGameObjectActive_InActive_357 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_360 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_360 = string.Empty;
   private System.String logic_uScriptCon_CompareString_B_360 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_360 = true;
   bool logic_uScriptCon_CompareString_Different_360 = true;
   private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_361 = new uScriptAct_CreateGameObject( );
   System.String logic_uScriptAct_CreateGameObject_Name_361 = "FileItemPreview";
   private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_361 = new UnityEngine.Vector3( x: 0.0f, y:0.0f, z:0.0f );
   bool logic_uScriptAct_CreateGameObject_Out_361 = true;
   private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_366 = new uScriptCon_ForLoop( );
   bool logic_uScriptCon_ForLoop_reverseIteration_366 = true;
   private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_372 = new uScriptAct_AccessListString( );
   private System.String[] logic_uScriptAct_AccessListString_StringList_372 = new System.String[] {};
   bool logic_uScriptAct_AccessListString_Out_372 = true;
   private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_374 = new uScriptAct_GetListSizeString( );
   private System.String[] logic_uScriptAct_GetListSizeString_List_374 = new System.String[] {};
   bool logic_uScriptAct_GetListSizeString_Out_374 = true;
   private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_377 = new uScriptAct_ModifyListString( );
   private System.String[] logic_uScriptAct_ModifyListString_Target_377 = new System.String[] {};
   private System.String[] logic_uScriptAct_ModifyListString_StringList_377 = new System.String[] {};
   bool logic_uScriptAct_ModifyListString_Out_377 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_776 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_776 = true;
   bool logic_uScriptAct_SetBool_SetTrue_776 = true;
   bool logic_uScriptAct_SetBool_SetFalse_776 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_782 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_782 = true;
   bool logic_uScriptCon_CompareBool_False_782 = true;
   /// <summary>
   /// These three event strings start empty. Group 226 holds an EventData string in addition to its
   /// Signal string, while group 19 holds only a Signal string. Lacking a modifier, all three are
   /// private.
   /// </summary>
   string event_UnityEngine_GameObject_Signal_19 = string.Empty;
   string event_UnityEngine_GameObject_Signal_226 = string.Empty;
   string event_UnityEngine_GameObject_EventData_226 = string.Empty;

}
