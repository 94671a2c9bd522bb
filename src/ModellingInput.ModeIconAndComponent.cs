using System;
using System.Collections.Generic;
using UnityEngine;

public partial class ModellingInput: uScriptLogic
   {
   /// <summary>
   /// Sets the mode icon by passing ModeDisplayObject and the last signal's data string to the
   /// SetVoxelSprite action. On its Out, it continues to Relay_In_291, which resets the NGUI
   /// tweeners on that same object.
   /// </summary>
   private void Relay_In_231()
      {
      // The _previous field caches the last ModeDisplayObject seen; no event handlers hang off
      // this object, so refreshing it here only keeps the cache in step with the current
      // reference.
      if (this.ModeDisplayObject_previous!=ModeDisplayObject ||
          m_RegisteredForEvents == false)
      {
         ModeDisplayObject_previous = ModeDisplayObject;
      }
      
      
      this.logic_uScriptAct_SetVoxelSprite_voxelObject_231 = this.ModeDisplayObject;
      // local_SignalString holds the data of the most recent received signal, written by
      // Relay_OnReceiveSignal_236, not its name.
      this.logic_uScriptAct_SetVoxelSprite_spriteName_231 = (System.String) local_SignalString_System_String;
      this.logic_uScriptAct_SetVoxelSprite_uScriptAct_SetVoxelSprite_231.In(this.logic_uScriptAct_SetVoxelSprite_voxelObject_231, this.logic_uScriptAct_SetVoxelSprite_spriteName_231);
      bool logic_uScriptAct_SetVoxelSprite_uScriptAct_SetVoxelSprite_231_Out = this.logic_uScriptAct_SetVoxelSprite_uScriptAct_SetVoxelSprite_231.Out;

      //relay to output
      if ( logic_uScriptAct_SetVoxelSprite_uScriptAct_SetVoxelSprite_231_Out == true )
         {
         Relay_In_291();
         }
      
      }  
   
   /// <summary>
   /// Entry for a received signal: stores its name in local_Signal and its data in
   /// local_SignalString before Relay_In_237 tests the name. Both fields are overwritten by every
   /// signal, so later relays only ever see the latest one.
   /// </summary>
   private void Relay_OnReceiveSignal_236()
      {
      this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_236;
      
      this.local_SignalString_System_String = this.event_UnityEngine_GameObject_EventData_236;
      Relay_In_237();
      }  
   
   /// <summary>
   /// Filters signals by name: only when local_Signal matches local_SetSprite does control reach
   /// Relay_In_240, and any other name stops here. Relay_SendSignal_293 and Relay_SendSignal_297
   /// send under this same local_SetSprite name, with a sprite name as data.
   /// </summary>
   private void Relay_In_237()
      {
      this.logic_uScriptCon_CompareString_A_237 = (System.String) this.local_Signal_System_String;
      this.logic_uScriptCon_CompareString_B_237 = (System.String) this.local_SetSprite_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_237.In(this.logic_uScriptCon_CompareString_A_237, this.logic_uScriptCon_CompareString_B_237);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_237_Same = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_237.Same;

      //relay to output
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_237_Same == true )
         {
         Relay_In_240();
         }
      
      }  
   
   /// <summary>
   /// Goes on to Relay_In_230 only on the False output of the null-or-empty test, so a set-sprite
   /// signal with null or empty data does nothing further. For example, data "" stops here, while a
   /// non-empty sprite name passes on.
   /// </summary>
   private void Relay_In_240()
      {
      this.logic_uScriptCon_StringNullOrEmpty_Target_240 = (System.String) local_SignalString_System_String;
      this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_240.In(this.logic_uScriptCon_StringNullOrEmpty_Target_240);
      bool logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_240_False = this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_240.False;

      //relay to output
      if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_240_False == true )
         {
         Relay_In_230();
         }
      
      }  
   
   /// <summary>
   /// Entry for a custom bool event: records the sender as local_Manager and refreshes its
   /// _previous cache. It then stores the event name and the bool payload before Relay_In_249
   /// checks the name.
   /// </summary>
   private void Relay_OnCustomEventBool_248()
      {
      this.local_Manager_UnityEngine_GameObject = this.event_UnityEngine_GameObject_Sender_248;
      if (this.local_Manager_UnityEngine_GameObject_previous!=local_Manager_UnityEngine_GameObject ||
          m_RegisteredForEvents == false)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      
      
      this.local_Event_System_String = this.event_UnityEngine_GameObject_EventName_248;
      
      this.local_EventBool_System_Boolean = this.event_UnityEngine_GameObject_EventData_248;
      Relay_In_249();
      }  
   
   /// <summary>
   /// Continues to Relay_True_50 only when the event name equals local_RecallAll; events under any
   /// other name end here, and the bool payload in local_EventBool is not read by this method.
   /// </summary>
   private void Relay_In_249()
      {
      this.logic_uScriptCon_CompareString_A_249 = (System.String) this.local_Event_System_String;
      this.logic_uScriptCon_CompareString_B_249 = (System.String) this.local_RecallAll_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_249.In(this.logic_uScriptCon_CompareString_A_249, this.logic_uScriptCon_CompareString_B_249);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_249_Same = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_249.Same;

      //relay to output
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_249_Same == true )
         {
         Relay_True_50();
         }
      
      }  
   
   /// <summary>
   /// Sends the local_SetColor signal to VoxelManager with signalData_252. This method does not set
   /// signalData_252, so the signal carries whatever that field last held. Relay_SendSignal_297
   /// reaches this after the remove-mode sprite signal goes out.
   /// </summary>
   private void Relay_SendSignal_252()
      {
      if (this.VoxelManager_previous!=VoxelManager ||
          m_RegisteredForEvents == false)
      {
         VoxelManager_previous = VoxelManager;
      }
      
      
      this.logic_uScriptAct_SendSignalColor_objectToSignal_252 = this.VoxelManager;
      this.logic_uScriptAct_SendSignalColor_signalName_252 = (System.String) local_SetColor_System_String;
      this.logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_252.SendSignal(this.logic_uScriptAct_SendSignalColor_objectToSignal_252, this.logic_uScriptAct_SendSignalColor_signalName_252, this.logic_uScriptAct_SendSignalColor_signalData_252);
      }  
   
   /// <summary>
   /// First step of the clear path for the multi-touch flag: reads the current touch count into
   /// local_TouchCount and, on Out, lets Relay_In_260 compare it.
   /// </summary>
   private void Relay_In_257()
      {
      this.logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_257.In(out logic_uScriptAct_GetInputTouchCount_touchCount_257);
      local_TouchCount_System_Int32 = (System.Int32) logic_uScriptAct_GetInputTouchCount_touchCount_257;
      bool logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_257_Out = this.logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_257.Out;

      //relay to output
      if ( logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_257_Out == true )
         {
         Relay_In_260();
         }
      
      }  
   
   /// <summary>
   /// Clears local_MultiTouch through Relay_False_263 only when the touch count equals B_260, and
   /// any other count leaves the flag set. For example, were B_260 0, a count of 0 clears it, while
   /// a count of 1 keeps it.
   /// </summary>
   private void Relay_In_260()
      {
      this.logic_uScriptCon_CompareIntEquality_A_260 = (System.Int32) local_TouchCount_System_Int32;
      this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_260.In(this.logic_uScriptCon_CompareIntEquality_A_260, this.logic_uScriptCon_CompareIntEquality_B_260);
      bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_260_EqualTo = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_260.EqualTo;

      //relay to output
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_260_EqualTo == true )
         {
         Relay_False_263();
         }
      
      }  
   
   /// <summary>
   /// Guards the clear path: Relay_In_257 runs only while local_MultiTouch is true. Together with
   /// Relay_In_270, which only runs while the flag is false, this makes a latch: the 270 chain sets
   /// the flag and the 261 chain clears it.
   /// </summary>
   private void Relay_In_261()
      {
      this.logic_uScriptCon_CompareBool_Bool_261 = (System.Boolean) local_MultiTouch_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.In(this.logic_uScriptCon_CompareBool_Bool_261);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261_True = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.True;

      //relay to output
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261_True == true )
         {
         Relay_In_257();
         }
      
      }  
   
   private void Relay_True_263()
      {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_263.True(out logic_uScriptAct_SetBool_Target_263);
      // local_MultiTouch is the shared flag that Relay_In_261 and Relay_In_270 test.
      // Relay_True_263 and Relay_False_263 use one SetBool action and one Target field, differing
      // only in the method they call on it.
      local_MultiTouch_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_263;
      }
   
   
   private void Relay_False_263()
      {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_263.False(out logic_uScriptAct_SetBool_Target_263);
      local_MultiTouch_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_263;
      }
   
   private void Relay_In_265()
      {
      this.logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_265.In(out logic_uScriptAct_GetInputTouchCount_touchCount_265);
      local_TouchCount_System_Int32 = (System.Int32) logic_uScriptAct_GetInputTouchCount_touchCount_265;
      bool logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_265_Out = this.logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_265.Out;

      //relay to output
      if ( logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_265_Out == true )
         {
         Relay_In_272();
         }
      
      }  
   
   /// <summary>
   /// Same pattern as Relay_True_263, but through the separate action 266, which the set path in
   /// Relay_In_272 uses.
   /// </summary>
   private void Relay_True_266()
      {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_266.True(out logic_uScriptAct_SetBool_Target_266);
      local_MultiTouch_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_266;
      }
   
   
   private void Relay_False_266()
      {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_266.False(out logic_uScriptAct_SetBool_Target_266);
      local_MultiTouch_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_266;
      }
   
   /// <summary>
   /// Guards the set path: only while local_MultiTouch is false does Relay_In_265 read the touch
   /// count. Once the flag is set, this branch is skipped until the Relay_In_261 chain clears it.
   /// </summary>
   private void Relay_In_270()
      {
      this.logic_uScriptCon_CompareBool_Bool_270 = (System.Boolean) local_MultiTouch_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_270.In(this.logic_uScriptCon_CompareBool_Bool_270);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_270_False = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_270.False;

      //relay to output
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_270_False == true )
         {
         Relay_In_265();
         }
      
      }  
   
   /// <summary>
   /// Splits on the touch count against B_272: above it, the flag is set through Relay_True_266; at
   /// or below it, control goes to Relay_In_190 instead. For example, were B_272 1, a count of 2
   /// sets the flag and a count of 1 goes to Relay_In_190. The two outputs are tested with separate
   /// ifs, not an else.
   /// </summary>
   private void Relay_In_272()
      {
      this.logic_uScriptCon_CompareInt_A_272 = (System.Int32) local_TouchCount_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_272.In(this.logic_uScriptCon_CompareInt_A_272, this.logic_uScriptCon_CompareInt_B_272);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_272_GreaterThan = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_272.GreaterThan;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_272_LessThanOrEqualTo = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_272.LessThanOrEqualTo;

      //relay to output
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_272_GreaterThan == true )
         {
         Relay_True_266();
         }
      
      //relay to output
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_272_LessThanOrEqualTo == true )
         {
         Relay_In_190();
         }
      
      }  
   
   /// <summary>
   /// Writes the bool keyed by local_UnsavedEdits into the DataCollection persistent store, then
   /// continues to Relay_In_52 on Out. The type and value it writes come from _275 fields not set
   /// in this method.
   /// </summary>
   private void Relay_In_275()
      {
      this.logic_uScriptAct_SetPersistentDataBool_keyName_275 = (System.String) local_UnsavedEdits_System_String;
      this.logic_uScriptAct_SetPersistentDataBool_collection_275 = (System.String) DataCollection;
      this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_275.In(this.logic_uScriptAct_SetPersistentDataBool_keyName_275, this.logic_uScriptAct_SetPersistentDataBool_collection_275, this.logic_uScriptAct_SetPersistentDataBool_type_275, this.logic_uScriptAct_SetPersistentDataBool_valueData_275);
      bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_275_Out = this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_275.Out;

      //relay to output
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_275_Out == true )
         {
         Relay_In_52();
         }
      
      }  
   
   /// <summary>
   /// Adds to the persistent int keyed by local_276. The collection, type, amount and default come
   /// from _277 fields not set in this method, and no relay follows the call.
   /// </summary>
   private void Relay_In_277()
      {
      this.logic_uScriptAct_AddToPersistentDataInt_keyName_277 = (System.String) local_276_System_String;
      this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_277.In(this.logic_uScriptAct_AddToPersistentDataInt_keyName_277, this.logic_uScriptAct_AddToPersistentDataInt_collection_277, this.logic_uScriptAct_AddToPersistentDataInt_type_277, this.logic_uScriptAct_AddToPersistentDataInt_valueToAdd_277, this.logic_uScriptAct_AddToPersistentDataInt_defaultValue_277);
      }   
   
   /// <summary>
   /// Same as Relay_In_277, but for the key in local_278 and the _279 fields.
   /// </summary>
   private void Relay_In_279()
      {
      this.logic_uScriptAct_AddToPersistentDataInt_keyName_279 = (System.String) local_278_System_String;
      this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_279.In(this.logic_uScriptAct_AddToPersistentDataInt_keyName_279, this.logic_uScriptAct_AddToPersistentDataInt_collection_279, this.logic_uScriptAct_AddToPersistentDataInt_type_279, this.logic_uScriptAct_AddToPersistentDataInt_valueToAdd_279, this.logic_uScriptAct_AddToPersistentDataInt_defaultValue_279);
      }   
   
   /// <summary>
   /// Reads the current quality level into local_QualityLevel and, on Out, hands it to Relay_In_281
   /// for comparison.
   /// </summary>
   private void Relay_In_280()
      {
      this.logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_280.In(out logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_280);
      local_QualityLevel_System_Int32 = (System.Int32) logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_280;
      bool logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_280_Out = this.logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_280.Out;

      //relay to output
      if ( logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_280_Out == true )
         {
         Relay_In_281();
         }
      
      }  
   
   /// <summary>
   /// Turns on the component named by local_285 on CameraObject, through Relay_TurnOn_283, only
   /// when the quality level is greater than B_281. At or below it, nothing is called and the
   /// component keeps its state. For example, were B_281 2, level 3 turns it on and level 2 leaves
   /// it alone.
   /// </summary>
   private void Relay_In_281()
      {
      this.logic_uScriptCon_CompareInt_A_281 = (System.Int32) local_QualityLevel_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_281.In(this.logic_uScriptCon_CompareInt_A_281, this.logic_uScriptCon_CompareInt_B_281);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_281_GreaterThan = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_281.GreaterThan;

      //relay to output
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_281_GreaterThan == true )
         {
         Relay_TurnOn_283();
         }
      
      }  
   
   private void Relay_OnOut_283()
      {
      }  
   
   private void Relay_OffOut_283()
      {
      }  
   
   private void Relay_ToggleOut_283()
      {
      }  
   
   /// <summary>
   /// Builds one-element arrays, holding CameraObject and the local_285 component name, and asks
   /// the ToggleComponent action to turn that component on. Before that, it makes sure this graph's
   /// node-290 handlers are hooked to CameraObject's uScript_GameObject events.
   /// </summary>
   private void Relay_TurnOn_283()
      {
      System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
      // When CameraObject has changed, or events are not yet registered, the handlers are moved:
      // removed from the old object's uScript_GameObject, then added to the new one. When old and
      // new are the same object, the -= before += leaves one subscription per event instead of
      // stacking a second.
      if (this.CameraObject_previous!=CameraObject ||
          m_RegisteredForEvents == false)
      {
         // A null previous object, as on the first call, has nothing to unsubscribe from.
         if (null != CameraObject_previous)
         {
            uScript_GameObject component = (uScript_GameObject) CameraObject_previous.GetComponent<uScript_GameObject>();
            if (null != component)
            {
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_290);
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_290);
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_290);
            }
         }
         
         // Updated before subscribing, so later calls skip this block until CameraObject changes
         // again or registration is reset.
         CameraObject_previous = CameraObject;
         if (null != CameraObject)
         {
            uScript_GameObject component = (uScript_GameObject) CameraObject.GetComponent<uScript_GameObject>();
            // Adding uScript_GameObject when it is missing gives the handlers below an event
            // source to attach to.
            if (null == component)
            {
               component = (uScript_GameObject) CameraObject.AddComponent<uScript_GameObject>();
            }
            if (null != component)
            {
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_290);
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_290);
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_290);
            }
         }
      }
      
      
      list.Add(this.CameraObject);
      this.logic_uScriptAct_ToggleComponent_Target_283 = list.ToArray();
      System.Collections.Generic.List<string> list2 = new System.Collections.Generic.List<string>();
      list2.Add((System.String) local_285_System_String);
      this.logic_uScriptAct_ToggleComponent_ComponentName_283 = list2.ToArray();
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_283.TurnOn(this.logic_uScriptAct_ToggleComponent_Target_283, this.logic_uScriptAct_ToggleComponent_ComponentName_283);
      }
   
   /// <summary>
   /// Same as Relay_TurnOn_283, including the handler rewiring, but ends with the action's TurnOff
   /// call.
   /// </summary>
   private void Relay_TurnOff_283()
      {
      System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
      if (this.CameraObject_previous!=CameraObject ||
          m_RegisteredForEvents == false)
      {
         if (null != CameraObject_previous)
         {
            uScript_GameObject component = (uScript_GameObject) CameraObject_previous.GetComponent<uScript_GameObject>();
            if (null != component)
            {
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_290);
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_290);
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_290);
            }
         }
         
         CameraObject_previous = CameraObject;
         if (null != CameraObject)
         {
            uScript_GameObject component = (uScript_GameObject) CameraObject.GetComponent<uScript_GameObject>();
            if (null == component)
            {
               component = (uScript_GameObject) CameraObject.AddComponent<uScript_GameObject>();
            }
            if (null != component)
            {
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_290);
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_290);
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_290);
            }
         }
      }
      
      
      list.Add(this.CameraObject);
      this.logic_uScriptAct_ToggleComponent_Target_283 = list.ToArray();
      System.Collections.Generic.List<string> list2 = new System.Collections.Generic.List<string>();
      list2.Add((System.String) local_285_System_String);
      this.logic_uScriptAct_ToggleComponent_ComponentName_283 = list2.ToArray();
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_283.TurnOff(this.logic_uScriptAct_ToggleComponent_Target_283, this.logic_uScriptAct_ToggleComponent_ComponentName_283);
      }
   
   /// <summary>
   /// Same as Relay_TurnOn_283, including the handler rewiring, but ends with the action's Toggle
   /// call.
   /// </summary>
   private void Relay_Toggle_283()
      {
      System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
      if (this.CameraObject_previous!=CameraObject ||
          m_RegisteredForEvents == false)
      {
         if (null != CameraObject_previous)
         {
            uScript_GameObject component = (uScript_GameObject) CameraObject_previous.GetComponent<uScript_GameObject>();
            if (null != component)
            {
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_290);
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_290);
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_290);
            }
         }
         
         CameraObject_previous = CameraObject;
         if (null != CameraObject)
         {
            uScript_GameObject component = (uScript_GameObject) CameraObject.GetComponent<uScript_GameObject>();
            if (null == component)
            {
               component = (uScript_GameObject) CameraObject.AddComponent<uScript_GameObject>();
            }
            if (null != component)
            {
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_290);
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_290);
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_290);
            }
         }
      }
      
      
      list.Add(this.CameraObject);
      this.logic_uScriptAct_ToggleComponent_Target_283 = list.ToArray();
      System.Collections.Generic.List<string> list2 = new System.Collections.Generic.List<string>();
      list2.Add((System.String) local_285_System_String);
      this.logic_uScriptAct_ToggleComponent_ComponentName_283 = list2.ToArray();
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_283.Toggle(this.logic_uScriptAct_ToggleComponent_Target_283, this.logic_uScriptAct_ToggleComponent_ComponentName_283);
      }
   
   /// <summary>
   /// Activates MainLight. Its _previous field is refreshed first, though no handlers are attached
   /// to that object.
   /// </summary>
   private void Relay_SetActive_287()
      {
      if (this.MainLight_previous!=MainLight ||
          m_RegisteredForEvents == false)
      {
         MainLight_previous = MainLight;
      }
      
      
      this.logic_uScriptAct_SetGameObjectActive_gameObj_287 = this.MainLight;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_287.SetActive(this.logic_uScriptAct_SetGameObjectActive_gameObj_287);
      }   
   
   /// <summary>
   /// Deactivates MainLight, the mirror of Relay_SetActive_287.
   /// </summary>
   private void Relay_SetInActive_287()
      {
      if (this.MainLight_previous!=MainLight ||
          m_RegisteredForEvents == false)
      {
         MainLight_previous = MainLight;
      }
      
      
      this.logic_uScriptAct_SetGameObjectActive_gameObj_287 = this.MainLight;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_287.SetInActive(this.logic_uScriptAct_SetGameObjectActive_gameObj_287);
      }   
   
   /// <summary>
   /// The enable relay of node 290, the node whose Instance_ handlers Relay_TurnOn_283 attaches to
   /// CameraObject, activates MainLight. The disable relay below deactivates it.
   /// </summary>
   private void Relay_EnableEvent_290()
      {
      Relay_SetActive_287();
      }   
   
   private void Relay_DisableEvent_290()
      {
      Relay_SetInActive_287();
      }   
   
   private void Relay_DestroyEvent_290()
      {
      }   
   
   /// <summary>
   /// Resets the tweeners on ModeDisplayObject after the sprite is set. The tween group,
   /// reset-and-sample, search-children and re-enable options come from _291 fields not set in this
   /// method.
   /// </summary>
   private void Relay_In_291()
      {
      System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
      if (this.ModeDisplayObject_previous!=ModeDisplayObject ||
          m_RegisteredForEvents == false)
      {
         ModeDisplayObject_previous = ModeDisplayObject;
      }
      
      
      list.Add(this.ModeDisplayObject);
      this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_291 = list.ToArray();
      this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_291.In(this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_291, this.logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_291, this.logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_291, this.logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_291, this.logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_291);
      }   
   
   /// <summary>
   /// Asks for the add-mode icon by sending the set-sprite signal with ModeSpriteAdd as data. The
   /// signal name is the same one Relay_In_237 accepts, so it goes to the graph's own object, where
   /// that listener is (a target inferred from it, as for Relay_SendSignal_297).
   /// </summary>
   private void Relay_SendSignal_293()
      {
      this.logic_uScriptAct_SendSignalString_objectToSignal_293 = owner_Connection_56;
      this.logic_uScriptAct_SendSignalString_signalName_293 = (System.String) local_SetSprite_System_String;
      this.logic_uScriptAct_SendSignalString_signalData_293 = (System.String) ModeSpriteAdd;
      this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_293.SendSignal(this.logic_uScriptAct_SendSignalString_objectToSignal_293, this.logic_uScriptAct_SendSignalString_signalName_293, this.logic_uScriptAct_SendSignalString_signalData_293);
      }  
   
   /// <summary>
   /// Asks for the remove-mode icon the same way Relay_SendSignal_293 asks for the add icon,
   /// sending ModeSpriteRemove under local_SetSprite to owner_Connection_56. Unlike 293, it then
   /// sends the colour signal to VoxelManager through Relay_SendSignal_252 when Out is true.
   /// </summary>
   private void Relay_SendSignal_297()
      {
      this.logic_uScriptAct_SendSignalString_objectToSignal_297 = owner_Connection_56;
      this.logic_uScriptAct_SendSignalString_signalName_297 = (System.String) local_SetSprite_System_String;
      this.logic_uScriptAct_SendSignalString_signalData_297 = (System.String) ModeSpriteRemove;
      this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_297.SendSignal(this.logic_uScriptAct_SendSignalString_objectToSignal_297, this.logic_uScriptAct_SendSignalString_signalName_297, this.logic_uScriptAct_SendSignalString_signalData_297);
      bool logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_297_Out = this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_297.Out;

      //relay to output
      if ( logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_297_Out == true )
         {
         Relay_SendSignal_252();
         }
      
      }   
   }
