/*
 * Loading runs as one synchronous chain of relay methods. Each relay calls a node and then calls
 * the next relay only when that node reports Out or the chosen branch output, so a node that stops
 * leaves the rest of the load unrun. The chain shares fields with the save relays in the other
 * part of the class: local_File holds the model's file key, local_Data the Base64 text,
 * local_Stream the decoded stream, and local_Position and local_Color the voxel in hand. Two flags
 * carry state along the chain: local_Loading, set at the start and cleared at the end, and
 * local_NothingToLoad, which decides at the very end whether NotifyOnLoad is told. The voxel loop
 * is recursive, because sending one voxel's Spawn signal calls straight back into the next read
 * until the reader reports the end of its stream.
 */
using System;
using UnityEngine;

/// <summary>
/// Loading: "ReloadLastModel" tells RecallListener "ModelLoading" true, reads the last loaded
/// model's voxel data (the player's models from the persistent store, the game's from the temporary
/// one), recalls all voxels, sends each voxel's colour ("VoxelColor") and then "Spawn" to
/// VoxelManager, then tells RecallListener "ModelLoading" false and NotifyOnLoad "ModelDidLoad". With nothing stored the load
/// ends after "ModelLoading" false.
/// </summary>
public partial class VoxelManagementIO : uScriptLogic
{
   /// <summary>
   /// Only the signal's name is compared, against "ReloadLastModel". The bool carried with the
   /// signal is copied into local_SignalBool_System_Boolean, but no relay in this chain reads it.
   /// </summary>
   void Relay_OnReceiveSignal_211()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_211;
      local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_211;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_213.In(local_Signal_System_String, local_Reload_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_213.Same;
      if ( test_0 == true )
      {
         Relay_True_37();
      }
   }

   void Relay_True_37()
   {
      // local_Loading_System_Boolean becomes true before any store is read, so a "SaveModel" event
      // arriving during the load stops at Relay_In_217. Relay_False_39 sets it back to false.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_37.True(out logic_uScriptAct_SetBool_Target_37);
      local_Loading_System_Boolean = logic_uScriptAct_SetBool_Target_37;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_37.Out;
      if ( test_0 == true )
      {
         Relay_SendSignal_305();
      }
   }

