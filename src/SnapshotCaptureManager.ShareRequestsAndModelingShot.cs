/*
 * Runs chains of graph nodes for sharing snapshots and scores. Each Relay method copies class
 * fields into one action or condition component, calls it, and copies the component's outputs back
 * into shared local_ fields. When the component's Out flag or a branch flag is set, the method
 * calls the next Relay method. Data passes only through these fields, so each step depends on
 * earlier steps having written its inputs. The chains shown build a localized score message, size,
 * capture, save and share a modeling snapshot, route clean-up and share-done signals, keep crash
 * and close-call flags, read a low-memory setting, and raycast toward the hovercraft.
 */
using UnityEngine;
using System.Collections.Generic;
using Parse;

public partial class SnapshotCaptureManager : uScriptLogic
{
   /// <summary>
   /// Wraps the single key from local_335_System_String in a one-element array because the lookup
   /// takes an array of keys. Only the first result, targetValue, is kept, and it becomes the
   /// format template that Relay_In_333 reads from local_331_System_String.
   /// </summary>
   private void Relay_In_332()
   {
      {
         System.Collections.Generic.List<string> local_uScriptAct_CreateList_Input_DynamicList_722 = new System.Collections.Generic.List<string>();;
         local_uScriptAct_CreateList_Input_DynamicList_722.Add( local_335_System_String );;
         logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_332 = local_uScriptAct_CreateList_Input_DynamicList_722.ToArray();
      }
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_332.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_332, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_332, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_332);
      local_331_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_332;
      bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_332.Out;
      if ( test == true  )
       {
         Relay_In_333();
      }
   }
   
   /// <summary>
   /// Uses the localized text from Relay_In_332 as the format input, with the high score as the
   /// only replacement value, and stores the output in local_Message2 for the concatenation step.
   /// </summary>
   private void Relay_In_333()
   {
      logic_uScriptAct_StringFormat_input_333 = local_331_System_String;
      {
         System.Collections.Generic.List<object> local_uScriptAct_CreateList_Input_DynamicList_725 = new System.Collections.Generic.List<object>();;
         local_uScriptAct_CreateList_Input_DynamicList_725.Add( (object)local_HighScoreInt_System_Int32 );;
         logic_uScriptAct_StringFormat_tokenReplacements_333 = local_uScriptAct_CreateList_Input_DynamicList_725.ToArray();
      }
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_333.In(logic_uScriptAct_StringFormat_input_333, logic_uScriptAct_StringFormat_tokenReplacements_333, out logic_uScriptAct_StringFormat_output_333);
      local_Message2_System_String = logic_uScriptAct_StringFormat_output_333;
      bool test = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_333.Out;
      if ( test == true  )
       {
         Relay_In_337();
      }
   }
   
   /// <summary>
   /// Joins Message1 and the formatted score text Message2 into local_Message, using Separator_337
   /// between them. Each side goes in as a one-element object array. Message2 must already hold
   /// Relay_In_333's output, which is why that method is the caller here.
   /// </summary>
   private void Relay_In_337()
   {
      {
         System.Collections.Generic.List<object> local_uScriptAct_CreateList_Input_DynamicList_726 = new System.Collections.Generic.List<object>();;
         local_uScriptAct_CreateList_Input_DynamicList_726.Add( (object)local_Message1_System_String );;
         logic_uScriptAct_Concatenate_A_337 = local_uScriptAct_CreateList_Input_DynamicList_726.ToArray();
      }
      {
         System.Collections.Generic.List<object> local_uScriptAct_CreateList_Input_DynamicList_727 = new System.Collections.Generic.List<object>();;
         local_uScriptAct_CreateList_Input_DynamicList_727.Add( (object)local_Message2_System_String );;
         logic_uScriptAct_Concatenate_B_337 = local_uScriptAct_CreateList_Input_DynamicList_727.ToArray();
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_337.In(logic_uScriptAct_Concatenate_A_337, logic_uScriptAct_Concatenate_B_337, logic_uScriptAct_Concatenate_Separator_337, out logic_uScriptAct_Concatenate_Result_337);
      local_Message_System_String = logic_uScriptAct_Concatenate_Result_337;
      bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_337.Out;
      if ( test == true  )
       {
         Relay_In_285();
      }
   }
   
   /// <summary>
   /// Both the True and False entries of node 342 write local_SavedCrash. Each then continues to
   /// Relay_In_133 only when the node's SetTrue flag reads true after the call.
   /// </summary>
   private void Relay_True_342()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_342.True(out logic_uScriptAct_SetBool_Target_342);
      local_SavedCrash_System_Boolean = logic_uScriptAct_SetBool_Target_342;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_342.SetTrue;
      if ( test == true  )
       {
         Relay_In_133();
      }
   }
   
   private void Relay_False_342()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_342.False(out logic_uScriptAct_SetBool_Target_342);
      local_SavedCrash_System_Boolean = logic_uScriptAct_SetBool_Target_342;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_342.SetTrue;
      if ( test == true  )
       {
         Relay_In_133();
      }
   }
   
   /// <summary>
   /// Nodes 344 and 348 both write local_SavedCloseCall, and node 346 writes local_SavedCrash, the
   /// same flag as node 342. None of them continue further, and whichever ran last decides what
   /// Relay_In_349, 351, 361 and 363 read.
   /// </summary>
   private void Relay_True_344()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_344.True(out logic_uScriptAct_SetBool_Target_344);
      local_SavedCloseCall_System_Boolean = logic_uScriptAct_SetBool_Target_344;
   }
   
   private void Relay_False_344()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_344.False(out logic_uScriptAct_SetBool_Target_344);
      local_SavedCloseCall_System_Boolean = logic_uScriptAct_SetBool_Target_344;
   }
   
   private void Relay_True_346()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_346.True(out logic_uScriptAct_SetBool_Target_346);
      local_SavedCrash_System_Boolean = logic_uScriptAct_SetBool_Target_346;
   }
   
   private void Relay_False_346()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_346.False(out logic_uScriptAct_SetBool_Target_346);
      local_SavedCrash_System_Boolean = logic_uScriptAct_SetBool_Target_346;
   }
   
   private void Relay_True_348()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_348.True(out logic_uScriptAct_SetBool_Target_348);
      local_SavedCloseCall_System_Boolean = logic_uScriptAct_SetBool_Target_348;
   }
   
   private void Relay_False_348()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_348.False(out logic_uScriptAct_SetBool_Target_348);
      local_SavedCloseCall_System_Boolean = logic_uScriptAct_SetBool_Target_348;
   }
   
   /// <summary>
   /// Branches on the saved crash flag. True goes on to Relay_In_133, the same target the node 342
   /// setters use, and false sends signal 111 instead.
   /// </summary>
   private void Relay_In_349()
   {
      logic_uScriptCon_CompareBool_Bool_349 = local_SavedCrash_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_349.In(logic_uScriptCon_CompareBool_Bool_349);
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_349.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_349.False;
      if ( testTrue == true )
      {
         Relay_In_133();
      }
      if ( testFalse == true )
      {
         Relay_SendSignal_111();
      }
   }
   
   /// <summary>
   /// Only the false outcome is wired: a false close-call flag sends signal 115, and a true one
   /// ends the chain here.
   /// </summary>
   private void Relay_In_351()
   {
      logic_uScriptCon_CompareBool_Bool_351 = local_SavedCloseCall_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.In(logic_uScriptCon_CompareBool_Bool_351);
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.False;
      if ( testFalse == true )
      {
         Relay_SendSignal_115();
      }
   }
   
   /// <summary>
   /// Compares the first screen texture with node 353's B input. Both outcomes end in Relay_In_193.
   /// The only difference is that a texture that differs from B is destroyed before moving on.
   /// </summary>
   private void Relay_In_353()
   {
      logic_uScriptCon_CompareTextures_A_353 = local_Screen1_UnityEngine_Texture2D;
      logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_353.In(logic_uScriptCon_CompareTextures_A_353, logic_uScriptCon_CompareTextures_B_353, logic_uScriptCon_CompareTextures_ReportNull_353);
      bool testSame = logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_353.Same;
      bool testDifferent = logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_353.Different;
      if ( testSame == true )
      {
         Relay_In_193();
      }
      if ( testDifferent == true )
      {
         Relay_DestroyObject_356();
      }
   }
   
   /// <summary>
   /// Passes the texture to Unity's Object.DestroyObject through a field whose name says
   /// GameObject. local_Screen1 is not cleared, so it keeps referring to the destroyed texture,
   /// which Unity's == operator reports as null once destruction takes effect.
   /// </summary>
   private void Relay_DestroyObject_356()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_356 = local_Screen1_UnityEngine_Texture2D;
      UnityEngine.Object.DestroyObject( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_356 );
      Relay_In_193();
   }
   
   /// <summary>
   /// Same pattern as Relay_In_353 for the second screen texture. Both branches reach Relay_In_208,
   /// and a mismatch destroys local_Screen2 first.
   /// </summary>
   private void Relay_In_359()
   {
      logic_uScriptCon_CompareTextures_A_359 = local_Screen2_UnityEngine_Texture2D;
      logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_359.In(logic_uScriptCon_CompareTextures_A_359, logic_uScriptCon_CompareTextures_B_359, logic_uScriptCon_CompareTextures_ReportNull_359);
      bool testSame = logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_359.Same;
      bool testDifferent = logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_359.Different;
      if ( testSame == true )
      {
         Relay_In_208();
      }
      if ( testDifferent == true )
      {
         Relay_DestroyObject_360();
      }
   }
   
   private void Relay_DestroyObject_360()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_360 = local_Screen2_UnityEngine_Texture2D;
      UnityEngine.Object.DestroyObject( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_360 );
      Relay_In_208();
   }
   
   /// <summary>
   /// Branches on the saved crash flag again. This time it chooses between node 275's True entry
   /// and signal 186, not the targets used by Relay_In_349.
   /// </summary>
   private void Relay_In_361()
   {
      logic_uScriptCon_CompareBool_Bool_361 = local_SavedCrash_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361.In(logic_uScriptCon_CompareBool_Bool_361);
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361.False;
      if ( testTrue == true )
      {
         Relay_True_275();
      }
      if ( testFalse == true )
      {
         Relay_SendSignal_186();
      }
   }
   
   /// <summary>
   /// Close-call counterpart of Relay_In_361. A true flag enters node 272's True entry, and a false
   /// one sends signal 205.
   /// </summary>
   private void Relay_In_363()
   {
      logic_uScriptCon_CompareBool_Bool_363 = local_SavedCloseCall_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.In(logic_uScriptCon_CompareBool_Bool_363);
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.False;
      if ( testTrue == true )
      {
         Relay_True_272();
      }
      if ( testFalse == true )
      {
         Relay_SendSignal_205();
      }
   }
   
   /// <summary>
   /// Handles a signal that carries an integer. The name and number are stored before the name is
   /// checked, so local_SignalInt is overwritten by every such signal, not just the clean-up one.
   /// </summary>
   private void Relay_OnReceiveSignal_365()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_365;
      local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_365;
      Relay_In_366();
   }
   
   /// <summary>
   /// Only a signal whose name matches local_CleanUp continues. Any other name stops here, leaving
   /// just the fields written by Relay_OnReceiveSignal_365.
   /// </summary>
   private void Relay_In_366()
   {
      logic_uScriptCon_CompareString_A_366 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_366 = local_CleanUp_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_366.In(logic_uScriptCon_CompareString_A_366, logic_uScriptCon_CompareString_B_366);
      bool testSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_366.Same;
      if ( testSame == true )
      {
         Relay_In_371();
      }
   }
   
   /// <summary>
   /// Adds node 371's B value to the received number and writes the sum back into local_SignalInt.
   /// The switch therefore sees the adjusted number, not the raw event data.
   /// </summary>
   private void Relay_In_371()
   {
      logic_uScriptAct_AddTwoInts_A_371 = local_SignalInt_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_371.In(logic_uScriptAct_AddTwoInts_A_371, logic_uScriptAct_AddTwoInts_B_371, out logic_uScriptAct_AddTwoInts_IntResult_371);
      local_SignalInt_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_371;
      bool test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_371.Out;
      if ( test == true  )
       {
         Relay_In_373();
      }
   }
   
   /// <summary>
   /// Output 1 runs three steps in order: node 235's True entry, then Relay_In_218, then
   /// Relay_In_221. Outputs 2 and 3 each run one of the last two, and outputs 4 to 6 do nothing.
   /// </summary>
   private void Relay_Output1_373()
   {
      
      Relay_True_235();
      Relay_In_218();
      Relay_In_221();
   }
   
   private void Relay_Output2_373()
   {
      
      Relay_In_218();
   }
   
   private void Relay_Output3_373()
   {
      
      Relay_In_221();
   }
   
   private void Relay_Output4_373()
   {
      
   }
   
   private void Relay_Output5_373()
   {
      
   }
   
   private void Relay_Output6_373()
   {
      
   }
   
   /// <summary>
   /// Gives the adjusted signal number to the switch component as its current output. No Output
   /// handler is called directly from this method.
   /// </summary>
   private void Relay_In_373()
   {
      logic_uScriptCon_ManualSwitch_CurrentOutput_373 = local_SignalInt_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_373.In(logic_uScriptCon_ManualSwitch_CurrentOutput_373);
   }
   
   /// <summary>
   /// Handles a signal that carries a GameObject and keeps the sender in local_SignalObject. Later
   /// steps can then signal it back through Relay_SendSignal_383 and 411, or store it as a callback
   /// in Relay_In_413 and 416.
   /// </summary>
   private void Relay_OnReceiveSignal_378()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_378;
      local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_378;
      // The _previous copy is set to the current object whenever the object changed or the graph
      // is not registered for events. The same guard appears before each use of a GameObject field
      // below.
      if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      Relay_In_269();
   }
   
   /// <summary>
   /// Nodes 379 and 380 decide which reply name is sent later. Each copies one share-done string
   /// into local_SharedSignal, passing that node's upper-case, lower-case and trim settings, and
   /// then continues to Relay_In_296.
   /// </summary>
   private void Relay_In_379()
   {
      logic_uScriptAct_SetString_Value_379 = local_ShareDone1_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_379.In(logic_uScriptAct_SetString_Value_379, logic_uScriptAct_SetString_ToUpperCase_379, logic_uScriptAct_SetString_ToLowerCase_379, logic_uScriptAct_SetString_TrimWhitespace_379, out logic_uScriptAct_SetString_Target_379);
      local_SharedSignal_System_String = logic_uScriptAct_SetString_Target_379;
      bool test = logic_uScriptAct_SetString_uScriptAct_SetString_379.Out;
      if ( test == true  )
       {
         Relay_In_296();
      }
   }
   
   private void Relay_In_380()
   {
      logic_uScriptAct_SetString_Value_380 = local_ShareDone2_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_380.In(logic_uScriptAct_SetString_Value_380, logic_uScriptAct_SetString_ToUpperCase_380, logic_uScriptAct_SetString_ToLowerCase_380, logic_uScriptAct_SetString_TrimWhitespace_380, out logic_uScriptAct_SetString_Target_380);
      local_SharedSignal_System_String = logic_uScriptAct_SetString_Target_380;
      bool test = logic_uScriptAct_SetString_uScriptAct_SetString_380.Out;
      if ( test == true  )
       {
         Relay_In_296();
      }
   }
   
   /// <summary>
   /// Sends whatever name is currently in local_SharedSignal to the object behind the last
   /// GameObject signal. If neither node 379 nor node 380 has run, the field's earlier value is
   /// sent.
   /// </summary>
   private void Relay_SendSignal_383()
   {
      if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignal_objectToSignal_383 = local_SignalObject_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_signalName_383 = local_SharedSignal_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_383.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_383, logic_uScriptAct_SendSignal_signalName_383 );
   }
   
   /// <summary>
   /// Sends the Capture1 signal to CameraTransition with ModelingCamera as data. When the send
   /// reports Out, the chain moves to the save step in Relay_SendSignal_391.
   /// </summary>
   private void Relay_SendSignal_389()
   {
      if ( CameraTransition_previous != this.CameraTransition || false == m_RegisteredForEvents )
      {
         CameraTransition_previous = this.CameraTransition;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_389 = this.CameraTransition;
      logic_uScriptAct_SendSignalGameObject_signalName_389 = local_Capture1_System_String;
      if ( ModelingCamera_previous != ModelingCamera || false == m_RegisteredForEvents )
      {
         ModelingCamera_previous = ModelingCamera;
      }
      logic_uScriptAct_SendSignalGameObject_signalData_389 = ModelingCamera;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_389.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_389, logic_uScriptAct_SendSignalGameObject_signalName_389, logic_uScriptAct_SendSignalGameObject_signalData_389 );
      bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_389.Out;
      if ( test == true  )
       {
         Relay_SendSignal_391();
      }
   }
   
   /// <summary>
   /// Sends the Save1 signal with ModelingSnapshotSavePath as data, so that path must already be
   /// set when this runs. The chain then fetches the share message and opens the share interface.
   /// </summary>
   private void Relay_SendSignal_391()
   {
      if ( CameraTransition_previous != this.CameraTransition || false == m_RegisteredForEvents )
      {
         CameraTransition_previous = this.CameraTransition;
      }
      logic_uScriptAct_SendSignalString_objectToSignal_391 = this.CameraTransition;
      logic_uScriptAct_SendSignalString_signalName_391 = local_Save1_System_String;
      logic_uScriptAct_SendSignalString_signalData_391 = ModelingSnapshotSavePath;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_391.SendSignal( logic_uScriptAct_SendSignalString_objectToSignal_391, logic_uScriptAct_SendSignalString_signalName_391, logic_uScriptAct_SendSignalString_signalData_391 );
      bool test = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_391.Out;
      if ( test == true  )
       {
         Relay_In_406();
      }
   }
   
   /// <summary>
   /// Prefixes ModelingSnapshotSavePath with local_SysPath, joined by Separator_395, and writes the
   /// result back into the same field. Running this twice would add the prefix twice. Relay_In_397
   /// then builds the URL from the prefixed path.
   /// </summary>
   private void Relay_In_395()
   {
      {
         System.Collections.Generic.List<object> local_uScriptAct_CreateList_Input_DynamicList_724 = new System.Collections.Generic.List<object>();;
         local_uScriptAct_CreateList_Input_DynamicList_724.Add( (object)local_SysPath_System_String );;
         logic_uScriptAct_Concatenate_A_395 = local_uScriptAct_CreateList_Input_DynamicList_724.ToArray();
      }
      {
         System.Collections.Generic.List<object> local_uScriptAct_CreateList_Input_DynamicList_723 = new System.Collections.Generic.List<object>();;
         local_uScriptAct_CreateList_Input_DynamicList_723.Add( (object)ModelingSnapshotSavePath );;
         logic_uScriptAct_Concatenate_B_395 = local_uScriptAct_CreateList_Input_DynamicList_723.ToArray();
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_395.In(logic_uScriptAct_Concatenate_A_395, logic_uScriptAct_Concatenate_B_395, logic_uScriptAct_Concatenate_Separator_395, out logic_uScriptAct_Concatenate_Result_395);
      ModelingSnapshotSavePath = logic_uScriptAct_Concatenate_Result_395;
      bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_395.Out;
      if ( test == true  )
       {
         Relay_In_397();
      }
   }
   
   /// <summary>
   /// Puts local_FileURI in front of the full path to form local_ModelingSnapshotSaveURL, leaving
   /// ModelingSnapshotSavePath unchanged. It then reads the low-memory setting through
   /// Relay_In_441.
   /// </summary>
   private void Relay_In_397()
   {
      {
         System.Collections.Generic.List<object> local_uScriptAct_CreateList_Input_DynamicList_728 = new System.Collections.Generic.List<object>();;
         local_uScriptAct_CreateList_Input_DynamicList_728.Add( (object)local_FileURI_System_String );;
         logic_uScriptAct_Concatenate_A_397 = local_uScriptAct_CreateList_Input_DynamicList_728.ToArray();
      }
      {
         System.Collections.Generic.List<object> local_uScriptAct_CreateList_Input_DynamicList_729 = new System.Collections.Generic.List<object>();;
         local_uScriptAct_CreateList_Input_DynamicList_729.Add( (object)ModelingSnapshotSavePath );;
         logic_uScriptAct_Concatenate_B_397 = local_uScriptAct_CreateList_Input_DynamicList_729.ToArray();
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_397.In(logic_uScriptAct_Concatenate_A_397, logic_uScriptAct_Concatenate_B_397, logic_uScriptAct_Concatenate_Separator_397, out logic_uScriptAct_Concatenate_Result_397);
      local_ModelingSnapshotSaveURL_System_String = logic_uScriptAct_Concatenate_Result_397;
      bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_397.Out;
      if ( test == true  )
       {
         Relay_In_441();
      }
   }
   
   /// <summary>
   /// Cancelled and completed shares are handled the same way: both send the shared reply signal
   /// through Relay_SendSignal_411.
   /// </summary>
   private void Relay_Cancelled_403()
   {
      
      Relay_SendSignal_411();
   }
   
   private void Relay_Completed_403()
   {
      
      Relay_SendSignal_411();
   }
   
   /// <summary>
   /// Opens the share interface with local_Message as text, local_URL as link and the snapshot path
   /// as image. Nothing follows in this method; the chain continues only from the Cancelled or
   /// Completed handlers above.
   /// </summary>
   private void Relay_In_403()
   {
      logic_uScriptAct_OpenShareInterface_postText_403 = local_Message_System_String;
      logic_uScriptAct_OpenShareInterface_postURL_403 = local_URL_System_String;
      logic_uScriptAct_OpenShareInterface_postImagePath_403 = ModelingSnapshotSavePath;
      logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_403.In(logic_uScriptAct_OpenShareInterface_postText_403, logic_uScriptAct_OpenShareInterface_postURL_403, logic_uScriptAct_OpenShareInterface_postImagePath_403);
   }
   
   /// <summary>
   /// Replaces local_Message with the localized text for key local_407. Any message built earlier
   /// by Relay_In_337 is overwritten before the share interface opens.
   /// </summary>
   private void Relay_In_406()
   {
      {
         System.Collections.Generic.List<string> local_uScriptAct_CreateList_Input_DynamicList_720 = new System.Collections.Generic.List<string>();;
         local_uScriptAct_CreateList_Input_DynamicList_720.Add( local_407_System_String );;
         logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_406 = local_uScriptAct_CreateList_Input_DynamicList_720.ToArray();
      }
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_406.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_406, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_406, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_406);
      local_Message_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_406;
      bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_406.Out;
      if ( test == true  )
       {
         Relay_In_403();
      }
   }
   
   /// <summary>
   /// Same send as Relay_SendSignal_383: the name in local_SharedSignal goes to the last GameObject
   /// signal sender.
   /// </summary>
   private void Relay_SendSignal_411()
   {
      if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignal_objectToSignal_411 = local_SignalObject_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_signalName_411 = local_SharedSignal_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_411.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_411, logic_uScriptAct_SendSignal_signalName_411 );
   }
   
   /// <summary>
   /// Saves the last signal sender as the crash callback before Relay_In_188, and Relay_In_416 does
   /// the same for the close callback before Relay_In_203. A later GameObject signal changes
   /// local_SignalObject but not these saved copies.
   /// </summary>
   private void Relay_In_413()
   {
      if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_413 = local_SignalObject_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_413.In(logic_uScriptAct_SetGameObject_Value_413, out logic_uScriptAct_SetGameObject_TargetGameObject_413);
      local_CrashCallback_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_413;
      if ( local_CrashCallback_UnityEngine_GameObject_previous != local_CrashCallback_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_CrashCallback_UnityEngine_GameObject_previous = local_CrashCallback_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_413.Out;
      if ( test == true  )
       {
         Relay_In_188();
      }
   }
   
   private void Relay_In_416()
   {
      if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_416 = local_SignalObject_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_416.In(logic_uScriptAct_SetGameObject_Value_416, out logic_uScriptAct_SetGameObject_TargetGameObject_416);
      local_CloseCallback_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_416;
      if ( local_CloseCallback_UnityEngine_GameObject_previous != local_CloseCallback_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_CloseCallback_UnityEngine_GameObject_previous = local_CloseCallback_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_416.Out;
      if ( test == true  )
       {
         Relay_In_203();
      }
   }
   
   /// <summary>
   /// Takes the smaller of screen height and width. For example, a 1920 by 1080 screen gives the
   /// list {1080, 1920} and a result of 1080.
   /// </summary>
   private void Relay_In_424()
   {
      {
         System.Collections.Generic.List<int> local_uScriptAct_CreateList_Input_DynamicList_337 = new System.Collections.Generic.List<int>();;
         local_uScriptAct_CreateList_Input_DynamicList_337.Add( local_ScreenHeight_System_Int32 );;
         local_uScriptAct_CreateList_Input_DynamicList_337.Add( local_ScreenWidth_System_Int32 );;
         logic_uScriptAct_MinInt_Values_424 = local_uScriptAct_CreateList_Input_DynamicList_337.ToArray();
      }
      logic_uScriptAct_MinInt_uScriptAct_MinInt_424.In(logic_uScriptAct_MinInt_Values_424, out logic_uScriptAct_MinInt_Result_424);
      local_430_System_Int32 = logic_uScriptAct_MinInt_Result_424;
      bool test = logic_uScriptAct_MinInt_uScriptAct_MinInt_424.Out;
      if ( test == true  )
       {
         Relay_In_427();
      }
   }
   
   /// <summary>
   /// Uses the same float for X and Y, so the save size is always square; 1080 becomes (1080,
   /// 1080).
   /// </summary>
   private void Relay_In_426()
   {
      logic_uScriptAct_SetComponentsVector2_X_426 = local_ScreenDimension_System_Single;
      logic_uScriptAct_SetComponentsVector2_Y_426 = local_ScreenDimension_System_Single;
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_426.In(logic_uScriptAct_SetComponentsVector2_X_426, logic_uScriptAct_SetComponentsVector2_Y_426, out logic_uScriptAct_SetComponentsVector2_OutputVector2_426);
      local_ScreenDimensions_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_426;
      bool test = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_426.Out;
      if ( test == true  )
       {
         Relay_SendSignal_434();
      }
   }
   
   /// <summary>
   /// Converts the integer minimum to a float so it can fill a Vector2; for 1080 the result is
   /// 1080.0.
   /// </summary>
   private void Relay_In_427()
   {
      logic_uScriptAct_ConvertIntToFloat_value_427 = local_430_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_427.In(logic_uScriptAct_ConvertIntToFloat_value_427, out logic_uScriptAct_ConvertIntToFloat_result_427);
      local_ScreenDimension_System_Single = logic_uScriptAct_ConvertIntToFloat_result_427;
      bool test = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_427.Out;
      if ( test == true  )
       {
         Relay_In_426();
      }
   }
   
   /// <summary>
   /// Starts the snapshot chain by reading width and height. Relay_In_424, 427 and 426 turn them
   /// into a square size, Relay_SendSignal_434 sends it, and capture, save and share follow in that
   /// order. The refresh rate is read but not used here.
   /// </summary>
   private void Relay_In_428()
   {
      logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_428.In(out logic_uScriptAct_GetScreenResolution_width_428, out logic_uScriptAct_GetScreenResolution_height_428, out logic_uScriptAct_GetScreenResolution_refreshRate_428);
      local_ScreenWidth_System_Int32 = logic_uScriptAct_GetScreenResolution_width_428;
      local_ScreenHeight_System_Int32 = logic_uScriptAct_GetScreenResolution_height_428;
      bool test = logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_428.Out;
      if ( test == true  )
       {
         Relay_In_424();
      }
   }
   
   /// <summary>
   /// Sends the square size to CameraTransition with the SaveSize signal, so the capture in
   /// Relay_SendSignal_389 always comes after the size has been sent.
   /// </summary>
   private void Relay_SendSignal_434()
   {
      if ( CameraTransition_previous != this.CameraTransition || false == m_RegisteredForEvents )
      {
         CameraTransition_previous = this.CameraTransition;
      }
      logic_uScriptAct_SendSignalVector2_objectToSignal_434 = this.CameraTransition;
      logic_uScriptAct_SendSignalVector2_signalName_434 = local_SaveSize_System_String;
      logic_uScriptAct_SendSignalVector2_signalData_434 = local_ScreenDimensions_UnityEngine_Vector2;
      logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_434.SendSignal( logic_uScriptAct_SendSignalVector2_objectToSignal_434, logic_uScriptAct_SendSignalVector2_signalName_434, logic_uScriptAct_SendSignalVector2_signalData_434 );
      bool test = logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_434.Out;
      if ( test == true  )
       {
         Relay_SendSignal_389();
      }
   }
   
   /// <summary>
   /// local_BuffersAvailable is written only by node 437's two entries. Relay_In_443 drives these
   /// from the stored low-memory setting, and Relay_In_439 reads the result.
   /// </summary>
   private void Relay_True_437()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_437.True(out logic_uScriptAct_SetBool_Target_437);
      local_BuffersAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_437;
   }
   
   private void Relay_False_437()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_437.False(out logic_uScriptAct_SetBool_Target_437);
      local_BuffersAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_437;
   }
   
   /// <summary>
   /// A true buffers flag enters node 88's True entry and a false one its False entry, so node 88
   /// follows local_BuffersAvailable.
   /// </summary>
   private void Relay_In_439()
   {
      logic_uScriptCon_CompareBool_Bool_439 = local_BuffersAvailable_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439.In(logic_uScriptCon_CompareBool_Bool_439);
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439.False;
      if ( testTrue == true )
      {
         Relay_True_88();
      }
      if ( testFalse == true )
      {
         Relay_False_88();
      }
   }
   
   /// <summary>
   /// Reads the stored bool under the key held in local_LowMemoryDevice, passing node 441's
   /// collection, type and default value.
   /// </summary>
   private void Relay_In_441()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_441 = local_LowMemoryDevice_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_441.In(logic_uScriptAct_GetPersistentDataBool_keyName_441, logic_uScriptAct_GetPersistentDataBool_collection_441, logic_uScriptAct_GetPersistentDataBool_type_441, logic_uScriptAct_GetPersistentDataBool_defaultValue_441, out logic_uScriptAct_GetPersistentDataBool_valueData_441);
      local_442_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_441;
      bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_441.Out;
      if ( test == true  )
       {
         Relay_In_443();
      }
   }
   
   /// <summary>
   /// The stored value is inverted: true sets BuffersAvailable to false, and false sets it to true.
   /// </summary>
   private void Relay_In_443()
   {
      logic_uScriptCon_CompareBool_Bool_443 = local_442_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_443.In(logic_uScriptCon_CompareBool_Bool_443);
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_443.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_443.False;
      if ( testTrue == true )
      {
         Relay_False_437();
      }
      if ( testFalse == true )
      {
         Relay_True_437();
      }
   }
   
   /// <summary>
   /// Casts a ray from GameplayRayOrigin1 to Hovercraft against GameplayObstructionLayers. A clear
   /// line goes to Relay_In_55 and an obstructed one to Relay_In_925. The hit object, distance,
   /// location and normal are written to node fields but not read here.
   /// </summary>
   private void Relay_In_913()
   {
      if ( GameplayRayOrigin1_previous != GameplayRayOrigin1 || false == m_RegisteredForEvents )
      {
         GameplayRayOrigin1_previous = GameplayRayOrigin1;
      }
      logic_uScriptAct_RaycastGameObject_Start_913 = GameplayRayOrigin1;
      if ( Hovercraft_previous != Hovercraft || false == m_RegisteredForEvents )
      {
         Hovercraft_previous = Hovercraft;
      }
      logic_uScriptAct_RaycastGameObject_End_913 = Hovercraft;
      logic_uScriptAct_RaycastGameObject_layerMask_913 = GameplayObstructionLayers;
      logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_913.In(logic_uScriptAct_RaycastGameObject_Start_913, logic_uScriptAct_RaycastGameObject_End_913, logic_uScriptAct_RaycastGameObject_layerMask_913, logic_uScriptAct_RaycastGameObject_include_913, out logic_uScriptAct_RaycastGameObject_HitObject_913, out logic_uScriptAct_RaycastGameObject_HitDistance_913, out logic_uScriptAct_RaycastGameObject_HitLocation_913, out logic_uScriptAct_RaycastGameObject_HitNormal_913);
      bool testNotObstructed = logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_913.NotObstructed;
      bool testObstructed = logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_913.Obstructed;
      if ( testNotObstructed == true )
      {
         Relay_In_55();
      }
      if ( testObstructed == true )
      {
         Relay_In_925();
      }
   }
}