/// <summary>
/// The attribute lists this MonoBehaviour under uScript/Graphs in Unity's Add Component menu.
/// </summary>
[AddComponentMenu("uScript/Graphs/ModellingInput")]
public class ModellingInput_Component : uScriptCode {
   //*** Exposed Properties ***//
   public ModellingInput ExposedVariables = new ModellingInput();
   
   public float SweepRadius 
      {
      get { return ExposedVariables.SweepRadius; }
      set { ExposedVariables.SweepRadius = value; }
      }
   
   public float SweepDistance 
      {
      get { return ExposedVariables.SweepDistance; }
      set { ExposedVariables.SweepDistance = value; }
      }
   
   public UnityEngine.KeyCode PanModifierKeyboard 
      {
      get { return ExposedVariables.PanModifierKeyboard; }
      set { ExposedVariables.PanModifierKeyboard = value; }
      }
   
   public UnityEngine.KeyCode PanModifierMouse 
      {
      get { return ExposedVariables.PanModifierMouse; }
      set { ExposedVariables.PanModifierMouse = value; }
      }
   
   public float ZoomMouseSpeed 
      {
      get { return ExposedVariables.ZoomMouseSpeed; }
      set { ExposedVariables.ZoomMouseSpeed = value; }
      }
   
   public float ZoomTouchSpeed 
      {
      get { return ExposedVariables.ZoomTouchSpeed; }
      set { ExposedVariables.ZoomTouchSpeed = value; }
      }
   
