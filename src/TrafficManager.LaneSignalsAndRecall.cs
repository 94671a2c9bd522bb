/*
 * Part of TrafficManager's relay chain: each private Relay_ method copies shared local_ fields
 * into the inputs of one action object, calls it, writes the outputs back to the shared fields,
 * and calls the next relay when the action's output flag is set. Objects are removed from the
 * instance list and an object is appended to the active list; active objects are picked by index
 * or at random and sent a named signal. Lane count, lane offset and a multiplied lane index go to
 * objects as typed signals. A for-loop over the active list, driven through a created listener
 * object, sends each element to the pool root, and the loop's end writes a persistent integer.
 * Fields ending in _previous cache the last object seen so event subscriptions follow the object a
 * field currently holds.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public partial class TrafficManager : uScriptLogic
{
   /// <summary>
   /// Fills ObjToUpdate through the list action's Random call and then signals it. UpdateIndex is
   /// passed as the index argument as well, but the action decides which element comes back. The
   /// result lands in local_ObjToUpdate_UnityEngine_GameObject, which Relay_SendSignal_197 reads
   /// next.
   /// </summary>
   private void Relay_Random_193()
   {
      // The active array is copied into a new list and then into a new array, so the action works
      // on its own array; nothing it does to that array is written back to
      // local_ActiveList_UnityEngine_GameObjectArray. A null active array makes AddRange throw
      // ArgumentNullException before the action runs.
      List<GameObject> tempList_193 = new List<GameObject>();
      tempList_193.AddRange( local_ActiveList_UnityEngine_GameObjectArray );
      logic_uScriptAct_AccessListGameObject_GameObjectList_193 = tempList_193.ToArray( );
      this.logic_uScriptAct_AccessListGameObject_Index_193 = local_UpdateIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_193.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_193, logic_uScriptAct_AccessListGameObject_Index_193, out logic_uScriptAct_AccessListGameObject_GameObj_193 );
      local_ObjToUpdate_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_193;
      // The _previous field only caches the last object seen, and the refresh is forced while
      // m_RegisteredForEvents is false. No events are tied to ObjToUpdate, so this step moves no
      // subscriptions.
      if (  (UnityEngine.Object)this.local_ObjToUpdate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjToUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_ObjToUpdate_UnityEngine_GameObject_previous = this.local_ObjToUpdate_UnityEngine_GameObject;
      }
      // Relay_SendSignal_197 runs only when the action raises Out; otherwise the chain stops here.
      bool test_1 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_193.Out;
      if ( test_1 == true )
      {
         Relay_SendSignal_197( );
      }
      return;
   }
   
   /// <summary>
   /// Same state and follow-on as Relay_Random_193, but AtIndex is called. For example, with an
   /// active list of three objects and UpdateIndex 2, the action is asked for index 2, and whatever
   /// it returns becomes ObjToUpdate.
   /// </summary>
   private void Relay_AtIndex_193()
   {
      List<GameObject> tempList_193 = new List<GameObject>();
      tempList_193.AddRange( local_ActiveList_UnityEngine_GameObjectArray );
      logic_uScriptAct_AccessListGameObject_GameObjectList_193 = tempList_193.ToArray( );
      this.logic_uScriptAct_AccessListGameObject_Index_193 = local_UpdateIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_193.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_193, logic_uScriptAct_AccessListGameObject_Index_193, out logic_uScriptAct_AccessListGameObject_GameObj_193 );
      local_ObjToUpdate_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_193;
      if (  (UnityEngine.Object)this.local_ObjToUpdate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjToUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_ObjToUpdate_UnityEngine_GameObject_previous = this.local_ObjToUpdate_UnityEngine_GameObject;
      }
      bool test_1 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_193.Out;
      if ( test_1 == true )
      {
         Relay_SendSignal_197( );
      }
      return;
   }
   
   /// <summary>
   /// Sends the name held in local_199_System_String to ObjToUpdate as a signal with no data. Both
   /// _193 paths end here, and it calls no further relay.
   /// </summary>
   private void Relay_SendSignal_197()
   {
      if (  (UnityEngine.Object)this.local_ObjToUpdate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjToUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_ObjToUpdate_UnityEngine_GameObject_previous = this.local_ObjToUpdate_UnityEngine_GameObject;
      }
      // The target is read after the cache refresh, so the signal goes to the object the last _193
      // relay stored.
      logic_uScriptAct_SendSignal_objectToSignal_197 = local_ObjToUpdate_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_signalName_197 = local_199_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_197.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_197, logic_uScriptAct_SendSignal_signalName_197 );
      return;
   }
   
   /// <summary>
   /// Sends LaneCount to Instance as an integer signal named by local_SetLaneCount_System_String.
   /// On Out it chains to Relay_SendSignal_207, which sends the lane offset to the same object, and
   /// then on to Relay_SendSignal_159, so the three steps run in that fixed order.
   /// </summary>
   private void Relay_SendSignal_203()
   {
      if (  (UnityEngine.Object)this.local_Instance_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalInt_objectToSignal_203 = local_Instance_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalInt_signalName_203 = local_SetLaneCount_System_String;
      // LaneCount is read when this relay runs, so a later change to it does not alter a signal
      // that has already been sent.
      logic_uScriptAct_SendSignalInt_signalData_203 = (int)LaneCount;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_203.SendSignal( logic_uScriptAct_SendSignalInt_objectToSignal_203, logic_uScriptAct_SendSignalInt_signalName_203, logic_uScriptAct_SendSignalInt_signalData_203 );
      bool test_3 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_203.Out;
      if ( test_3 == true )
      {
         Relay_SendSignal_207( );
      }
      return;
   }
   
   private void Relay_SendSignal_207()
   {
      if (  (UnityEngine.Object)this.local_Instance_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalVector3_objectToSignal_207 = local_Instance_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalVector3_signalName_207 = local_SetOffset_System_String;
      // LaneOffset is copied as a Vector3 value, so the signal carries the offset as it stands at
      // this moment.
      logic_uScriptAct_SendSignalVector3_signalData_207 = (Vector3)LaneOffset;
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_207.SendSignal( logic_uScriptAct_SendSignalVector3_objectToSignal_207, logic_uScriptAct_SendSignalVector3_signalName_207, logic_uScriptAct_SendSignalVector3_signalData_207 );
      bool test_3 = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_207.Out;
      if ( test_3 == true )
      {
         Relay_SendSignal_159( );
      }
      return;
   }
   
   /// <summary>
   /// Sends local_OffsetInt_System_Int32 to ObjToActivate as an integer signal named by
   /// local_SetLaneIndex_System_String, then goes on to Relay_In_141. Reached from Relay_In_216, it
   /// reads OffsetInt after the multiplication has replaced it.
   /// </summary>
   private void Relay_SendSignal_210()
   {
      if ( (UnityEngine.Object)this.local_ObjToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      {
         this.local_ObjToActivate_UnityEngine_GameObject_previous = this.local_ObjToActivate_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalInt_objectToSignal_210 = local_ObjToActivate_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalInt_signalName_210 = local_SetLaneIndex_System_String;
      logic_uScriptAct_SendSignalInt_signalData_210 = (int)local_OffsetInt_System_Int32;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_210.SendSignal( logic_uScriptAct_SendSignalInt_objectToSignal_210, logic_uScriptAct_SendSignalInt_signalName_210, logic_uScriptAct_SendSignalInt_signalData_210 );
      bool test_3 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_210.Out;
      if ( test_3 == true )
      {
         Relay_In_141( );
      }
      return;
   }
   
   /// <summary>
   /// Loads SignVal from the action's Value_211 field and continues to Relay_In_166. Relay_In_212
   /// does the same with Value_212, so the two relays differ only in which value field they load.
   /// </summary>
   private void Relay_In_211()
   {
      {
         logic_uScriptAct_SetInt_uScriptAct_SetInt_211.In( logic_uScriptAct_SetInt_Value_211, out logic_uScriptAct_SetInt_Target_211 );
         local_SignVal_System_Int32 = logic_uScriptAct_SetInt_Target_211;
      }
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_211.Out;
      if ( test_0 == true )
      {
         Relay_In_166( );
      }
      return;
   }
   
   private void Relay_In_212()
   {
      {
         logic_uScriptAct_SetInt_uScriptAct_SetInt_212.In( logic_uScriptAct_SetInt_Value_212, out logic_uScriptAct_SetInt_Target_212 );
         local_SignVal_System_Int32 = logic_uScriptAct_SetInt_Target_212;
      }
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_212.Out;
      if ( test_0 == true )
      {
         Relay_In_166( );
      }
      return;
   }
   
   /// <summary>
   /// Multiplies SignVal by OffsetInt, stores the product back in OffsetInt, and sends it on
   /// through Relay_SendSignal_210. For example, SignVal -1 and OffsetInt 2 give OffsetInt -2.
   /// </summary>
   private void Relay_In_216()
   {
      this.logic_uScriptAct_MultiplyTwoInts_A_216 = (System.Int32)local_SignVal_System_Int32;
      this.logic_uScriptAct_MultiplyTwoInts_B_216 = (System.Int32)local_OffsetInt_System_Int32;
      {
         logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_216.In( logic_uScriptAct_MultiplyTwoInts_A_216, logic_uScriptAct_MultiplyTwoInts_B_216, out logic_uScriptAct_MultiplyTwoInts_IntResult_216 );
         // OffsetInt is overwritten, so a second run without resetting it multiplies again: -2
         // times -1 gives 2.
         local_OffsetInt_System_Int32 = logic_uScriptAct_MultiplyTwoInts_IntResult_216;
      }
      bool test_3 = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_216.Out;
      if ( test_3 == true )
      {
         Relay_SendSignal_210( );
      }
      return;
   }
   
   /// <summary>
   /// Reads a pool size from TrafficPrefabPoolSizes into ObjectPoolSize and then continues to
   /// Relay_In_22. The four _220 relays share one action, a fresh copy of the array and PrefabIndex
   /// as the index argument; they differ only in whether First, Last, Random or AtIndex is called.
   /// </summary>
   private void Relay_First_220()
   {
      List<System.Int32> tempList_220 = new List<System.Int32>();
      tempList_220.AddRange( TrafficPrefabPoolSizes );
      logic_uScriptAct_AccessListInt_IntList_220 = tempList_220.ToArray( );
      this.logic_uScriptAct_AccessListInt_Index_220 = local_PrefabIndex_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_220.First( logic_uScriptAct_AccessListInt_IntList_220, logic_uScriptAct_AccessListInt_Index_220, out logic_uScriptAct_AccessListInt_Value_220 );
      local_ObjectPoolSize_System_Int32 = logic_uScriptAct_AccessListInt_Value_220;
      bool test_1 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_220.Out;
      // Relay_In_22 runs only after ObjectPoolSize has been updated, so it sees the value just
      // read.
      if ( test_1 == true )
      {
         Relay_In_22( );
      }
      return;
   }
   
   /// <summary>
   /// Last variant. PrefabIndex is still passed, and the output handling is identical, so
   /// Relay_In_22 reads ObjectPoolSize the same way whichever variant ran.
   /// </summary>
   private void Relay_Last_220()
   {
      List<System.Int32> tempList_220 = new List<System.Int32>();
      tempList_220.AddRange( TrafficPrefabPoolSizes );
      logic_uScriptAct_AccessListInt_IntList_220 = tempList_220.ToArray( );
      this.logic_uScriptAct_AccessListInt_Index_220 = local_PrefabIndex_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_220.Last( logic_uScriptAct_AccessListInt_IntList_220, logic_uScriptAct_AccessListInt_Index_220, out logic_uScriptAct_AccessListInt_Value_220 );
      local_ObjectPoolSize_System_Int32 = logic_uScriptAct_AccessListInt_Value_220;
      bool test_1 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_220.Out;
      if ( test_1 == true )
      {
         Relay_In_22( );
      }
      return;
   }
   
   /// <summary>
   /// Random variant, with the same inputs, outputs and follow-on as the other _220 relays.
   /// </summary>
   private void Relay_Random_220()
   {
      List<System.Int32> tempList_220 = new List<System.Int32>();
      tempList_220.AddRange( TrafficPrefabPoolSizes );
      logic_uScriptAct_AccessListInt_IntList_220 = tempList_220.ToArray( );
      this.logic_uScriptAct_AccessListInt_Index_220 = local_PrefabIndex_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_220.Random( logic_uScriptAct_AccessListInt_IntList_220, logic_uScriptAct_AccessListInt_Index_220, out logic_uScriptAct_AccessListInt_Value_220 );
      local_ObjectPoolSize_System_Int32 = logic_uScriptAct_AccessListInt_Value_220;
      bool test_1 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_220.Out;
      if ( test_1 == true )
      {
         Relay_In_22( );
      }
      return;
   }
   
   /// <summary>
   /// AtIndex variant. With pool sizes {10, 5} and PrefabIndex 1, the action is asked for index 1,
   /// and the value it returns becomes ObjectPoolSize.
   /// </summary>
   private void Relay_AtIndex_220()
   {
      List<System.Int32> tempList_220 = new List<System.Int32>();
      tempList_220.AddRange( TrafficPrefabPoolSizes );
      logic_uScriptAct_AccessListInt_IntList_220 = tempList_220.ToArray( );
      this.logic_uScriptAct_AccessListInt_Index_220 = local_PrefabIndex_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_220.AtIndex( logic_uScriptAct_AccessListInt_IntList_220, logic_uScriptAct_AccessListInt_Index_220, out logic_uScriptAct_AccessListInt_Value_220 );
      local_ObjectPoolSize_System_Int32 = logic_uScriptAct_AccessListInt_Value_220;
      bool test_1 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_220.Out;
      if ( test_1 == true )
      {
         Relay_In_22( );
      }
      return;
   }
   
   /// <summary>
   /// Creates a GameObject named by local_225_System_String at the action's Location and stores it
   /// as DeactivateIterator. It then moves the for-loop event handlers onto the new object and
   /// continues to Relay_In_677. This object is the listener that Relay_In_243 passes to the
   /// for-loop.
   /// </summary>
   private void Relay_In_224()
   {
      logic_uScriptAct_CreateGameObject_Name_224 = local_225_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_224.In( logic_uScriptAct_CreateGameObject_Name_224, logic_uScriptAct_CreateGameObject_Location_224, out logic_uScriptAct_CreateGameObject_newGameObject_224 );
      local_DeactivateIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_224;
      if (  (UnityEngine.Object)this.local_DeactivateIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // Unsubscribing from the old iterator first means a replaced listener no longer fires
         // Instance_Iterate_238 or Instance_Finally_238; without this step, both old and new
         // objects would call the handlers.
         if ( (UnityEngine.Object)null != (UnityEngine.Object)this.local_DeactivateIterator_UnityEngine_GameObject_previous )
         {
            {
               uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ( null != component )
               {
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_238 );
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_238 );
               }
            }
         }
         this.local_DeactivateIterator_UnityEngine_GameObject_previous = this.local_DeactivateIterator_UnityEngine_GameObject;
         if ( (UnityEngine.Object)null != (UnityEngine.Object)local_DeactivateIterator_UnityEngine_GameObject )
         {
            {
               uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               // The component is added when missing so the subscription has something to attach
               // to; a freshly created object gets it here.
               if ( null == component )
               {
                  component = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if ( null != component )
               {
                  component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_238 );
                  component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_238 );
               }
            }
         }
      }
      bool test_3 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_224.Out;
      if ( test_3 == true )
      {
         Relay_In_677( );
      }
      return;
   }
   
   /// <summary>
   /// Copies local_SignalFloat_System_Single into local_Distance_System_Single through the SetFloat
   /// action. No relay follows, so this only updates the field.
   /// </summary>
   private void Relay_In_228()
   {
      this.logic_uScriptAct_SetFloat_Value_228 = (float)local_SignalFloat_System_Single;
      {
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_228.In( logic_uScriptAct_SetFloat_Value_228, out logic_uScriptAct_SetFloat_Target_228 );
         local_Distance_System_Single = logic_uScriptAct_SetFloat_Target_228;
      }
      return;
   }
   
   /// <summary>
   /// Stores the custom event's name in local_Event_System_String and then compares it, so each
   /// custom event from this source goes through Relay_In_234.
   /// </summary>
   private void Relay_OnCustomEvent_231()
   {
      this.local_Event_System_String = this.event_UnityEngine_GameObject_EventName_231;
      Relay_In_234( );
      return;
   }
   
   /// <summary>
   /// Compares the event name with local_236_System_String, and only a match leads on, to
   /// Relay_True_246. A different name ends the chain, because no branch handles a mismatch.
   /// </summary>
   private void Relay_In_234()
   {
      this.logic_uScriptCon_CompareString_A_234 = (System.String)local_Event_System_String;
      this.logic_uScriptCon_CompareString_B_234 = (System.String)local_236_System_String;
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_234.In( logic_uScriptCon_CompareString_A_234, logic_uScriptCon_CompareString_B_234 );
      }
      bool test_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_234.Same;
      if ( test_2 == true )
      {
         Relay_True_246( );
      }
      return;
   }
   
   /// <summary>
   /// Runs for each element of the for-loop: the current object becomes Instance, then
   /// Relay_SendSignal_240 hands it to the pool root. Instance is shared, so the lane signals in
   /// Relay_SendSignal_203 and 207 target whichever object was last stored here.
   /// </summary>
   private void Relay_Iterate_238()
   {
      this.local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_238;
      if (  (UnityEngine.Object)this.local_Instance_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
      }
      Relay_SendSignal_240( );
      return;
   }
   
   /// <summary>
   /// At the end of the loop only Instance is updated; this relay sends no signal, so the object
   /// reported here is not passed to the pool root.
   /// </summary>
   private void Relay_Finally_238()
   {
      this.local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_238;
      if (  (UnityEngine.Object)this.local_Instance_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
      }
      return;
   }
   
   /// <summary>
   /// Sends Instance as GameObject data to PoolRoot under the signal name in
   /// local_NotVisible_System_String. First it makes sure PoolRoot has a ReceiveSignal component
   /// subscribed to Instance_OnReceiveSignal_58, moving that subscription off any earlier PoolRoot
   /// when the field has changed.
   /// </summary>
   private void Relay_SendSignal_240()
   {
      if ( (UnityEngine.Object)this.local_PoolRoot_UnityEngine_GameObject_previous != (UnityEngine.Object)local_PoolRoot_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      {
         if ( (UnityEngine.Object)null != (UnityEngine.Object)this.local_PoolRoot_UnityEngine_GameObject_previous )
         {
            {
               uScript_ReceiveSignalGameObject component = local_PoolRoot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
               if ( null != component )
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_58 );
               }
            }
         }
         this.local_PoolRoot_UnityEngine_GameObject_previous = this.local_PoolRoot_UnityEngine_GameObject;
         if ( (UnityEngine.Object)null != (UnityEngine.Object)local_PoolRoot_UnityEngine_GameObject )
         {
            {
               uScript_ReceiveSignalGameObject component = local_PoolRoot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
               if ( null == component )
               {
                  component = local_PoolRoot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if ( null != component )
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_58 );
               }
            }
         }
      }
      // Target and name are set before Instance is refreshed, but all three inputs are assigned
      // before SendSignal runs, so their order among themselves has no effect.
      logic_uScriptAct_SendSignalGameObject_objectToSignal_240 = local_PoolRoot_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_240 = local_NotVisible_System_String;
      if (  (UnityEngine.Object)this.local_Instance_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_signalData_240 = local_Instance_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_240.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_240, logic_uScriptAct_SendSignalGameObject_signalName_240, logic_uScriptAct_SendSignalGameObject_signalData_240 );
      return;
   }
   
   /// <summary>
   /// When the for-loop in Relay_In_243 finishes, control passes to Relay_In_250 to write the
   /// persistent integer.
   /// </summary>
   private void Relay_Finally_243()
   {
      Relay_In_250( );
      return;
   }
   
   /// <summary>
   /// Starts a for-loop over a copy of the active list, with DeactivateIterator as the event
   /// listener. Because the loop gets a copy, a reassignment of
   /// local_ActiveList_UnityEngine_GameObjectArray during the loop does not change that array. The
   /// handler rewiring repeats the one in Relay_In_224 in case the iterator field has changed since
   /// then.
   /// </summary>
   private void Relay_In_243()
   {
      List<GameObject> tempList_243 = new List<GameObject>();
      tempList_243.AddRange( local_ActiveList_UnityEngine_GameObjectArray );
      logic_uScriptCon_ForLoopGameObject_objectList_243 = tempList_243.ToArray( );
      if (  (UnityEngine.Object)this.local_DeactivateIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( (UnityEngine.Object)null != (UnityEngine.Object)this.local_DeactivateIterator_UnityEngine_GameObject_previous )
         {
            {
               uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ( null != component )
               {
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_238 );
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_238 );
               }
            }
         }
         this.local_DeactivateIterator_UnityEngine_GameObject_previous = this.local_DeactivateIterator_UnityEngine_GameObject;
         // If DeactivateIterator is null, no handlers are attached, and a null listener is passed
         // to the loop.
         if ( (UnityEngine.Object)null != (UnityEngine.Object)local_DeactivateIterator_UnityEngine_GameObject )
         {
            {
               uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if ( null == component )
               {
                  component = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if ( null != component )
               {
                  component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_238 );
                  component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_238 );
               }
            }
         }
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_243 = local_DeactivateIterator_UnityEngine_GameObject;
      // reverseIteration comes from the action's own field, which these relays do not set.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_243.In( logic_uScriptCon_ForLoopGameObject_objectList_243, logic_uScriptCon_ForLoopGameObject_reverseIteration_243, logic_uScriptCon_ForLoopGameObject_eventListener_243 );
      return;
   }
   
   /// <summary>
   /// Sets UpdateSpawning to true; Relay_False_246 sets it to false. Both go on to Relay_In_81 only
   /// when the action's SetFalse output is set, and Relay_In_248 reads the flag later.
   /// </summary>
   private void Relay_True_246()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_246.True( out logic_uScriptAct_SetBool_Target_246 );
      local_UpdateSpawning_System_Boolean = logic_uScriptAct_SetBool_Target_246;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_246.SetFalse;
      if ( test_1 == true )
      {
         Relay_In_81( );
      }
      return;
   }
   
   private void Relay_False_246()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_246.False( out logic_uScriptAct_SetBool_Target_246 );
      local_UpdateSpawning_System_Boolean = logic_uScriptAct_SetBool_Target_246;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_246.SetFalse;
      if ( test_1 == true )
      {
         Relay_In_81( );
      }
      return;
   }
   
   /// <summary>
   /// Gates on UpdateSpawning: Relay_In_113 runs only while the flag is true, so this path stops
   /// once Relay_False_246 has cleared it.
   /// </summary>
   private void Relay_In_248()
   {
      this.logic_uScriptCon_CompareBool_Bool_248 = (System.Boolean)local_UpdateSpawning_System_Boolean;
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248.In( logic_uScriptCon_CompareBool_Bool_248 );
      }
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248.True;
      if ( test_1 == true )
      {
         Relay_In_113( );
      }
      return;
   }
   
   /// <summary>
   /// Writes an integer to persistent data under the key in local_251_System_String. Collection,
   /// type and value come from the action's own fields, and on Out the chain continues to
   /// Relay_In_287.
   /// </summary>
   private void Relay_In_250()
   {
      this.logic_uScriptAct_SetPersistentDataInt_keyName_250 = (System.String)local_251_System_String;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_250.In( logic_uScriptAct_SetPersistentDataInt_keyName_250, logic_uScriptAct_SetPersistentDataInt_collection_250, logic_uScriptAct_SetPersistentDataInt_type_250, logic_uScriptAct_SetPersistentDataInt_valueData_250 );
      bool test_7 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_250.Out;
      if ( test_7 == true )
      {
         Relay_In_287( );
      }
      return;
   }
   
   /// <summary>
   /// Removes an entry from a copy of InstanceList using local_Index_System_Int32. It writes the
   /// resulting array and count back to InstanceList and InstanceCount, then calls
   /// Relay_AddToEnd_253 to append ObjToActivate to the active list. The three _252 variants differ
   /// only in which removal call they make.
   /// </summary>
   private void Relay_RemoveFromList_252()
   {
      this.logic_uScriptAct_RemoveFromListGameObject_Index_252 = (System.Int32)local_Index_System_Int32;
      List<GameObject> tempList_252 = new List<GameObject>();
      tempList_252.AddRange( local_InstanceList_UnityEngine_GameObjectArray );
      logic_uScriptAct_RemoveFromListGameObject_GameObjectList_252 = tempList_252.ToArray( );
      // The array is passed by ref so the action can replace it; the write-back on the next line
      // is what carries the change into the shared field.
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_252.RemoveFromList( logic_uScriptAct_RemoveFromListGameObject_Target_252, logic_uScriptAct_RemoveFromListGameObject_Index_252, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_252, out logic_uScriptAct_RemoveFromListGameObject_ListCount_252 );
      local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_252;
      local_InstanceCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_252;
      bool test_4 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_252.Out;
      if ( test_4 == true )
      {
         Relay_AddToEnd_253( );
      }
      return;
   }
   
   /// <summary>
   /// RemoveFromEnd variant. It loads the same index and target, writes back the same fields and
   /// has the same follow-on as RemoveFromList.
   /// </summary>
   private void Relay_RemoveFromEnd_252()
   {
      this.logic_uScriptAct_RemoveFromListGameObject_Index_252 = (System.Int32)local_Index_System_Int32;
      List<GameObject> tempList_252 = new List<GameObject>();
      tempList_252.AddRange( local_InstanceList_UnityEngine_GameObjectArray );
      logic_uScriptAct_RemoveFromListGameObject_GameObjectList_252 = tempList_252.ToArray( );
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_252.RemoveFromEnd( logic_uScriptAct_RemoveFromListGameObject_Target_252, logic_uScriptAct_RemoveFromListGameObject_Index_252, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_252, out logic_uScriptAct_RemoveFromListGameObject_ListCount_252 );
      local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_252;
      local_InstanceCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_252;
      bool test_4 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_252.Out;
      if ( test_4 == true )
      {
         Relay_AddToEnd_253( );
      }
      return;
   }
   
   /// <summary>
   /// RemoveAtIndex variant. With InstanceList holding three objects and Index 1, the action is
   /// asked to remove at index 1, and the count it reports becomes InstanceCount.
   /// </summary>
   private void Relay_RemoveAtIndex_252()
   {
      this.logic_uScriptAct_RemoveFromListGameObject_Index_252 = (System.Int32)local_Index_System_Int32;
      List<GameObject> tempList_252 = new List<GameObject>();
      tempList_252.AddRange( local_InstanceList_UnityEngine_GameObjectArray );
      logic_uScriptAct_RemoveFromListGameObject_GameObjectList_252 = tempList_252.ToArray( );
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_252.RemoveAtIndex( logic_uScriptAct_RemoveFromListGameObject_Target_252, logic_uScriptAct_RemoveFromListGameObject_Index_252, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_252, out logic_uScriptAct_RemoveFromListGameObject_ListCount_252 );
      local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_252;
      local_InstanceCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_252;
      bool test_4 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_252.Out;
      if ( test_4 == true )
      {
         Relay_AddToEnd_253( );
      }
      return;
   }
   
   /// <summary>
   /// Appends ObjToActivate to a copy of the active list, then writes the array back and stores its
   /// count in CurrentActive before calling Relay_SetActive_112. Each _252 removal relay ends here,
   /// so a removal from InstanceList is followed by this append whenever its Out is raised.
   /// </summary>
   private void Relay_AddToEnd_253()
   {
      if ( (UnityEngine.Object)this.local_ObjToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_ObjToActivate_UnityEngine_GameObject_previous = this.local_ObjToActivate_UnityEngine_GameObject;
      }
      logic_uScriptAct_AddToListGameObject_Target_253 = local_ObjToActivate_UnityEngine_GameObject;
      List<GameObject> tempList_253 = new List<GameObject>();
      tempList_253.AddRange( local_ActiveList_UnityEngine_GameObjectArray );
      logic_uScriptAct_AddToListGameObject_GameObjectList_253 = tempList_253.ToArray( );
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_253.AddToEnd( logic_uScriptAct_AddToListGameObject_Target_253, logic_uScriptAct_AddToListGameObject_Index_253, ref logic_uScriptAct_AddToListGameObject_GameObjectList_253, out logic_uScriptAct_AddToListGameObject_ListCount_253 );
      // The write-back replaces the shared active array, so the next copy made in
      // Relay_Random_193, Relay_AtIndex_193 or Relay_In_243 includes the appended object.
      local_ActiveList_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_253;
      local_CurrentActive_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_253;
      bool test_4 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_253.Out;
      if ( test_4 == true )
      {
         Relay_SetActive_112( );
      }
      return;
   }
   
   /// <summary>
   /// The AddAtIndex variant places the object at the action's own Index_253 field, not at
   /// local_Index_System_Int32, so its position does not depend on the removal index.
   /// </summary>
   private void Relay_AddAtIndex_253()
   {
      if ( (UnityEngine.Object)this.local_ObjToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_ObjToActivate_UnityEngine_GameObject_previous = this.local_ObjToActivate_UnityEngine_GameObject;
      }
      logic_uScriptAct_AddToListGameObject_Target_253 = local_ObjToActivate_UnityEngine_GameObject;
      
      List<GameObject> tempList_253 = new List<GameObject>();
      tempList_253.AddRange( local_ActiveList_UnityEngine_GameObjectArray );
      logic_uScriptAct_AddToListGameObject_GameObjectList_253 = tempList_253.ToArray( );
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_253.AddAtIndex( logic_uScriptAct_AddToListGameObject_Target_253, logic_uScriptAct_AddToListGameObject_Index_253, ref logic_uScriptAct_AddToListGameObject_GameObjectList_253, out logic_uScriptAct_AddToListGameObject_ListCount_253 );
      local_ActiveList_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_253;
      local_CurrentActive_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_253;
      bool test_4 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_253.Out;
      if ( test_4 == true )
      {
         Relay_SetActive_112( );
      }
      return;
   }
}
