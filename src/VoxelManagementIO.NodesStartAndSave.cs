/*
 * Holds the class's shared state and its start and save paths. The string fields are the signal,
 * event, key and collection names that both partial files use, so changing one changes what both
 * paths read or write. The logic_ fields are the node instances and their fixed inputs. Each
 * Instance_ handler copies an event's arguments into event_ fields before calling the matching
 * relay, which reads them back from there. Start gathers the editor flag and two folder paths from
 * application info and may reset the last loaded model to the default. A save is one synchronous
 * chain: the writer opens, the voxel manager's answers are written while the "SaveModel" send is
 * still running, and the closed stream is then stored, listed, marked as last loaded and given a
 * preview before NotifyOnSave is told.
 */
using System;
using UnityEngine;

/// <summary>
/// The graph's nodes, listeners and start and save relays (loading is in VoxelManagementIO.LoadModel.cs).
/// Saving: a "SaveModel" custom event from another object makes the graph open a stream and send
/// "SaveModel" itself, with its owner as sender; the voxel manager answers with each attached voxel
/// as a GameObject signal, the graph asks that voxel for its colour ("GetColor") and writes its local
/// position and its "VoxelColor" answer. The stream is stored as Base64 under the model's file key,
/// the file is listed in ModelCollections with its save time, it becomes the last loaded model, the
/// preview camera's image is saved as PNG and NotifyOnSave hears "ModelDidSave".
/// </summary>
public partial class VoxelManagementIO : uScriptLogic
{
   /// <summary>
   /// "SaveModel" names both the event that asks for a save (Relay_OnCustomEventBool_163) and the
   /// event this graph sends to collect the voxels (Relay_SendCustomEvent_162).
   /// </summary>
   private string local_Save_System_String = "SaveModel";
   private string local_Reload_System_String = "ReloadLastModel";
   private string local_GetColor_System_String = "GetColor";
   /// <summary>
   /// "VoxelColor" is used in both directions. During a save it is a voxel's colour answer; during
   /// a load it is the colour signal sent to VoxelManager before each spawn.
   /// </summary>
   private string local_VoxelColor_System_String = "VoxelColor";
   private string local_Spawn_System_String = "Spawn";
   private string local_RecallAll_System_String = "RecallAllVoxels";
   private string local_ModelLoading_System_String = "ModelLoading";
   private string local_DidSave_System_String = "ModelDidSave";
   private string local_DidLoad_System_String = "ModelDidLoad";
   /// <summary>
   /// "LastLoadedModel" is a key in DataCollection under which two values are stored: a string
   /// holding the file key and a bool read by Relay_In_286 and Relay_In_283.
   /// </summary>
   private string local_LastLoaded_System_String = "LastLoadedModel";
   /// <summary>
   /// The count of new files lives under this key in the "Default" collection. Relay_In_36 reads
   /// it, and Relay_In_239 adds one after the count has gone into the file key.
   /// </summary>
   private string local_SavedFileCount_System_String = "SavedFileCount";
   /// <summary>
   /// A new model's file key: the format takes the saved file count, so the first new model is
   /// "UserModel1".
   /// </summary>
   private string local_FileFormat_System_String = "UserModel{0}";
   /// <summary>
   /// "VoxelData" is the key and the file key is the collection, so each model's voxel data sits in
   /// a collection of its own named after its file.
   /// </summary>
   private string local_VoxelData_System_String = "VoxelData";
   private string local_ModelCollections_System_String = "ModelCollections";
   private string local_PreviewImage_System_String = "PreviewImage";
   private string local_Modeling_System_String = "Modeling";
   /// <summary>
   /// Relay_In_415 reads this key from the "Modeling" collection in the temporary store, and the
   /// value starts the preview's relative path.
   /// </summary>
   private string local_PreviewBasePath_System_String = "UserModelPreviewBasePath";
   private string local_PNG_System_String = ".png";
   /// <summary>
   /// Appended to Application.dataPath in the editor. There dataPath is the project's Assets
   /// folder, so the preview root becomes the folder above it.
   /// </summary>
   private string local_UpOneFolder_System_String = "/..";
   /// <summary>
   /// Relay_In_378 reads the default model's file key from this collection under "DefaultModel".
   /// </summary>
   private string local_StartingValues_System_String = "StartingValues";
   private string local_DefaultModel_System_String = "DefaultModel";
   private string local_Signal_System_String = "";
   private string local_File_System_String = "";
   private string local_Data_System_String = "";
   private string local_PreviewPath_System_String = "";
   private string local_FullPath_System_String = "";
   private string local_DataPath_System_String = "";
   private string local_CachePath_System_String = "";
   /// <summary>
   /// Holds the decoded stream while loading and the closed writer stream while saving.
   /// Relay_In_217 keeps a save from starting while local_Loading is set.
   /// </summary>
   private object local_Stream_System_Object = null;
   /// <summary>
   /// Filled by the load's reads and by Relay_In_143 during a save. In a save it must still hold
   /// this voxel's position when the colour answer arrives, because Relay_WriteVector3_20 writes
   /// whatever it holds at that moment.
   /// </summary>
   private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Opaque black until a colour is read or received.
   /// </summary>
   private UnityEngine.Color local_Color_UnityEngine_Color = new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );

   //logic nodes
   private uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_20 = new uScriptAct_MemoryStreamWriter( );
   /// <summary>
   /// The writer's vector and colour inputs. Relay_WriteVector3_20 and Relay_WriteColor_20 fill
   /// them just before each write, and every writer call passes all five input fields.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_MemoryStreamWriter_vectorData_20 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Color logic_uScriptAct_MemoryStreamWriter_colorData_20 = new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_24 = new uScriptAct_SetInt( );
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_29 = new uScriptAct_AddTwoInts( );
   private uScriptAct_Base64StringEncode logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_31 = new uScriptAct_Base64StringEncode( );
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_36 = new uScriptAct_GetPersistentDataInt( );
   /// <summary>
   /// The saved file count is read with the Default store type from the "Default" collection, the
   /// same collection Relay_In_239 adds to.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_36 = PersistentData.DataType.Default;
   private string logic_uScriptAct_GetPersistentDataInt_collection_36 = "Default";
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_37 = new uScriptAct_SetBool( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_39 = new uScriptAct_SetBool( );
   private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_46 = new uScriptAct_SetPersistentDataString( );
   private uScriptAct_Base64StringDecode logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_48 = new uScriptAct_Base64StringDecode( );
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49 = new uScriptAct_GetPersistentDataString( );
   /// <summary>
   /// When the last loaded model's bool is true, its VoxelData comes from the persistent store;
   /// field _247 below uses the temporary store for the false case.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_49 = PersistentData.DataType.Persistent;
   private uScriptAct_MemoryStreamReader logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_52 = new uScriptAct_MemoryStreamReader( );
   private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_63 = new uScriptAct_SendSignalVector3( );
   private uScriptAct_SendSignalColor logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_72 = new uScriptAct_SendSignalColor( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77 = new uScriptCon_CompareBool( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_82 = new uScriptAct_SetBool( );
   private uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_85 = new uScriptAct_SetPersistentDataTime( );
   private uScriptAct_SaveTexture2DToPNG logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_96 = new uScriptAct_SaveTexture2DToPNG( );
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_98 = new uScriptAct_Concatenate( );
   private uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_99 = new uScriptAct_ApplicationInfo( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104 = new uScriptCon_CompareBool( );
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113 = new uScriptAct_Concatenate( );
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_116 = new uScriptAct_Concatenate( );
   private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_121 = new uScriptAct_SetPersistentDataString( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124 = new uScriptCon_CompareBool( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_128 = new uScriptCon_CompareGameObjects( );
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_143 = new uScriptAct_GetPositionAndRotation( );
   /// <summary>
   /// GetLocal true makes Relay_In_143 return each voxel's position relative to its parent rather
   /// than its world position.
   /// </summary>
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_143 = true;
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_143 = UnityEngine.Quaternion.identity;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_143 = new Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_143 = new Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_143 = new Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_143 = new Vector3( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_151 = new uScriptCon_CompareString( );
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_153 = new uScriptAct_SendSignalGameObject( );
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_161 = new uScriptAct_SendCustomEvent( );
   /// <summary>
   /// "ModelDidSave" goes to the Children group, as "ModelDidLoad" does (_301). The "SaveModel"
   /// send (_162) and the recall before a load (_336) go to All.
   /// </summary>
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_161 = uScriptCustomEvent.SendGroup.Children;
   private uScriptAct_SendCustomEventBool logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_162 = new uScriptAct_SendCustomEventBool( );
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventBool_sendGroup_162 = uScriptCustomEvent.SendGroup.All;
   private uScriptAct_CameraForceRenderToTexture2D logic_uScriptAct_CameraForceRenderToTexture2D_uScriptAct_CameraForceRenderToTexture2D_180 = new uScriptAct_CameraForceRenderToTexture2D( );
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_187 = new uScriptAct_GetPersistentDataString( );
   private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_188 = new uScriptCon_StringNullOrEmpty( );
   private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_191 = new uScriptAct_SetPersistentDataString( );
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_196 = new uScriptAct_SetPersistentDataBool( );
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_205 = new uScriptAct_GetPersistentDataString( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_213 = new uScriptCon_CompareString( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_214 = new uScriptCon_CompareString( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217 = new uScriptCon_CompareBool( );
   private uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_226 = new uScriptAct_StringFormat( );
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_239 = new uScriptAct_AddToPersistentDataInt( );
   private string logic_uScriptAct_AddToPersistentDataInt_collection_239 = "Default";
   /// <summary>
   /// Each new file adds 1 to the saved file count, and a default of 1 is passed to the node along
   /// with it.
   /// </summary>
   private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_239 = (int)1;
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_239 = (int)1;
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_247 = new uScriptAct_GetPersistentDataString( );
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_247 = PersistentData.DataType.Temporary;
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_259 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_262 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_270 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_273 = new uScriptAct_SetGameObjectActive( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275 = new uScriptCon_CompareBool( );
   private uScriptCon_CompareColors logic_uScriptCon_CompareColors_uScriptCon_CompareColors_277 = new uScriptCon_CompareColors( );
   private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_279 = new uScriptAct_SetColor( );
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_283 = new uScriptAct_GetPersistentDataBool( );
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_286 = new uScriptAct_GetPersistentDataBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_291 = new uScriptCon_CompareBool( );
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_301 = new uScriptAct_SendCustomEvent( );
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_301 = uScriptCustomEvent.SendGroup.Children;
   private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_305 = new uScriptAct_SendSignalBool( );
   private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_314 = new uScriptAct_SendSignalBool( );
   private uScriptAct_SendCustomEventBool logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_336 = new uScriptAct_SendCustomEventBool( );
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventBool_sendGroup_336 = uScriptCustomEvent.SendGroup.All;
   private bool logic_uScriptAct_SendCustomEventBool_EventValue_336 = true;
   private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_342 = new uScriptAct_SetPersistentDataString( );
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_343 = new uScriptAct_SetPersistentDataBool( );
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_378 = new uScriptAct_GetPersistentDataString( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201 = new uScriptCon_CompareBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_406 = new uScriptCon_CompareBool( );
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_415 = new uScriptAct_GetPersistentDataString( );
   /// <summary>
   /// The preview base path is read from the temporary store.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_415 = PersistentData.DataType.Temporary;
   private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_416 = new uScriptCon_StringNullOrEmpty( );

   //event nodes
   string event_UnityEngine_GameObject_Signal_141 = "";
   string event_UnityEngine_GameObject_Signal_150 = "";
   UnityEngine.Color event_UnityEngine_GameObject_EventData_150 = new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
   string event_UnityEngine_GameObject_EventName_163 = "";
   string event_UnityEngine_GameObject_Signal_211 = "";

   void Instance_uScriptStart_2(object o, System.EventArgs e)
   {
      Relay_uScriptStart_2();
   }

   /// <summary>
   /// Each handler stores the event's arguments before calling its relay, because the relays read
   /// them from the event_ fields and not from e.
   /// </summary>
   void Instance_OnReceiveSignal_141(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_141 = e.Signal;
      event_UnityEngine_GameObject_EventData_141 = e.EventData;
      Relay_OnReceiveSignal_141();
   }

   void Instance_OnReceiveSignal_150(object o, uScript_ReceiveSignalColor.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_150 = e.Signal;
      event_UnityEngine_GameObject_EventData_150 = e.EventData;
      Relay_OnReceiveSignal_150();
   }

   void Instance_OnCustomEventBool_163(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_EventName_163 = e.EventName;
      event_UnityEngine_GameObject_EventData_163 = e.EventData;
      event_UnityEngine_GameObject_Sender_163 = e.Sender;
      Relay_OnCustomEventBool_163();
   }

   /// <summary>
   /// A "ReloadLastModel" signal's bool travels through event_UnityEngine_GameObject_EventData_211
   /// into local_SignalBool_System_Boolean.
   /// </summary>
   void Instance_OnReceiveSignal_211(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_211 = e.Signal;
      event_UnityEngine_GameObject_EventData_211 = e.EventData;
      Relay_OnReceiveSignal_211();
   }

   // ---- start: the editor check and the paths, then the optional reset of the last loaded model

   void Relay_uScriptStart_2()
   {
      Relay_In_99();
   }

   void Relay_In_99()
   {
      // Of all these outputs, only isEditor, dataPath and temporaryCachePath are kept. They are
      // read much later, by Relay_In_104, Relay_In_113 and Relay_In_116, when a save builds the
      // preview file's full path.
      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_99.In(out logic_uScriptAct_ApplicationInfo_levelCount_99, out logic_uScriptAct_ApplicationInfo_loadedLevel_99, out logic_uScriptAct_ApplicationInfo_loadedLevelName_99, out logic_uScriptAct_ApplicationInfo_isEditor_99, out logic_uScriptAct_ApplicationInfo_isLoadingLevel_99, out logic_uScriptAct_ApplicationInfo_isPlaying_99, out logic_uScriptAct_ApplicationInfo_isWebPlayer_99, out logic_uScriptAct_ApplicationInfo_streamedBytes_99, out logic_uScriptAct_ApplicationInfo_platform_99, out logic_uScriptAct_ApplicationInfo_dataPath_99, out logic_uScriptAct_ApplicationInfo_persistentDataPath_99, out logic_uScriptAct_ApplicationInfo_temporaryCachePath_99, out logic_uScriptAct_ApplicationInfo_streamingAssetPath_99, out logic_uScriptAct_ApplicationInfo_srcValue_99, out logic_uScriptAct_ApplicationInfo_absoluteURL_99, out logic_uScriptAct_ApplicationInfo_systemLanguage_99, out logic_uScriptAct_ApplicationInfo_internetReachability_99, out logic_uScriptAct_ApplicationInfo_webSecurityEnabled_99, out logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_99, out logic_uScriptAct_ApplicationInfo_runInBackground_99, out logic_uScriptAct_ApplicationInfo_targetFrameRate_99, out logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_99, out logic_uScriptAct_ApplicationInfo_unityVersion_99);
      local_IsEditor_System_Boolean = logic_uScriptAct_ApplicationInfo_isEditor_99;
      local_DataPath_System_String = logic_uScriptAct_ApplicationInfo_dataPath_99;
      local_CachePath_System_String = logic_uScriptAct_ApplicationInfo_temporaryCachePath_99;
      bool test_0 = logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_99.Out;
      if ( test_0 == true )
      {
         Relay_In_406();
      }
   }

   void Relay_In_406()
   {
      // With SetLastLoadedToDefault false, start does nothing more, and loading waits for a
      // "ReloadLastModel" signal.
      logic_uScriptCon_CompareBool_Bool_406 = SetLastLoadedToDefault;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_406.In(logic_uScriptCon_CompareBool_Bool_406);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_406.True;
      if ( test_0 == true )
      {
         Relay_In_378();
      }
   }

   /// <summary>
   /// The default model is the one the game starts with, StartingValues/DefaultModel.
   /// </summary>
   void Relay_In_378()
   {
      // Called both at start and from Relay_In_188 when no last loaded model is stored. The key it
      // reads replaces local_File, which Relay_In_191 stores and the load then uses. An empty
      // string is the default.
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_378.In(local_DefaultModel_System_String, local_StartingValues_System_String, logic_uScriptAct_GetPersistentDataString_type_378, "", out logic_uScriptAct_GetPersistentDataString_valueData_378);
      local_File_System_String = logic_uScriptAct_GetPersistentDataString_valueData_378;
      bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_378.Out;
      if ( test_0 == true )
      {
         Relay_In_191();
      }
   }

   void Relay_In_191()
   {
      // Overwrites the stored last loaded model. A player's model saved earlier keeps its data
      // under its own file key, but it is no longer the one reloaded.
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_191.In(local_LastLoaded_System_String, DataCollection, logic_uScriptAct_SetPersistentDataString_type_191, local_File_System_String);
      bool test_0 = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_191.Out;
      if ( test_0 == true )
      {
         Relay_In_196();
      }
   }

   /// <summary>
   /// The default model is a game model, not the player's: the bool under the same key is false.
   /// </summary>
   void Relay_In_196()
   {
      // No Out check and no next relay follow, so the start path ends here. During a load, the
      // caller Relay_In_188 continues on its own.
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_196.In(local_LastLoaded_System_String, DataCollection, logic_uScriptAct_SetPersistentDataBool_type_196, logic_uScriptAct_SetPersistentDataBool_valueData_196);
   }

   // ---- save

   /// <summary>
   /// The graph hears its own "SaveModel" too (sent to all in Relay_SendCustomEvent_162); only an
   /// event from another object starts a save.
   /// </summary>
   void Relay_OnCustomEventBool_163()
   {
      // The sender is kept in local_Manager for the owner comparison in Relay_In_128. Updating the
      // _previous copy does not change the path taken.
      local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_163;
      if ( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      // Every bool custom event the graph hears arrives here, so the name is compared with
      // "SaveModel". The event's bool value is not consulted.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_214.In(event_UnityEngine_GameObject_EventName_163, local_Save_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_214.Same;
      if ( test_0 == true )
      {
         Relay_In_128();
      }
   }

   void Relay_In_128()
   {
      logic_uScriptCon_CompareGameObjects_A_128 = owner_Connection_127;
      logic_uScriptCon_CompareGameObjects_B_128 = local_Manager_UnityEngine_GameObject;
      // Only the Different output is wired. When the node finds the sender and
      // owner_Connection_127 the same, the save stops here.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_128.In(logic_uScriptCon_CompareGameObjects_A_128, logic_uScriptCon_CompareGameObjects_B_128, logic_uScriptCon_CompareGameObjects_CompareByTag_128, logic_uScriptCon_CompareGameObjects_CompareByName_128, logic_uScriptCon_CompareGameObjects_ReportNull_128);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_128.Different;
      if ( test_0 == true )
      {
         Relay_In_217();
      }
   }

   /// <summary>
   /// No save while a model is loading. Loading starts true, so nothing is saved before the first
   /// load has finished.
   /// </summary>
   void Relay_In_217()
   {
      // local_Loading_System_Boolean is set in Relay_True_37 and cleared in Relay_False_39. A save
      // asked for in between is dropped, not queued.
      logic_uScriptCon_CompareBool_Bool_217 = local_Loading_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217.In(logic_uScriptCon_CompareBool_Bool_217);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217.False;
      if ( test_0 == true )
      {
         Relay_In_283();
      }
   }

   void Relay_In_283()
   {
      // Reads the bool stored beside the last loaded file key. When none is stored,
      // defaultValue_283 decides the branch.
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_283.In(local_LastLoaded_System_String, DataCollection, logic_uScriptAct_GetPersistentDataBool_type_283, logic_uScriptAct_GetPersistentDataBool_defaultValue_283, out logic_uScriptAct_GetPersistentDataBool_valueData_283);
      bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_283.Out;
      if ( test_0 == true )
      {
         Relay_In_291();
      }
   }

   /// <summary>
   /// The player's own model is saved over its file; a game model or a new one gets a new file.
   /// </summary>
   void Relay_In_291()
   {
      logic_uScriptCon_CompareBool_Bool_291 = logic_uScriptAct_GetPersistentDataBool_valueData_283;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_291.In(logic_uScriptCon_CompareBool_Bool_291);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_291.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_291.False;
      if ( test_0 == true )
      {
         Relay_In_205();
      }
      if ( test_1 == true )
      {
         Relay_In_36();
      }
   }

   void Relay_In_205()
   {
      // Reuses the last loaded file key, so VoxelData, the save time in ModelCollections and the
      // preview path are all written again under the existing file.
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_205.In(local_LastLoaded_System_String, DataCollection, logic_uScriptAct_GetPersistentDataString_type_205, "", out logic_uScriptAct_GetPersistentDataString_valueData_205);
      local_File_System_String = logic_uScriptAct_GetPersistentDataString_valueData_205;
      bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_205.Out;
      if ( test_0 == true )
      {
         Relay_Open_20();
      }
   }

   void Relay_In_36()
   {
      // Example: a stored count of 4 gives the key "UserModel4" in Relay_In_226 and then becomes 5
      // in Relay_In_239, so the next new file will be "UserModel5".
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_36.In(local_SavedFileCount_System_String, logic_uScriptAct_GetPersistentDataInt_collection_36, logic_uScriptAct_GetPersistentDataInt_type_36, logic_uScriptAct_GetPersistentDataInt_defaultValue_36, out logic_uScriptAct_GetPersistentDataInt_valueData_36);
      local_SavedCount_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_36;
      bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_36.Out;
      if ( test_0 == true )
      {
         Relay_In_226();
      }
   }

   void Relay_In_226()
   {
      // The count fills {0} of "UserModel{0}". Relay_In_239 runs only after the key is built, so
      // the key uses the count from before the increment.
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_226.In(local_FileFormat_System_String, new object[] { local_SavedCount_System_Int32 }, out logic_uScriptAct_StringFormat_output_226);
      local_File_System_String = logic_uScriptAct_StringFormat_output_226;
      bool test_0 = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_226.Out;
      if ( test_0 == true )
      {
         Relay_In_239();
      }
   }

   void Relay_In_239()
   {
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_239.In(local_SavedFileCount_System_String, logic_uScriptAct_AddToPersistentDataInt_collection_239, logic_uScriptAct_AddToPersistentDataInt_type_239, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_239, logic_uScriptAct_AddToPersistentDataInt_defaultValue_239);
      bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_239.Out;
      if ( test_0 == true )
      {
         // The overwrite branch and the new file branch both reach Relay_Open_20 with local_File
         // already set.
         Relay_Open_20();
      }
   }

   void Relay_Open_20()
   {
      // Everything written between here and Relay_Close_20 forms the model's stream. Each writer
      // call passes the current values of the writer fields.
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_20.Open(logic_uScriptAct_MemoryStreamWriter_boolData_20, logic_uScriptAct_MemoryStreamWriter_intData_20, logic_uScriptAct_MemoryStreamWriter_floatData_20, logic_uScriptAct_MemoryStreamWriter_vectorData_20, logic_uScriptAct_MemoryStreamWriter_colorData_20, out logic_uScriptAct_MemoryStreamWriter_streamData_20);
      bool test_0 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_20.Out;
      if ( test_0 == true )
      {
         Relay_In_24();
      }
   }

   void Relay_In_24()
   {
      // local_SceneVoxels_System_Int32 starts from Value_24 for each save, and Relay_In_29 adds
      // B_29 to it for every voxel written.
      logic_uScriptAct_SetInt_uScriptAct_SetInt_24.In(logic_uScriptAct_SetInt_Value_24, out logic_uScriptAct_SetInt_Target_24);
      local_SceneVoxels_System_Int32 = logic_uScriptAct_SetInt_Target_24;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_24.Out;
      if ( test_0 == true )
      {
         Relay_SendCustomEvent_162();
      }
   }

   /// <summary>
   /// The voxel manager answers at once, voxel by voxel (Relay_OnReceiveSignal_141), so the
   /// stream is complete when the send returns.
   /// </summary>
   void Relay_SendCustomEvent_162()
   {
      logic_uScriptAct_SendCustomEventBool_EventSender_162 = owner_Connection_158;
      // Relay_Close_20 runs only after this send returns, so only the voxel answers that come in
      // during the send end up in the stream.
      logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_162.SendCustomEvent(local_Save_System_String, logic_uScriptAct_SendCustomEventBool_EventValue_162, logic_uScriptAct_SendCustomEventBool_sendGroup_162, logic_uScriptAct_SendCustomEventBool_EventSender_162);
      bool test_0 = logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_162.Out;
      if ( test_0 == true )
      {
         Relay_Close_20();
      }
   }

   void Relay_OnReceiveSignal_141()
   {
      // The signal's name is not compared, so any GameObject signal this graph receives is taken
      // as a voxel, and its object as the voxel to save.
      local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_141;
      if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      Relay_In_143();
   }

   void Relay_In_143()
   {
      // The local position goes straight into local_Position but is written only when the voxel's
      // colour answer arrives. That answer must therefore come before the next voxel's signal
      // replaces the position.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_143.In(local_SignalObject_UnityEngine_GameObject, logic_uScriptAct_GetPositionAndRotation_GetLocal_143, out local_Position_UnityEngine_Vector3, out logic_uScriptAct_GetPositionAndRotation_Rotation_143, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_143, out logic_uScriptAct_GetPositionAndRotation_Forward_143, out logic_uScriptAct_GetPositionAndRotation_Up_143, out logic_uScriptAct_GetPositionAndRotation_Right_143);
      bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_143.Out;
      if ( test_0 == true )
      {
         Relay_SendSignal_153();
      }
   }

   /// <summary>
   /// The voxel answers "GetColor" with a "VoxelColor" signal to the object sent with it, the
   /// graph's owner (Relay_OnReceiveSignal_150).
   /// </summary>
   void Relay_SendSignal_153()
   {
      logic_uScriptAct_SendSignalGameObject_objectToSignal_153 = local_SignalObject_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalData_153 = owner_Connection_158;
      // No Out check follows, so this voxel's chain ends here and resumes in
      // Relay_OnReceiveSignal_150 when the colour comes back.
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_153.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_153, local_GetColor_System_String, logic_uScriptAct_SendSignalGameObject_signalData_153);
   }

   void Relay_OnReceiveSignal_150()
   {
      // The colour is copied before the name check, so any colour signal updates local_Color, but
      // only one named "VoxelColor" leads to a write.
      local_Color_UnityEngine_Color = event_UnityEngine_GameObject_EventData_150;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_151.In(event_UnityEngine_GameObject_Signal_150, local_VoxelColor_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_151.Same;
      if ( test_0 == true )
      {
         Relay_WriteVector3_20();
      }
   }

   void Relay_WriteVector3_20()
   {
      // Position first, colour second, one pair per voxel: Relay_ReadVector3_52 and
      // Relay_ReadColor_52 read the stream back in this order.
      logic_uScriptAct_MemoryStreamWriter_vectorData_20 = local_Position_UnityEngine_Vector3;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_20.WriteVector3(logic_uScriptAct_MemoryStreamWriter_boolData_20, logic_uScriptAct_MemoryStreamWriter_intData_20, logic_uScriptAct_MemoryStreamWriter_floatData_20, logic_uScriptAct_MemoryStreamWriter_vectorData_20, logic_uScriptAct_MemoryStreamWriter_colorData_20, out logic_uScriptAct_MemoryStreamWriter_streamData_20);
      bool test_0 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_20.Out;
      if ( test_0 == true )
      {
         Relay_WriteColor_20();
      }
   }

   void Relay_WriteColor_20()
   {
      logic_uScriptAct_MemoryStreamWriter_colorData_20 = local_Color_UnityEngine_Color;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_20.WriteColor(logic_uScriptAct_MemoryStreamWriter_boolData_20, logic_uScriptAct_MemoryStreamWriter_intData_20, logic_uScriptAct_MemoryStreamWriter_floatData_20, logic_uScriptAct_MemoryStreamWriter_vectorData_20, logic_uScriptAct_MemoryStreamWriter_colorData_20, out logic_uScriptAct_MemoryStreamWriter_streamData_20);
      bool test_0 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_20.Out;
      if ( test_0 == true )
      {
         Relay_In_29();
      }
   }

   void Relay_In_29()
   {
      // Nothing follows the count, so the chain for this voxel ends here.
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_29.In(local_SceneVoxels_System_Int32, logic_uScriptAct_AddTwoInts_B_29, out logic_uScriptAct_AddTwoInts_IntResult_29);
      local_SceneVoxels_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_29;
   }

   void Relay_Close_20()
   {
      // Close yields the finished stream object, which is kept in local_Stream for encoding.
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_20.Close(logic_uScriptAct_MemoryStreamWriter_boolData_20, logic_uScriptAct_MemoryStreamWriter_intData_20, logic_uScriptAct_MemoryStreamWriter_floatData_20, logic_uScriptAct_MemoryStreamWriter_vectorData_20, logic_uScriptAct_MemoryStreamWriter_colorData_20, out logic_uScriptAct_MemoryStreamWriter_streamData_20);
      local_Stream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_20;
      bool test_0 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_20.Out;
      if ( test_0 == true )
      {
         Relay_In_31();
      }
   }

   void Relay_In_31()
   {
      // Base64 turns the binary stream into text that a string entry can hold. Relay_In_48
      // reverses this when loading.
      logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_31.In(local_Stream_System_Object, out logic_uScriptAct_Base64StringEncode_encodedString_31);
      local_Data_System_String = logic_uScriptAct_Base64StringEncode_encodedString_31;
      bool test_0 = logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_31.Out;
      if ( test_0 == true )
      {
         Relay_In_46();
      }
   }

   void Relay_In_46()
   {
      // Written under the key "VoxelData", in a collection named by the file key, with store type
      // type_46. The load reads the player's models from the persistent store in Relay_In_49.
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_46.In(local_VoxelData_System_String, local_File_System_String, logic_uScriptAct_SetPersistentDataString_type_46, local_Data_System_String);
      bool test_0 = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_46.Out;
      if ( test_0 == true )
      {
         Relay_In_85();
      }
   }

   /// <summary>
   /// The save time under the file key lists the file in the model browser and dates it.
   /// </summary>
   void Relay_In_85()
   {
      // Here the file key is the key and ModelCollections is the collection, so a file saved again
      // writes the same key instead of adding another.
      logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_85.In(local_File_System_String, local_ModelCollections_System_String, logic_uScriptAct_SetPersistentDataTime_type_85, logic_uScriptAct_SetPersistentDataTime_hours_85, logic_uScriptAct_SetPersistentDataTime_minutes_85, logic_uScriptAct_SetPersistentDataTime_seconds_85);
      bool test_0 = logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_85.Out;
      if ( test_0 == true )
      {
         Relay_In_342();
      }
   }

   void Relay_In_342()
   {
      // From here on the saved file is the last loaded model, and with the bool set true in
      // Relay_In_343 the next save writes over it. Example: saving while the default model is
      // loaded creates "UserModel4", and saving again writes "UserModel4" once more.
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_342.In(local_LastLoaded_System_String, DataCollection, logic_uScriptAct_SetPersistentDataString_type_342, local_File_System_String);
      bool test_0 = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_342.Out;
      if ( test_0 == true )
      {
         Relay_In_343();
      }
   }

   /// <summary>
   /// A saved model is the player's own.
   /// </summary>
   void Relay_In_343()
   {
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_343.In(local_LastLoaded_System_String, DataCollection, logic_uScriptAct_SetPersistentDataBool_type_343, true);
      bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_343.Out;
      if ( test_0 == true )
      {
         Relay_SetActive_259();
      }
   }

   // ---- the preview: PreviewEnable on and PreviewDisable off while PreviewCamera renders

   void Relay_SetActive_259()
   {
      logic_uScriptAct_SetGameObjectActive_gameObj_259 = PreviewEnable;
      // PreviewEnable is on and PreviewDisable off only for the render. Afterwards
      // Relay_SetInActive_270 and Relay_SetActive_273 set PreviewEnable off and PreviewDisable on,
      // whatever their states were before.
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_259.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_259);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_259.Out;
      if ( test_0 == true )
      {
         Relay_SetInActive_262();
      }
   }

   void Relay_SetInActive_262()
   {
      logic_uScriptAct_SetGameObjectActive_gameObj_262 = PreviewDisable;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_262.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_262);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_262.Out;
      if ( test_0 == true )
      {
         Relay_In_180();
      }
   }

   void Relay_In_180()
   {
      logic_uScriptAct_CameraForceRenderToTexture2D_cameraObject_180 = PreviewCamera;
      // PreviewCamera renders once with renderTex_180, and the resulting Texture2D is kept in
      // local_PreviewTex for Relay_In_96.
      logic_uScriptAct_CameraForceRenderToTexture2D_uScriptAct_CameraForceRenderToTexture2D_180.In(logic_uScriptAct_CameraForceRenderToTexture2D_cameraObject_180, logic_uScriptAct_CameraForceRenderToTexture2D_renderTex_180, out logic_uScriptAct_CameraForceRenderToTexture2D_outputTex_180);
      local_PreviewTex_UnityEngine_Texture2D = logic_uScriptAct_CameraForceRenderToTexture2D_outputTex_180;
      bool test_0 = logic_uScriptAct_CameraForceRenderToTexture2D_uScriptAct_CameraForceRenderToTexture2D_180.Out;
      if ( test_0 == true )
      {
         Relay_SetInActive_270();
      }
   }

   void Relay_SetInActive_270()
   {
      logic_uScriptAct_SetGameObjectActive_gameObj_270 = PreviewEnable;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_270.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_270);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_270.Out;
      if ( test_0 == true )
      {
         Relay_SetActive_273();
      }
   }

   void Relay_SetActive_273()
   {
      logic_uScriptAct_SetGameObjectActive_gameObj_273 = PreviewDisable;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_273.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_273);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_273.Out;
      if ( test_0 == true )
      {
         Relay_In_415();
      }
   }

   void Relay_In_415()
   {
      // The result is not copied into a local field; Relay_In_98 reads valueData_415 directly. An
      // empty string is the default.
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_415.In(local_PreviewBasePath_System_String, local_Modeling_System_String, logic_uScriptAct_GetPersistentDataString_type_415, "", out logic_uScriptAct_GetPersistentDataString_valueData_415);
      bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_415.Out;
      if ( test_0 == true )
      {
         Relay_In_98();
      }
   }

   /// <summary>
   /// The preview's path relative to the preview root, as the model browser reads it back: base
   /// path, file key, ".png", joined with no separator.
   /// </summary>
   void Relay_In_98()
   {
      // Example: a base path "/Previews/" and the file "UserModel4" give
      // "/Previews/UserModel4.png". Relay_In_113 and Relay_In_116 also join without a separator,
      // so the base path needs a leading one.
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_98.In(new object[] { logic_uScriptAct_GetPersistentDataString_valueData_415, local_File_System_String }, new object[] { local_PNG_System_String }, "", out logic_uScriptAct_Concatenate_Result_98);
      local_PreviewPath_System_String = logic_uScriptAct_Concatenate_Result_98;
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_98.Out;
      if ( test_0 == true )
      {
         Relay_In_104();
      }
   }

   /// <summary>
   /// The preview root is the folder above the data folder in the editor and the temporary cache
   /// folder in a player.
   /// </summary>
   void Relay_In_104()
   {
      logic_uScriptCon_CompareBool_Bool_104 = local_IsEditor_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.In(logic_uScriptCon_CompareBool_Bool_104);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.False;
      if ( test_0 == true )
      {
         Relay_In_113();
      }
      if ( test_1 == true )
      {
         Relay_In_116();
      }
   }

   void Relay_In_113()
   {
      // Example in the editor: a dataPath ending in "/Assets" and the preview path
      // "/Previews/UserModel4.png" give ".../Assets/../Previews/UserModel4.png", a Previews folder
      // beside Assets.
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113.In(new object[] { local_DataPath_System_String, local_UpOneFolder_System_String }, new object[] { local_PreviewPath_System_String }, "", out logic_uScriptAct_Concatenate_Result_113);
      local_FullPath_System_String = logic_uScriptAct_Concatenate_Result_113;
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113.Out;
      if ( test_0 == true )
      {
         Relay_In_96();
      }
   }

   void Relay_In_116()
   {
      // In a player, the preview path is appended directly to the temporary cache path.
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_116.In(new object[] { local_CachePath_System_String }, new object[] { local_PreviewPath_System_String }, "", out logic_uScriptAct_Concatenate_Result_116);
      local_FullPath_System_String = logic_uScriptAct_Concatenate_Result_116;
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_116.Out;
      if ( test_0 == true )
      {
         Relay_In_96();
      }
   }

   void Relay_In_96()
   {
      logic_uScriptAct_SaveTexture2DToPNG_texture_96 = local_PreviewTex_UnityEngine_Texture2D;
      // The PNG is written to the full path; the value stored next keeps only the part after the
      // root.
      logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_96.In(logic_uScriptAct_SaveTexture2DToPNG_texture_96, local_FullPath_System_String);
      bool test_0 = logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_96.Out;
      if ( test_0 == true )
      {
         Relay_In_121();
      }
   }

   void Relay_In_121()
   {
      // The relative path, not local_FullPath, is stored under "PreviewImage" in the file's
      // collection, so the stored value does not depend on which root Relay_In_104 chose.
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_121.In(local_PreviewImage_System_String, local_File_System_String, logic_uScriptAct_SetPersistentDataString_type_121, local_PreviewPath_System_String);
      bool test_0 = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_121.Out;
      if ( test_0 == true )
      {
         Relay_SendCustomEvent_161();
      }
   }

   void Relay_SendCustomEvent_161()
   {
      logic_uScriptAct_SendCustomEvent_EventSender_161 = NotifyOnSave;
      // The last step of a save: "ModelDidSave" goes to the Children group with NotifyOnSave as
      // sender, and nothing follows it.
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_161.SendCustomEvent(local_DidSave_System_String, logic_uScriptAct_SendCustomEvent_sendGroup_161, logic_uScriptAct_SendCustomEvent_EventSender_161);
   }
}