   public float RotationSpeed 
      {
      get { return ExposedVariables.RotationSpeed; }
      set { ExposedVariables.RotationSpeed = value; }
      }
   
   public UnityEngine.GameObject CameraRoot 
      {
      get { return ExposedVariables.CameraRoot; }
      set { ExposedVariables.CameraRoot = value; }
      }
   
   public float PinchAngle 
      {
      get { return ExposedVariables.PinchAngle; }
      set { ExposedVariables.PinchAngle = value; }
      }
   
   public float ZoomMinDistance 
      {
      get { return ExposedVariables.ZoomMinDistance; }
      set { ExposedVariables.ZoomMinDistance = value; }
      }
   
   public float ZoomMaxDistance 
      {
      get { return ExposedVariables.ZoomMaxDistance; }
      set { ExposedVariables.ZoomMaxDistance = value; }
      }
   
   public float PanAngle 
      {
      get { return ExposedVariables.PanAngle; }
      set { ExposedVariables.PanAngle = value; }
      }
   
   public float PanTouchSpeed 
      {
      get { return ExposedVariables.PanTouchSpeed; }
      set { ExposedVariables.PanTouchSpeed = value; }
      }
   
   public bool PanModKey 
      {
      get { return ExposedVariables.PanModKey; }
      set { ExposedVariables.PanModKey = value; }
      }
   
