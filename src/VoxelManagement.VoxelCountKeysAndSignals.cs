/*
 * More relays of the same voxel logic. They read and write persisted counts, move voxels between
 * parents and layers, and send signals to voxels, the manager and the colour display. This file
 * also holds the entry points fired by start, received signals and custom events. Each relay loads
 * its node's inputs from shared fields, runs the node and calls the next relay only on the node's
 * output flag, so these chains join the spawn and removal relays. For example, Relay_In_227 leads
 * into Relay_In_338 and Relay_In_226 into Relay_In_223. Entry points copy event data into locals
 * before starting a chain, because the later relays read those locals.
 */
using System;
using UnityEngine;

public partial class VoxelManagement : uScriptLogic
{
   void Relay_In_6()
   {
      // Reads MaxVoxels under key local_0 from collection local_83 rather than DataCollection.
      // Then a second read runs, followed by the available-count subtraction.
      logic_uScriptAct_GetPersistentDataInt_keyName_6 = local_0_System_String;
      logic_uScriptAct_GetPersistentDataInt_collection_6 = local_83_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_6.In(logic_uScriptAct_GetPersistentDataInt_keyName_6, logic_uScriptAct_GetPersistentDataInt_collection_6, logic_uScriptAct_GetPersistentDataInt_type_6, logic_uScriptAct_GetPersistentDataInt_defaultValue_6, out logic_uScriptAct_GetPersistentDataInt_valueData_6);
      local_MaxVoxels_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_6;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_6.Out == true )
      {
         Relay_In_10();
      }
   }

   void Relay_In_10()
   {
      // The inputs of this read are loaded elsewhere; on Out the chain moves on to Relay_In_5.
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_10.In(logic_uScriptAct_GetPersistentDataInt_keyName_10, logic_uScriptAct_GetPersistentDataInt_collection_10, logic_uScriptAct_GetPersistentDataInt_type_10, logic_uScriptAct_GetPersistentDataInt_defaultValue_10, out logic_uScriptAct_GetPersistentDataInt_valueData_10);
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_10.Out == true )
      {
         Relay_In_5();
      }
   }

   void Relay_In_5()
   {
      // Same arithmetic as Relay_In_242, AllocateCount = MaxVoxels − VoxelCount (for example 300 −
      // 120 = 180). Here the result goes on to Relay_In_156 instead of being stored.
      logic_uScriptAct_SubtractInt_A_5 = local_MaxVoxels_System_Int32;
      logic_uScriptAct_SubtractInt_B_5 = local_VoxelCount_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_5.In(logic_uScriptAct_SubtractInt_A_5, logic_uScriptAct_SubtractInt_B_5, out logic_uScriptAct_SubtractInt_IntResult_5, out logic_uScriptAct_SubtractInt_FloatResult_5);
      local_AllocateCount_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_5;
      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_5.Out == true )
      {
         Relay_In_156();
      }
   }

   void Relay_In_216()
   {
      if ( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      logic_uScriptCon_HasParent_Target_216 = local_Voxel_UnityEngine_GameObject;
      logic_uScriptCon_HasParent_uScriptCon_HasParent_216.In(logic_uScriptCon_HasParent_Target_216);
      // Voxels without a parent are skipped, so only voxels that have a parent are sent in
      // Relay_SendSignal_219.
      if ( logic_uScriptCon_HasParent_uScriptCon_HasParent_216.True == true )
      {
         Relay_SendSignal_219();
      }
   }

   // Each voxel of the model is sent, under the save name, to the sender of the "SaveModel" event.
   void Relay_SendSignal_219()
   {
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_219.SendSignal(local_Manager_UnityEngine_GameObject, local_Save_System_String, local_Voxel_UnityEngine_GameObject);
   }

   void Relay_In_225()
   {
      if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectLayer_Target_225 = local_Instance_UnityEngine_GameObject;
      // Puts a voxel instance on VoxelLayerPool before Relay_In_179, which keeps it out of the
      // world-layer overlap search used for removal.
      logic_uScriptAct_SetGameObjectLayer_Layer_225 = VoxelLayerPool;
      logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_225.In(logic_uScriptAct_SetGameObjectLayer_Target_225, logic_uScriptAct_SetGameObjectLayer_Layer_225, logic_uScriptAct_SetGameObjectLayer_ApplyToChildren_225);
      if ( logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_225.Out == true )
      {
         Relay_In_179();
      }
   }

   void Relay_In_226()
   {
      if ( local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectParent_Target_226 = local_TargetObject_UnityEngine_GameObject;
      // Re-parents the removed voxel to Parent_226, which is loaded elsewhere. The layer change
      // and detach signal in Relay_In_223 follow only once this reports Out.
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_226.In(logic_uScriptAct_SetGameObjectParent_Target_226, logic_uScriptAct_SetGameObjectParent_Parent_226);
      if ( logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_226.Out == true )
      {
         Relay_In_223();
      }
   }

   void Relay_In_227()
   {
      logic_uScriptAct_SetGameObjectParent_Target_227 = local_TargetObject_UnityEngine_GameObject;
      // A spawn step: the voxel is parented to VoxelWorldOwner first and positioned only
      // afterwards, in Relay_In_338.
      logic_uScriptAct_SetGameObjectParent_Parent_227 = VoxelWorldOwner;
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_227.In(logic_uScriptAct_SetGameObjectParent_Target_227, logic_uScriptAct_SetGameObjectParent_Parent_227);
      if ( logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_227.Out == true )
      {
         Relay_In_338();
      }
   }

   void Relay_In_228()
   {
      // Gathers the four iterator objects into one array so that a single position call moves all
      // of them to Position_228. The list is rebuilt on every call, so it holds whatever objects
      // the locals refer to at that moment.
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      list.Add(local_SaveIterator_UnityEngine_GameObject);
      list.Add(local_AllocateIterator_UnityEngine_GameObject);
      list.Add(local_RemoveIterator_UnityEngine_GameObject);
      list.Add(local_RecallIterator_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectPosition_Target_228 = list.ToArray();
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_228.In(logic_uScriptAct_SetGameObjectPosition_Target_228, logic_uScriptAct_SetGameObjectPosition_Position_228, logic_uScriptAct_SetGameObjectPosition_AsOffset_228, logic_uScriptAct_SetGameObjectPosition_AsLocal_228);
      if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_228.Out == true )
      {
         Relay_In_81();
      }
   }

   void Relay_In_232()
   {
      // Reads the count back under key local_234 after a change, so Relay_In_242 computes the
      // available count from the stored value.
      logic_uScriptAct_GetPersistentDataInt_keyName_232 = local_234_System_String;
      logic_uScriptAct_GetPersistentDataInt_collection_232 = DataCollection;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_232.In(logic_uScriptAct_GetPersistentDataInt_keyName_232, logic_uScriptAct_GetPersistentDataInt_collection_232, logic_uScriptAct_GetPersistentDataInt_type_232, logic_uScriptAct_GetPersistentDataInt_defaultValue_232, out logic_uScriptAct_GetPersistentDataInt_valueData_232);
      local_VoxelCount_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_232;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_232.Out == true )
      {
         Relay_In_242();
      }
   }

   void Relay_In_252()
   {
      // Stores local_VoxelCount under key local_253 in DataCollection; no relay follows.
      logic_uScriptAct_SetPersistentDataInt_keyName_252 = local_253_System_String;
      logic_uScriptAct_SetPersistentDataInt_collection_252 = DataCollection;
      logic_uScriptAct_SetPersistentDataInt_valueData_252 = local_VoxelCount_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_252.In(logic_uScriptAct_SetPersistentDataInt_keyName_252, logic_uScriptAct_SetPersistentDataInt_collection_252, logic_uScriptAct_SetPersistentDataInt_type_252, logic_uScriptAct_SetPersistentDataInt_valueData_252);
   }

   void Relay_In_262()
   {
      // The count read under key local_264 only feeds Relay_In_267, which turns it into zero.
      logic_uScriptAct_GetPersistentDataInt_keyName_262 = local_264_System_String;
      logic_uScriptAct_GetPersistentDataInt_collection_262 = DataCollection;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_262.In(logic_uScriptAct_GetPersistentDataInt_keyName_262, logic_uScriptAct_GetPersistentDataInt_collection_262, logic_uScriptAct_GetPersistentDataInt_type_262, logic_uScriptAct_GetPersistentDataInt_defaultValue_262, out logic_uScriptAct_GetPersistentDataInt_valueData_262);
      local_VoxelCount_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_262;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_262.Out == true )
      {
         Relay_In_267();
      }
   }

   // Recalled voxels leave the model: VoxelsCurrent minus itself and the special-type counts cleared,
   // before the pool is refilled.
   void Relay_In_267()
   {
      logic_uScriptAct_SubtractInt_A_267 = local_VoxelCount_System_Int32;
      // A minus itself is 0 for any stored count (for example 57 − 57 = 0), so the value persisted
      // in Relay_In_269 is always 0.
      logic_uScriptAct_SubtractInt_B_267 = local_VoxelCount_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_267.In(logic_uScriptAct_SubtractInt_A_267, logic_uScriptAct_SubtractInt_B_267, out logic_uScriptAct_SubtractInt_IntResult_267, out logic_uScriptAct_SubtractInt_FloatResult_267);
      local_VoxelCount_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_267;
      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_267.Out == true )
      {
         Relay_In_269();
      }
   }

   void Relay_In_269()
   {
      logic_uScriptAct_SetPersistentDataInt_keyName_269 = local_259_System_String;
      logic_uScriptAct_SetPersistentDataInt_collection_269 = DataCollection;
      logic_uScriptAct_SetPersistentDataInt_valueData_269 = local_VoxelCount_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_269.In(logic_uScriptAct_SetPersistentDataInt_keyName_269, logic_uScriptAct_SetPersistentDataInt_collection_269, logic_uScriptAct_SetPersistentDataInt_type_269, logic_uScriptAct_SetPersistentDataInt_valueData_269);
      if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_269.Out == true )
      {
         Relay_In_590();
         Relay_In_622();
      }
   }

   void Relay_In_271()
   {
      // Reads the position, rotation and direction vectors of Target_271 into the node's out
      // fields; no relay is chained after it.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_271.In(logic_uScriptAct_GetPositionAndRotation_Target_271, logic_uScriptAct_GetPositionAndRotation_GetLocal_271, out logic_uScriptAct_GetPositionAndRotation_Position_271, out logic_uScriptAct_GetPositionAndRotation_Rotation_271, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_271, out logic_uScriptAct_GetPositionAndRotation_Forward_271, out logic_uScriptAct_GetPositionAndRotation_Up_271, out logic_uScriptAct_GetPositionAndRotation_Right_271);
   }

   void Relay_In_277()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_277.In();
   }

   void Relay_In_298()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_298.In(logic_uScriptCon_CompareBool_Bool_298);
   }

   // Each allocated voxel of a recall: on the recall event's true payload, the voxel is checked for being in the model.
   void Relay_In_434()
   {
      logic_uScriptCon_CompareBool_Bool_434 = local_EventBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_434.In(logic_uScriptCon_CompareBool_Bool_434);
      // Only a true payload continues to Relay_In_350; a false one ends the chain for that voxel.
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_434.True == true )
      {
         Relay_In_350();
      }
   }

   void Relay_SendSignal_449()
   {
      if ( ColorDisplayObject_previous != ColorDisplayObject || m_RegisteredForEvents == false )
      {
         ColorDisplayObject_previous = ColorDisplayObject;
      }
      // Sends the current local_RGB to ColorDisplayObject under local_SetColor; this is the same
      // colour a spawn applies in Relay_In_447.
      logic_uScriptAct_SendSignalColor_objectToSignal_449 = ColorDisplayObject;
      logic_uScriptAct_SendSignalColor_signalName_449 = local_SetColor_System_String;
      logic_uScriptAct_SendSignalColor_signalData_449 = local_RGB_UnityEngine_Color;
      logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_449.SendSignal(logic_uScriptAct_SendSignalColor_objectToSignal_449, logic_uScriptAct_SendSignalColor_signalName_449, logic_uScriptAct_SendSignalColor_signalData_449);
   }

   void Relay_SendSignal_479()
   {
      if ( local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      // Sends VoxelTransformInterpTime as a float, under local_SetAttachTime, to the current
      // target voxel.
      logic_uScriptAct_SendSignalFloat_objectToSignal_479 = local_TargetObject_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalFloat_signalName_479 = local_SetAttachTime_System_String;
      logic_uScriptAct_SendSignalFloat_signalData_479 = VoxelTransformInterpTime;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_479.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_479, logic_uScriptAct_SendSignalFloat_signalName_479, logic_uScriptAct_SendSignalFloat_signalData_479);
   }

   void Relay_uScriptLateStart_11()
   {
   }

   void Relay_uScriptStart_11()
   {
      // The start-up chain begins at Relay_In_139; the late-start hook above does nothing.
      Relay_In_139();
   }

   void Relay_OnReceiveSignal_56()
   {
      // Only stores the signal name and colour payload; no relay is called here.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_56;
      local_SignalData_UnityEngine_Color = event_UnityEngine_GameObject_EventData_56;
   }

   void Relay_OnReceiveSignal_281()
   {
   }

   void Relay_OnReceiveSignal_451()
   {
   }

   void Relay_OnReceiveSignal_483()
   {
   }

   void Relay_OnReceiveSignal_504()
   {
   }

   void Relay_OnReceiveSignal_513()
   {
   }

   void Relay_OnReceiveSignal_38()
   {
      // The name and position must be stored before Relay_In_222 runs. The dispatch compares
      // local_Signal, and both the spawn and removal chains read local_TargetPosition.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_38;
      local_TargetPosition_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_38;
      Relay_In_222();
   }

   // Inferred link: this event's sender is the Manager too. The plain listener sits on the owner before
   // the bool one (SyncUnityHooks), so it hears a "SaveModel" (bool) event first; the save then sends
   // the voxels to this event's sender.
   void Relay_OnCustomEvent_73()
   {
      // The sender goes into local_Manager, which Relay_SendSignal_219 uses as the recipient, and
      // the event name goes into local_Event. Both are set before Relay_In_126 starts.
      local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_73;
      local_Event_System_String = event_UnityEngine_GameObject_EventName_73;
      Relay_In_126();
   }
}