   void Relay_SendSignal_305()
   {
      // RecallListener hears "ModelLoading" here with signalData_305, and again in
      // Relay_SendSignal_314 with signalData_314, so the two signals enclose the recall and every
      // spawn of this load.
      logic_uScriptAct_SendSignalBool_objectToSignal_305 = RecallListener;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_305.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_305, local_ModelLoading_System_String, logic_uScriptAct_SendSignalBool_signalData_305);
      bool test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_305.Out;
      if ( test_0 == true )
      {
         Relay_In_187();
      }
   }

   void Relay_In_187()
   {
      // The last loaded model's file key is read under "LastLoadedModel" in the DataCollection
      // collection, with an empty string passed as the default. Relay_In_188 treats an empty
      // result as a first start.
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_187.In(local_LastLoaded_System_String, DataCollection, logic_uScriptAct_GetPersistentDataString_type_187, "", out logic_uScriptAct_GetPersistentDataString_valueData_187);
      local_File_System_String = logic_uScriptAct_GetPersistentDataString_valueData_187;
      bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_187.Out;
      if ( test_0 == true )
      {
         Relay_In_188();
      }
   }

   /// <summary>
   /// No last loaded model yet (a first start): the default model becomes the last loaded one
   /// (Relay_In_378) and is loaded.
   /// </summary>
   void Relay_In_188()
   {
      // Order matters in the empty case. Relay_In_378 puts the default key into local_File and,
      // through Relay_In_191 and Relay_In_196, stores it as the last loaded model along with its
      // bool, all before Relay_In_286 reads that bool back. Relay_In_196 calls nothing after
      // itself, so the load goes on only because this method calls Relay_In_286 directly.
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_188.In(local_File_System_String);
      bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_188.True;
      bool test_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_188.False;
      if ( test_0 == true )
      {
         Relay_In_378();
         Relay_In_286();
      }
      if ( test_1 == true )
      {
         Relay_In_286();
      }
   }

   void Relay_In_286()
   {
      // The "LastLoadedModel" key in DataCollection holds both the file key string and a bool,
      // written by Relay_In_196 or Relay_In_343. The bool chooses the store the voxel data is read
      // from, and defaultValue_286 decides when no bool is stored.
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_286.In(local_LastLoaded_System_String, DataCollection, logic_uScriptAct_GetPersistentDataBool_type_286, logic_uScriptAct_GetPersistentDataBool_defaultValue_286, out logic_uScriptAct_GetPersistentDataBool_valueData_286);
      bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_286.Out;
      if ( test_0 == true )
      {
         Relay_In_124();
      }
   }

   /// <summary>
   /// The player's models are kept in the persistent store, the game's models in the temporary one.
   /// </summary>
   void Relay_In_124()
   {
      // Both branches read the key "VoxelData" in a collection named by the file key itself, which
      // is where Relay_In_46 writes when saving. Only the store type differs between them.
      logic_uScriptCon_CompareBool_Bool_124 = logic_uScriptAct_GetPersistentDataBool_valueData_286;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.In(logic_uScriptCon_CompareBool_Bool_124);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.False;
      if ( test_0 == true )
      {
         Relay_In_49();
      }
      if ( test_1 == true )
      {
         Relay_In_247();
      }
   }

   void Relay_In_49()
   {
      // The default passed here is an empty string, which Relay_In_416 treats as a model with
      // nothing to spawn.
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49.In(local_VoxelData_System_String, local_File_System_String, logic_uScriptAct_GetPersistentDataString_type_49, "", out logic_uScriptAct_GetPersistentDataString_valueData_49);
      local_Data_System_String = logic_uScriptAct_GetPersistentDataString_valueData_49;
      bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49.Out;
      if ( test_0 == true )
      {
         Relay_In_416();
      }
   }

   void Relay_In_247()
   {
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_247.In(local_VoxelData_System_String, local_File_System_String, logic_uScriptAct_GetPersistentDataString_type_247, "", out logic_uScriptAct_GetPersistentDataString_valueData_247);
      local_Data_System_String = logic_uScriptAct_GetPersistentDataString_valueData_247;
      bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_247.Out;
      if ( test_0 == true )
      {
         Relay_In_416();
      }
   }

   void Relay_In_416()
   {
      // Null or empty data sets local_NothingToLoad_System_Boolean true and skips decoding. Any
      // other text sets it false and goes on to decode. The flag is read again only at the end, by
      // Relay_In_201.
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_416.In(local_Data_System_String);
      bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_416.True;
      bool test_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_416.False;
      if ( test_0 == true )
      {
         Relay_True_82();
      }
      if ( test_1 == true )
      {
         Relay_False_82();
      }
   }

   /// <summary>
   /// Nothing stored under the last loaded model: the voxels stay as they are and the load ends.
   /// </summary>
   void Relay_True_82()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_82.True(out logic_uScriptAct_SetBool_Target_82);
      local_NothingToLoad_System_Boolean = logic_uScriptAct_SetBool_Target_82;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_82.Out;
      if ( test_0 == true )
      {
         Relay_False_39();
      }
   }

   void Relay_False_82()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_82.False(out logic_uScriptAct_SetBool_Target_82);
      local_NothingToLoad_System_Boolean = logic_uScriptAct_SetBool_Target_82;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_82.Out;
      if ( test_0 == true )
      {
         Relay_In_48();
      }
   }

   void Relay_In_48()
   {
      // The Base64 text turns back into the stream that Relay_Close_20 produced when the model was
      // saved. Its contents are position and colour pairs, in the order Relay_WriteVector3_20 and
      // Relay_WriteColor_20 wrote them.
      logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_48.In(local_Data_System_String, out logic_uScriptAct_Base64StringDecode_streamData_48);
      local_Stream_System_Object = logic_uScriptAct_Base64StringDecode_streamData_48;
      bool test_0 = logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_48.Out;
      if ( test_0 == true )
      {
         Relay_Open_52();
      }
   }

   void Relay_Open_52()
   {
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_52.Open(local_Stream_System_Object, out logic_uScriptAct_MemoryStreamReader_boolData_52, out logic_uScriptAct_MemoryStreamReader_intData_52, out logic_uScriptAct_MemoryStreamReader_floatData_52, out logic_uScriptAct_MemoryStreamReader_vectorData_52, out logic_uScriptAct_MemoryStreamReader_colorData_52);
      bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_52.Out;
      if ( test_0 == true )
      {
         Relay_In_77();
      }
   }

   void Relay_In_77()
   {
      // With local_DoNotTriggerRecall_System_Boolean true, no "RecallAllVoxels" event is sent
      // before the voxels are spawned. With it false, the recall is sent first.
      logic_uScriptCon_CompareBool_Bool_77 = local_DoNotTriggerRecall_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.In(logic_uScriptCon_CompareBool_Bool_77);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.False;
      if ( test_0 == true )
      {
         Relay_ReadVector3_52();
      }
      if ( test_1 == true )
      {
         Relay_SendCustomEvent_336();
      }
   }

   /// <summary>
   /// The recall empties the model before the load, as every other "RecallAllVoxels" does (true).
   /// </summary>
   void Relay_SendCustomEvent_336()
   {
      logic_uScriptAct_SendCustomEventBool_EventSender_336 = owner_Connection_8;
      // The recall goes to the All group with owner_Connection_8 as sender. The read loop starts
      // only after this send returns.
      logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_336.SendCustomEvent(local_RecallAll_System_String, logic_uScriptAct_SendCustomEventBool_EventValue_336, logic_uScriptAct_SendCustomEventBool_sendGroup_336, logic_uScriptAct_SendCustomEventBool_EventSender_336);
      bool test_0 = logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_336.Out;
      if ( test_0 == true )
      {
         Relay_ReadVector3_52();
      }
   }

   /// <summary>
   /// One voxel a pass: its position, then its colour (sent first, so the spawned voxel takes it); the pass after the last voxel ends the load.
   /// </summary>
   void Relay_ReadVector3_52()
   {
      // The read order must match the save's write order: a Vector3 and then a Color for each
      // voxel. Relay_SendSignal_63 calls this method again, so each voxel adds several nested
      // calls, and these unwind only after EndOfStream has sent control to Relay_False_39.
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_52.ReadVector3(local_Stream_System_Object, out logic_uScriptAct_MemoryStreamReader_boolData_52, out logic_uScriptAct_MemoryStreamReader_intData_52, out logic_uScriptAct_MemoryStreamReader_floatData_52, out logic_uScriptAct_MemoryStreamReader_vectorData_52, out logic_uScriptAct_MemoryStreamReader_colorData_52);
      local_Position_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vectorData_52;
      bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_52.Out;
      bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_52.EndOfStream;
      if ( test_0 == true )
      {
         Relay_ReadColor_52();
      }
      if ( test_1 == true )
      {
         Relay_False_39();
      }
   }

   void Relay_ReadColor_52()
   {
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_52.ReadColor(local_Stream_System_Object, out logic_uScriptAct_MemoryStreamReader_boolData_52, out logic_uScriptAct_MemoryStreamReader_intData_52, out logic_uScriptAct_MemoryStreamReader_floatData_52, out logic_uScriptAct_MemoryStreamReader_vectorData_52, out logic_uScriptAct_MemoryStreamReader_colorData_52);
      // If the colour read reports EndOfStream, meaning the stream stops right after a position,
      // the load ends without spawning that last position.
      local_Color_UnityEngine_Color = logic_uScriptAct_MemoryStreamReader_colorData_52;
      bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_52.Out;
      bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_52.EndOfStream;
      if ( test_0 == true )
      {
         Relay_In_275();
      }
      if ( test_1 == true )
      {
         Relay_False_39();
      }
   }

   void Relay_In_275()
   {
      // DebugColorReplace changes only the colour sent to VoxelManager during this load. The
      // stored voxel data is not touched here.
      logic_uScriptCon_CompareBool_Bool_275 = DebugColorReplace;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.In(logic_uScriptCon_CompareBool_Bool_275);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.False;
      if ( test_0 == true )
      {
         Relay_In_277();
      }
      if ( test_1 == true )
      {
         Relay_SendSignal_72();
      }
   }

   void Relay_In_277()
   {
      // When CompareColors reports EqualTo, the colour is swapped for DebugColorReplacement in
      // Relay_In_279. On NotEqualTo, the read colour goes on unchanged.
      logic_uScriptCon_CompareColors_uScriptCon_CompareColors_277.In(local_Color_UnityEngine_Color, DebugColorToReplace);
      bool test_0 = logic_uScriptCon_CompareColors_uScriptCon_CompareColors_277.EqualTo;
      bool test_1 = logic_uScriptCon_CompareColors_uScriptCon_CompareColors_277.NotEqualTo;
      if ( test_0 == true )
      {
         Relay_In_279();
      }
      if ( test_1 == true )
      {
         Relay_SendSignal_72();
      }
   }

   void Relay_In_279()
   {
      logic_uScriptAct_SetColor_uScriptAct_SetColor_279.In(DebugColorReplacement, out logic_uScriptAct_SetColor_TargetColor_279);
      local_Color_UnityEngine_Color = logic_uScriptAct_SetColor_TargetColor_279;
      bool test_0 = logic_uScriptAct_SetColor_uScriptAct_SetColor_279.Out;
      if ( test_0 == true )
      {
         Relay_SendSignal_72();
      }
   }

   void Relay_SendSignal_72()
   {
      logic_uScriptAct_SendSignalColor_objectToSignal_72 = VoxelManager;
      logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_72.SendSignal(logic_uScriptAct_SendSignalColor_objectToSignal_72, local_VoxelColor_System_String, local_Color_UnityEngine_Color);
      bool test_0 = logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_72.Out;
      if ( test_0 == true )
      {
         Relay_SendSignal_63();
      }
   }

   void Relay_SendSignal_63()
   {
      logic_uScriptAct_SendSignalVector3_objectToSignal_63 = VoxelManager;
      // Spawn carries the position read in Relay_ReadVector3_52. Once it is sent, control goes
      // straight back to reading the next voxel.
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_63.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_63, local_Spawn_System_String, local_Position_UnityEngine_Vector3);
      bool test_0 = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_63.Out;
      if ( test_0 == true )
      {
         Relay_ReadVector3_52();
      }
   }

   void Relay_False_39()
   {
      // The three ways a load finishes meet here: EndOfStream in either read, and the empty data
      // case from Relay_True_82. Clearing local_Loading_System_Boolean lets saves pass
      // Relay_In_217 again.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_39.False(out logic_uScriptAct_SetBool_Target_39);
      local_Loading_System_Boolean = logic_uScriptAct_SetBool_Target_39;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_39.Out;
      if ( test_0 == true )
      {
         Relay_SendSignal_314();
      }
   }

   void Relay_SendSignal_314()
   {
      logic_uScriptAct_SendSignalBool_objectToSignal_314 = RecallListener;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_314.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_314, local_ModelLoading_System_String, logic_uScriptAct_SendSignalBool_signalData_314);
      bool test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_314.Out;
      if ( test_0 == true )
      {
         Relay_In_201();
      }
   }

   /// <summary>
   /// Only a model that was read tells NotifyOnLoad.
   /// </summary>
   void Relay_In_201()
   {
      logic_uScriptCon_CompareBool_Bool_201 = local_NothingToLoad_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201.In(logic_uScriptCon_CompareBool_Bool_201);
      // Only the False output is wired, so with local_NothingToLoad_System_Boolean true the chain
      // stops after RecallListener's second "ModelLoading" signal.
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201.False;
      if ( test_0 == true )
      {
         Relay_SendCustomEvent_301();
      }
   }

   void Relay_SendCustomEvent_301()
   {
      logic_uScriptAct_SendCustomEvent_EventSender_301 = NotifyOnLoad;
      // "ModelDidLoad" goes to the Children group with NotifyOnLoad as sender, and nothing follows
      // it in the chain.
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_301.SendCustomEvent(local_DidLoad_System_String, logic_uScriptAct_SendCustomEvent_sendGroup_301, logic_uScriptAct_SendCustomEvent_EventSender_301);
   }
}