   public float PanSpeed 
      {
      get { return ExposedVariables.PanSpeed; }
      set { ExposedVariables.PanSpeed = value; }
      }
   
   public UnityEngine.GameObject CameraPanObject 
      {
      get { return ExposedVariables.CameraPanObject; }
      set { ExposedVariables.CameraPanObject = value; }
      }
   
   public UnityEngine.LayerMask IgnoreObjectsOnLayers 
      {
      get { return ExposedVariables.IgnoreObjectsOnLayers; }
      set { ExposedVariables.IgnoreObjectsOnLayers = value; }
      }
   
   public float PanFieldOfViewScale 
      {
      get { return ExposedVariables.PanFieldOfViewScale; }
      set { ExposedVariables.PanFieldOfViewScale = value; }
      }
   
   /// <summary>
   /// ModeSpriteRemove and ModeSpriteAdd are the sprite names sent as signal data by
   /// Relay_SendSignal_297 and Relay_SendSignal_293.
   /// </summary>
   public string ModeSpriteRemove 
      {
      get { return ExposedVariables.ModeSpriteRemove; }
      set { ExposedVariables.ModeSpriteRemove = value; }
      }
   
   /// <summary>
   /// VoxelManager is the object Relay_SendSignal_252 sends the colour signal to.
   /// </summary>
   public UnityEngine.GameObject VoxelManager 
      {
      get { return ExposedVariables.VoxelManager; }
      set { ExposedVariables.VoxelManager = value; }
      }
   
   public bool DebugVerboseLogging 
      {
      get { return ExposedVariables.DebugVerboseLogging; }
      set { ExposedVariables.DebugVerboseLogging = value; }
      }
   
   /// <summary>
   /// DataCollection names the persistent store that Relay_In_275 writes the unsaved-edits bool
   /// into.
   /// </summary>
   public string DataCollection 
      {
      get { return ExposedVariables.DataCollection; }
      set { ExposedVariables.DataCollection = value; }
      }
   
   /// <summary>
   /// MainLight is activated and deactivated by the node-290 enable and disable relays.
   /// </summary>
   public UnityEngine.GameObject MainLight 
      {
      get { return ExposedVariables.MainLight; }
      set { ExposedVariables.MainLight = value; }
      }
   
   /// <summary>
   /// Assigning a different CameraObject makes the next Relay_*_283 call move the node-290 event
   /// handlers onto the new object.
   /// </summary>
   public UnityEngine.GameObject CameraObject 
      {
      get { return ExposedVariables.CameraObject; }
      set { ExposedVariables.CameraObject = value; }
      }
   
   /// <summary>
   /// ModeDisplayObject receives the sprite in Relay_In_231 and has its tweeners reset in
   /// Relay_In_291.
   /// </summary>
   public UnityEngine.GameObject ModeDisplayObject 
      {
      get { return ExposedVariables.ModeDisplayObject; }
      set { ExposedVariables.ModeDisplayObject = value; }
      }
   
   public string ModeSpriteAdd 
      {
      get { return ExposedVariables.ModeSpriteAdd; }
      set { ExposedVariables.ModeSpriteAdd = value; }
      }
   
   //*** Standard MonoBehaviour Methods ***//

   private void Awake()
      {
      // With useGUILayout off, Unity skips the GUILayout pass for this component's OnGUI.
      base.useGUILayout = false;
      // The graph's Awake and SetParent run before the version check, so both have already
      // happened even when the check then fails.
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(this.gameObject);
      // Compares the runtime's version string with the one this graph expects. On a mismatch, it
      // logs an error, drops the graph by setting ExposedVariables to null, and pauses the editor
      // with Debug.Break.
      if (uScript_MasterComponent.Version != "1.CMR")
         {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         this.ExposedVariables = null;
         Debug.Break();
         } // End if.
      } // End of method.
   
   /// <summary>
   /// Start, OnEnable, OnDisable, Update and OnDestroy each forward the matching Unity callback to
   /// the graph instance, so the graph follows this component's lifecycle.
   /// </summary>
   private void Start()
      {
      this.ExposedVariables.Start();
      } // End of method.
   
   private void OnEnable()
      {
      this.ExposedVariables.OnEnable();
      } // End of method.
   
   private void OnDisable()
      {
      this.ExposedVariables.OnDisable();
      } // End of method.
   
   private void Update()
      {
      this.ExposedVariables.Update();
      } // End of method.
   
   private void OnDestroy()
      {
      this.ExposedVariables.OnDestroy();
      } // End of method.
   } // End of class.
