/*
 * Repositions and rewires the helper objects that drive a set of loops, then drives a three-step
 * gate that resets the collision groups, casts along each plane and picks the plane with the most
 * groups. Each iterator field is paired with a "_previous" copy, and whenever the two differ, or
 * events are not yet registered, the loop handlers move from the old object to the new one.
 * Per-plane gates 321, 322 and 323 alternate between running Relay_In_287 and storing the current
 * group index as that plane's count. Relay_In_341 then compares the three counts and activates the
 * group string of the winning plane.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Serialization;

public partial class VoxelCollisionManagement : uScriptLogic
{
   /// <summary>
   /// Moves all seven iterator objects to one position, first making sure each has its loop
   /// component with this graph's Iterate and Finally handlers attached. Only when
   /// SetGameObjectPosition reports Out does it go on to Relay_In_8.
   /// </summary>
   private void Relay_In_295() // Input
   {
      // Filled in a fixed order (voxel, column, row, allocator, reset, activate, init) and handed
      // whole to SetGameObjectPosition.
      List<GameObject> ObjectList = new List<GameObject> ();
      // Rewires only when the iterator object has changed or events are not yet registered. When
      // the object is unchanged and this is a first registration, the old handler is removed
      // before it is added again, so it is never attached twice.
      if( local_VoxelIterator_UnityEngine_GameObject_previous != local_VoxelIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_VoxelIterator_UnityEngine_GameObject_previous )
         {
            // Removing a handler that was never attached does nothing in C#, so this unhook is
            // harmless on the first pass.
            uScript_ForLoopGameObject component = ( local_VoxelIterator_UnityEngine_GameObject_previous as GameObject ).GetComponent< uScript_ForLoopGameObject >();
            if ( null != component )
               component.Iterate -= Instance_Iterate_177;
            component = ( local_VoxelIterator_UnityEngine_GameObject_previous as GameObject ).GetComponent< uScript_ForLoopGameObject >();
            if ( null != component )
               component.Finally -= Instance_Finally_177;
         }
         // The previous copy is updated before subscribing, so the next call sees no change and
         // skips this block.
         local_VoxelIterator_UnityEngine_GameObject_previous = local_VoxelIterator_UnityEngine_GameObject;
         if ( null != local_VoxelIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = ( local_VoxelIterator_UnityEngine_GameObject as GameObject ).GetComponent< uScript_ForLoopGameObject >();
            // A loop component is added if the object lacks one, so the handlers below always have
            // something to attach to.
            if( null == component )
               component = ( local_VoxelIterator_UnityEngine_GameObject as GameObject ).AddComponent< uScript_ForLoopGameObject >();
            if ( null != component )
               component.Iterate += Instance_Iterate_177;
            component = ( local_VoxelIterator_UnityEngine_GameObject as GameObject ).GetComponent< uScript_ForLoopGameObject >();
            if ( null != component )
               component.Finally += Instance_Finally_177;
         }
      }
      // Added whether or not it is null, so the position target always has seven slots in this
      // order.
      ObjectList.Add( local_VoxelIterator_UnityEngine_GameObject );
      
      // Column, row and allocator iterators use uScript_ForLoop instead of
      // uScript_ForLoopGameObject. Their handler pairs (50, 56, 4) are wired the same way.
      if( local_ColumnIterator_UnityEngine_GameObject_previous != local_ColumnIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_ColumnIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop component = local_ColumnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != component )
            {
               component.Iterate -= Instance_Iterate_50;
               component.Finally -= Instance_Finally_50;
            }
         }
         local_ColumnIterator_UnityEngine_GameObject_previous = local_ColumnIterator_UnityEngine_GameObject;
         if( null != local_ColumnIterator_UnityEngine_GameObject )
         { 
           uScript_ForLoop component = local_ColumnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
           if( component == null )
             component = local_ColumnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
           if( component != null )
           {
               component.Iterate += Instance_Iterate_50;
               component.Finally += Instance_Finally_50;
           }
         }
      }
      ObjectList.Add( local_ColumnIterator_UnityEngine_GameObject );
      // Row iterator: same rewiring as above, with the handlers numbered 56.
      if( local_RowIterator_UnityEngine_GameObject_previous != local_RowIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_RowIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop component = ( local_RowIterator_UnityEngine_GameObject_previous as GameObject ).GetComponent< uScript_ForLoop >();
            if ( null != component )
               component.Iterate -= Instance_Iterate_56;
            component = ( local_RowIterator_UnityEngine_GameObject_previous as GameObject ).GetComponent< uScript_ForLoop >();
            if ( null != component )
               component.Finally -= Instance_Finally_56;
         }
         local_RowIterator_UnityEngine_GameObject_previous = local_RowIterator_UnityEngine_GameObject;
         if ( null != local_RowIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop component = ( local_RowIterator_UnityEngine_GameObject as GameObject ).GetComponent< uScript_ForLoop >();
            if( null == component )
               component = ( local_RowIterator_UnityEngine_GameObject as GameObject ).AddComponent< uScript_ForLoop >();
            if ( null != component )
               component.Iterate += Instance_Iterate_56;
            component = ( local_RowIterator_UnityEngine_GameObject as GameObject ).GetComponent< uScript_ForLoop >();
            if ( null != component )
               component.Finally += Instance_Finally_56;
         }
      }
      ObjectList.Add( local_RowIterator_UnityEngine_GameObject );
      // Collision allocator iterator: handlers numbered 4.
      if( local_CollisionAllocatorIterator_UnityEngine_GameObject_previous != local_CollisionAllocatorIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_CollisionAllocatorIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop component = ( local_CollisionAllocatorIterator_UnityEngine_GameObject_previous as GameObject ).GetComponent< uScript_ForLoop >();
            if ( null != component )
               component.Iterate -= Instance_Iterate_4;
            component = ( local_CollisionAllocatorIterator_UnityEngine_GameObject_previous as GameObject ).GetComponent< uScript_ForLoop >();
            if ( null != component )
               component.Finally -= Instance_Finally_4;
         }
         local_CollisionAllocatorIterator_UnityEngine_GameObject_previous = local_CollisionAllocatorIterator_UnityEngine_GameObject;
         if ( null != local_CollisionAllocatorIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop component = ( local_CollisionAllocatorIterator_UnityEngine_GameObject as GameObject ).GetComponent< uScript_ForLoop >();
            if( null == component )
               component = ( local_CollisionAllocatorIterator_UnityEngine_GameObject as GameObject ).AddComponent< uScript_ForLoop >();
            if ( null != component )
               component.Iterate += Instance_Iterate_4;
            component = ( local_CollisionAllocatorIterator_UnityEngine_GameObject as GameObject ).GetComponent< uScript_ForLoop >();
            if ( null != component )
               component.Finally += Instance_Finally_4;
         }
      }
      ObjectList.Add( local_CollisionAllocatorIterator_UnityEngine_GameObject );
      // Collision reset iterator, with handlers 231. Relay_In_318 repeats this same wiring before
      // it starts its loop.
      if( local_CollisionResetIterator_UnityEngine_GameObject_previous != local_CollisionResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_CollisionResetIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = ( local_CollisionResetIterator_UnityEngine_GameObject_previous as GameObject ).GetComponent< uScript_ForLoopGameObject >();
            if ( null != component )
               component.Iterate -= Instance_Iterate_231;
            component = ( local_CollisionResetIterator_UnityEngine_GameObject_previous as GameObject ).GetComponent< uScript_ForLoopGameObject >();
            if ( null != component )
               component.Finally -= Instance_Finally_231;
         }
         local_CollisionResetIterator_UnityEngine_GameObject_previous = local_CollisionResetIterator_UnityEngine_GameObject;
         if ( null != local_CollisionResetIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = ( local_CollisionResetIterator_UnityEngine_GameObject as GameObject ).GetComponent< uScript_ForLoopGameObject >();
            if( null == component )
               component = ( local_CollisionResetIterator_UnityEngine_GameObject as GameObject ).AddComponent< uScript_ForLoopGameObject >();
            if ( null != component )
               component.Iterate += Instance_Iterate_231;
            component = ( local_CollisionResetIterator_UnityEngine_GameObject as GameObject ).GetComponent< uScript_ForLoopGameObject >();
            if ( null != component )
               component.Finally += Instance_Finally_231;
         }
      }
      ObjectList.Add( local_CollisionResetIterator_UnityEngine_GameObject );
      // Collision activate iterator, with handlers 361. Relay_In_338 and Relay_In_360 rewire it
      // too.
      if( local_CollisionActivateIterator_UnityEngine_GameObject_previous != local_CollisionActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_CollisionActivateIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = ( local_CollisionActivateIterator_UnityEngine_GameObject_previous as GameObject ).GetComponent< uScript_ForLoopGameObject >();
            if ( null != component )
               component.Iterate -= Instance_Iterate_361;
            component = ( local_CollisionActivateIterator_UnityEngine_GameObject_previous as GameObject ).GetComponent< uScript_ForLoopGameObject >();
            if ( null != component )
               component.Finally -= Instance_Finally_361;
         }
         local_CollisionActivateIterator_UnityEngine_GameObject_previous = local_CollisionActivateIterator_UnityEngine_GameObject;
         if ( null != local_CollisionActivateIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = ( local_CollisionActivateIterator_UnityEngine_GameObject as GameObject ).GetComponent< uScript_ForLoopGameObject >();
            if( null == component )
               component = ( local_CollisionActivateIterator_UnityEngine_GameObject as GameObject ).AddComponent< uScript_ForLoopGameObject >();
            if ( null != component )
               component.Iterate += Instance_Iterate_361;
            component = ( local_CollisionActivateIterator_UnityEngine_GameObject as GameObject ).GetComponent< uScript_ForLoopGameObject >();
            if ( null != component )
               component.Finally += Instance_Finally_361;
         }
      }
      ObjectList.Add( local_CollisionActivateIterator_UnityEngine_GameObject );
      // Collision init iterator: handlers numbered 408.
      if( local_CollisionInitIterator_UnityEngine_GameObject_previous != local_CollisionInitIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_CollisionInitIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = ( local_CollisionInitIterator_UnityEngine_GameObject_previous as GameObject ).GetComponent< uScript_ForLoopGameObject >();
            if ( null != component )
               component.Iterate -= Instance_Iterate_408;
            component = ( local_CollisionInitIterator_UnityEngine_GameObject_previous as GameObject ).GetComponent< uScript_ForLoopGameObject >();
            if ( null != component )
               component.Finally -= Instance_Finally_408;
         }
         local_CollisionInitIterator_UnityEngine_GameObject_previous = local_CollisionInitIterator_UnityEngine_GameObject;
         if ( null != local_CollisionInitIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = ( local_CollisionInitIterator_UnityEngine_GameObject as GameObject ).GetComponent< uScript_ForLoopGameObject >();
            if( null == component )
               component = ( local_CollisionInitIterator_UnityEngine_GameObject as GameObject ).AddComponent< uScript_ForLoopGameObject >();
            if ( null != component )
               component.Iterate += Instance_Iterate_408;
            component = ( local_CollisionInitIterator_UnityEngine_GameObject as GameObject ).GetComponent< uScript_ForLoopGameObject >();
            if ( null != component )
               component.Finally += Instance_Finally_408;
         }
      }
      ObjectList.Add( local_CollisionInitIterator_UnityEngine_GameObject );

      // Position, offset mode and local/world mode come from the node's own fields and are the
      // same for all seven objects.
      logic_uScriptAct_SetGameObjectPosition_Target_295 = ObjectList.ToArray();
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_295.In( logic_uScriptAct_SetGameObjectPosition_Target_295, logic_uScriptAct_SetGameObjectPosition_Position_295, logic_uScriptAct_SetGameObjectPosition_AsOffset_295, logic_uScriptAct_SetGameObjectPosition_AsLocal_295 );

      bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_295.Out;
      // Execution continues to node 8 only after the move reports success.
      if( test == true )
         Relay_In_8();
   }
   
   /// <summary>
   /// Copies Current into Previous through a SetGameObject node. The _previous checks here only
   /// update bookkeeping, because plain GameObject variables carry no handlers to rewire.
   /// </summary>
   private void Relay_In_303() // Set
   {
      if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_303 = local_Current_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_303.In( logic_uScriptAct_SetGameObject_Value_303, out logic_uScriptAct_SetGameObject_TargetGameObject_303 );
      // Previous now refers to the same object as Current.
      local_Previous_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_303;
      if ( local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Copies SignalVector into Extent through a SetVector3 node; nothing else is triggered.
   /// </summary>
   private void Relay_In_307() // SetVector3
   {
      logic_uScriptAct_SetVector3_Value_307 = local_SignalVector_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_307.In( logic_uScriptAct_SetVector3_Value_307, out logic_uScriptAct_SetVector3_TargetVector3_307 );
      local_Extent_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_307;
   }
   
   /// <summary>
   /// The reset loop runs first, and only then is gate 310 pulsed again. Swapping these calls would
   /// move the gate before the reset finished.
   /// </summary>
   private void Relay_Output1_310() // SequentialGate3Way.Output1
   {
      Relay_In_318();
      Relay_In_310();
   }
   
   /// <summary>
   /// Nodes 25, 23 and 27 run in that order before the gate is pulsed on toward the plane
   /// comparison.
   /// </summary>
   private void Relay_Output2_310() // SequentialGate3Way.Output2
   {
      Relay_In_25();
      Relay_In_23();
      Relay_In_27();
      Relay_In_310();
   }
   
   /// <summary>
   /// The last step does not pulse gate 310 again, so the chain ends at the plane comparison.
   /// </summary>
   private void Relay_Output3_310() // SequentialGate3Way.Output3
   {
      Relay_In_341();
   }
   
   /// <summary>
   /// Each pulse on In advances the gate to its next output. The first pulse starts the reset loop,
   /// the second runs nodes 25, 23 and 27, and the third computes the largest plane. Inferred links:
   /// the first two outputs pulse the gate on once their loop or casts are done, so one
   /// ConfigureColliders resets, casts and activates.
   /// </summary>
   private void Relay_In_310() // Sequential Gate
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_310.In();
   }
   
   /// <summary>
   /// Handles a custom event. It stores the sender as Manager and the event name as Event, then
   /// checks whether the name is the recall-all name.
   /// </summary>
   private void Relay_OnCustomEventBool_312() // On_CustomEventBool
   {
      local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_312;
      if ( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      // Event must be set before Relay_In_314 runs, because that compare reads it.
      local_Event_System_String = event_UnityEngine_GameObject_EventName_312;
      Relay_In_314();
   }
   
   /// <summary>
   /// Only an exact match with RecallAll starts the reset loop. Any other event name is ignored
   /// here.
   /// </summary>
   private void Relay_In_314() // Compare String
   {
      logic_uScriptCon_CompareString_A_314 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_314 = local_RecallAll_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_314.In( logic_uScriptCon_CompareString_A_314, logic_uScriptCon_CompareString_B_314 );
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_314.Same == true )
      {
         // Runs the reset loop directly, without going through gate 310.
         Relay_In_318();
      }
   }
   
   /// <summary>
   /// Nothing is hooked here: the loop runs within Relay_Output1_310, which pulses gate 310 on to
   /// the casts once it returns. A RecallAllVoxels reset does not move the gate.
   /// </summary>
   private void Relay_Finally_318() // For Loop Game Object.Finally
   {
   }
   
   /// <summary>
   /// Runs the reset loop over every group object, with the reset iterator object receiving the
   /// Iterate and Finally events.
   /// </summary>
   private void Relay_In_318() // For Loop Game Object
   {
      List<GameObject> Buffer = new List<GameObject>();
      // The groups are copied into a new array, so the loop works on a snapshot of Groups.
      // List.AddRange throws ArgumentNullException if Groups is null, so Groups must be set before
      // this runs.
      Buffer.AddRange( local_Groups_UnityEngine_GameObjectArray );
      logic_uScriptCon_ForLoopGameObject_objectList_318 = Buffer.ToArray();
      // The same rewiring as in Relay_In_295, repeated so the handlers are in place even if the
      // reset iterator changed after the last reposition.
      if( local_CollisionResetIterator_UnityEngine_GameObject_previous != local_CollisionResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_CollisionResetIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = ( local_CollisionResetIterator_UnityEngine_GameObject_previous as GameObject ).GetComponent< uScript_ForLoopGameObject >();
            if ( null != component )
               component.Iterate -= Instance_Iterate_231;
            component = ( local_CollisionResetIterator_UnityEngine_GameObject_previous as GameObject ).GetComponent< uScript_ForLoopGameObject >();
            if ( null != component )
               component.Finally -= Instance_Finally_231;
         }
         local_CollisionResetIterator_UnityEngine_GameObject_previous = local_CollisionResetIterator_UnityEngine_GameObject;
         if ( null != local_CollisionResetIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = ( local_CollisionResetIterator_UnityEngine_GameObject as GameObject ).GetComponent< uScript_ForLoopGameObject >();
            if( null == component )
               component = ( local_CollisionResetIterator_UnityEngine_GameObject as GameObject ).AddComponent< uScript_ForLoopGameObject >();
            if ( null != component )
               component.Iterate += Instance_Iterate_231;
            component = ( local_CollisionResetIterator_UnityEngine_GameObject as GameObject ).GetComponent< uScript_ForLoopGameObject >();
            if ( null != component )
               component.Finally += Instance_Finally_231;
         }
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_318 = local_CollisionResetIterator_UnityEngine_GameObject;
      // The reverseIteration flag comes from the node's own field, so its value decides the order
      // in which the groups are visited.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_318.In( logic_uScriptCon_ForLoopGameObject_objectList_318, logic_uScriptCon_ForLoopGameObject_reverseIteration_318, logic_uScriptCon_ForLoopGameObject_eventListener_318 );
   }
   
   /// <summary>
   /// First pulse on the ZY gate: runs the pass-through to Relay_In_287, then advances the gate.
   /// </summary>
   private void Relay_Output1_321() // Sequential Gate 3 Way.Output1
   {
      Relay_In_333();
      Relay_In_321();
   }
   
   /// <summary>
   /// Second pulse on the ZY gate: stores the current group index in GroupsZYPlane, then pulses the
   /// gate again.
   /// </summary>
   private void Relay_Output2_321() // Sequential Gate 3 Way.Output2
   {
      Relay_In_324();
      Relay_In_321();
   }
   
   /// <summary>
   /// Third output is left empty, so a gate that reaches it stops pulsing itself.
   /// </summary>
   private void Relay_Output3_321() // Sequential Gate 3 Way.Output3
   {
   }
   
   /// <summary>
   /// Per-plane gate. The first pulse passes through to Relay_In_287, the second records the
   /// current group index as that plane's count, and the third does nothing. Inferred links, as on
   /// 322 and 323: the first two outputs pulse the gate on once the cast or the count is done, so
   /// each cast records its count and the next ConfigureColliders casts again.
   /// </summary>
   private void Relay_In_321() // Sequential Gate
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321.In();
   }
   
   /// <summary>
   /// XZ gate, first output: the pass-through to Relay_In_287, then the gate is pulsed again.
   /// </summary>
   private void Relay_Output1_322() // Sequential Gate 3 Way.Output1
   {
      Relay_In_334();
      Relay_In_322();
   }
   
   /// <summary>
   /// XZ gate, second output: the group index is stored in GroupsXZPlane.
   /// </summary>
   private void Relay_Output2_322() // Sequential Gate 3 Way.Output2
   {
      Relay_In_329();
      Relay_In_322();
   }
   
   private void Relay_Output3_322() // Sequential Gate 3 Way.Output3
   {
   }
   
   /// <summary>
   /// Per-plane gate for XZ. It works like gate 321, but stores its count in GroupsXZPlane.
   /// </summary>
   private void Relay_In_322() // Sequential Gate
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_322.In();
   }
   
   /// <summary>
   /// XY gate, first output: the pass-through to Relay_In_287.
   /// </summary>
   private void Relay_Output1_323() // Sequential Gate 3 Way.Output1
   {
      Relay_In_335();
      Relay_In_323();
   }
   
   /// <summary>
   /// XY gate, second output: the group index is stored in GroupsXYPlane.
   /// </summary>
   private void Relay_Output2_323() // Sequential Gate 3 Way.Output2
   {
      Relay_In_330();
      Relay_In_323();
   }
   
   private void Relay_Output3_323() // Sequential Gate 3 Way.Output3
   {
   }
   
   /// <summary>
   /// Per-plane gate for XY. It works like gate 321, but stores its count in GroupsXYPlane.
   /// </summary>
   private void Relay_In_323() // Sequential Gate
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_323.In();
   }
   
   /// <summary>
   /// Copies GroupIndex into GroupsZYPlane, so the count is whatever index the group loop had
   /// reached when the gate fired.
   /// </summary>
   private void Relay_In_324() // Set
   {
      logic_uScriptAct_SetInt_Value_324 = local_GroupIndex_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_324.In( logic_uScriptAct_SetInt_Value_324, out logic_uScriptAct_SetInt_Target_324 );
      GroupsZYPlane = logic_uScriptAct_SetInt_Target_324;
   }
   
   /// <summary>
   /// Copies GroupIndex into GroupsXZPlane.
   /// </summary>
   private void Relay_In_329() // Set
   {
      logic_uScriptAct_SetInt_Value_329 = local_GroupIndex_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_329.In( logic_uScriptAct_SetInt_Value_329, out logic_uScriptAct_SetInt_Target_329 );
      GroupsXZPlane = logic_uScriptAct_SetInt_Target_329;
   }
   
   /// <summary>
   /// Copies GroupIndex into GroupsXYPlane.
   /// </summary>
   private void Relay_In_330() // Set
   {
      logic_uScriptAct_SetInt_Value_330 = local_GroupIndex_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_330.In( logic_uScriptAct_SetInt_Value_330, out logic_uScriptAct_SetInt_Target_330 );
      GroupsXYPlane = logic_uScriptAct_SetInt_Target_330;
   }
   
   /// <summary>
   /// These pass-throughs (333, 334 and 335) reach Relay_In_287 only when their node reports Out.
   /// </summary>
   private void Relay_In_333() // Pass Through
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_333.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_333.Out;
      if( test == true)
         Relay_In_287();
   }
   
   private void Relay_In_334() // Pass Through
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_334.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_334.Out;
      if( test == true)
         Relay_In_287();
   }
   
   private void Relay_In_335() // Pass Through
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_335.In();

      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_335.Out;
      if( test == true)
         Relay_In_287();
      
   }

   /// <summary>
   /// Creates a new object that becomes the collision activate iterator. The object's name comes
   /// from local_337 and its position from the node's Location field.
   /// </summary>
   private void Relay_In_338() // Create Game Object
   {
      logic_uScriptAct_CreateGameObject_Name_338 = local_337_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_338.In( logic_uScriptAct_CreateGameObject_Name_338, logic_uScriptAct_CreateGameObject_Location_338, out logic_uScriptAct_CreateGameObject_newGameObject_338 );
      // Replacing the field is what sets off the rewiring below, because it now differs from
      // _previous. The handlers move to the new object, and the old object is left in place here.
      local_CollisionActivateIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_338;
      if( local_CollisionActivateIterator_UnityEngine_GameObject_previous != local_CollisionActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_CollisionActivateIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = ( local_CollisionActivateIterator_UnityEngine_GameObject_previous as GameObject ).GetComponent< uScript_ForLoopGameObject >();
            if ( null != component )
               component.Iterate -= Instance_Iterate_361;
            component = ( local_CollisionActivateIterator_UnityEngine_GameObject_previous as GameObject ).GetComponent< uScript_ForLoopGameObject >();
            if ( null != component )
               component.Finally -= Instance_Finally_361;
         }
         local_CollisionActivateIterator_UnityEngine_GameObject_previous = local_CollisionActivateIterator_UnityEngine_GameObject;
         if ( null != local_CollisionActivateIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = ( local_CollisionActivateIterator_UnityEngine_GameObject as GameObject ).GetComponent< uScript_ForLoopGameObject >();
            if( null == component )
               component = ( local_CollisionActivateIterator_UnityEngine_GameObject as GameObject ).AddComponent< uScript_ForLoopGameObject >();
            if ( null != component )
               component.Iterate += Instance_Iterate_361;
            component = ( local_CollisionActivateIterator_UnityEngine_GameObject as GameObject ).GetComponent< uScript_ForLoopGameObject >();
            if ( null != component )
               component.Finally += Instance_Finally_361;
         }
      }
      // Node 59 runs only if creation reports Out.
      bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_338.Out;
      if( test == true)
         Relay_In_59();
   }
   
   /// <summary>
   /// Finds the largest of the three plane counts, in the order ZY, XZ, XY, and stores it in
   /// MaxGroup before the equality checks run.
   /// </summary>
   private void Relay_In_341() // Max_Int
   {
      // The order of the three values matters only to the max node. The tie-break is set by the
      // order of the comparisons that follow.
      System.Collections.Generic.List<int> BufferArray = new System.Collections.Generic.List<int>();
      BufferArray.Add( GroupsZYPlane );
      BufferArray.Add( GroupsXZPlane );
      BufferArray.Add( GroupsXYPlane );
      logic_uScriptAct_MaxInt_Values_341 = BufferArray.ToArray();
      logic_uScriptAct_MaxInt_uScriptAct_MaxInt_341.In( logic_uScriptAct_MaxInt_Values_341, out logic_uScriptAct_MaxInt_Result_341 );
      local_MaxGroup_System_Int32 = logic_uScriptAct_MaxInt_Result_341;

      // The comparison chain starts only if the max node reports Out.
      bool test = logic_uScriptAct_MaxInt_uScriptAct_MaxInt_341.Out;
      if( test == true)
         Relay_In_346();
   }
   
   /// <summary>
   /// Checks ZY first, so ZY wins any tie. For example, ZY=5, XZ=5, XY=2 gives MaxGroup 5 and picks
   /// ZY. If all three counts are 0, ZY is picked.
   /// </summary>
   private void Relay_In_346() // Compare Int Equality
   {
      logic_uScriptCon_CompareIntEquality_A_346 = local_MaxGroup_System_Int32;
      logic_uScriptCon_CompareIntEquality_B_346 = GroupsZYPlane;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_346.In( logic_uScriptCon_CompareIntEquality_A_346, logic_uScriptCon_CompareIntEquality_B_346 );
      bool test0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_346.EqualTo;
      bool test1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_346.NotEqualTo ;
      
      if( test0 == true )
      {
         Relay_In_349();
      }
      // When ZY is not the largest, the check falls through to XZ.
      if ( test1 == true )
      {
         Relay_In_348();
      }
   }
   
   /// <summary>
   /// Checks XZ second. For example, ZY=4, XZ=7, XY=7 gives MaxGroup 7; it fails on ZY, matches
   /// here, and XY is never checked.
   /// </summary>
   private void Relay_In_348() // Compare Int Equality
   {
      logic_uScriptCon_CompareIntEquality_A_348 = local_MaxGroup_System_Int32;
      logic_uScriptCon_CompareIntEquality_B_348 = GroupsXZPlane;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_348.In( logic_uScriptCon_CompareIntEquality_A_348, logic_uScriptCon_CompareIntEquality_B_348 );
      
      bool test0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_348.EqualTo ;
      bool test1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_348.NotEqualTo ;
      
      if( test0 == true )
      {
         Relay_In_354();
      }
      if ( test1 == true )
      {
         Relay_In_356();
      }
   }
   
   /// <summary>
   /// Sets ActivateGroup to the ZY group string and runs Relay_In_207.
   /// </summary>
   private void Relay_In_349() // SetString
   {
      logic_uScriptAct_SetString_Value_349 = local_ZYGroup_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_349.In( logic_uScriptAct_SetString_Value_349, logic_uScriptAct_SetString_ToUpperCase_349, logic_uScriptAct_SetString_ToLowerCase_349, logic_uScriptAct_SetString_TrimWhitespace_349, out logic_uScriptAct_SetString_Target_349 );
      local_ActivateGroup_System_String = logic_uScriptAct_SetString_Target_349;

      // ActivateGroup is assigned before this test, so Relay_In_207 sees the new value.
      bool test = logic_uScriptAct_SetString_uScriptAct_SetString_349.Out;
      if( test == true)
         Relay_In_207();
   }
   
   /// <summary>
   /// Sets ActivateGroup to the XZ group string and runs Relay_In_208.
   /// </summary>
   private void Relay_In_354() // SetString
   {
      logic_uScriptAct_SetString_Value_354 = local_XZGroup_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_354.In( logic_uScriptAct_SetString_Value_354, logic_uScriptAct_SetString_ToUpperCase_354, logic_uScriptAct_SetString_ToLowerCase_354, logic_uScriptAct_SetString_TrimWhitespace_354, out logic_uScriptAct_SetString_Target_354 );
      local_ActivateGroup_System_String = logic_uScriptAct_SetString_Target_354;

      bool test = logic_uScriptAct_SetString_uScriptAct_SetString_354.Out;
      if( test == true)
         Relay_In_208();
   }
   
   /// <summary>
   /// Last check, for XY. NotEqualTo is not followed, so if MaxGroup matches none of the counts,
   /// ActivateGroup keeps its old value and no activation runs.
   /// </summary>
   private void Relay_In_356() // Compare Int Equality
   {
      logic_uScriptCon_CompareIntEquality_A_356 = local_MaxGroup_System_Int32;
      logic_uScriptCon_CompareIntEquality_B_356 = GroupsXYPlane;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_356.In( logic_uScriptCon_CompareIntEquality_A_356, logic_uScriptCon_CompareIntEquality_B_356 );
      
      bool test0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_356.EqualTo;
      if( test0 == true )
      {
         Relay_In_358();
      }
   }
   
   /// <summary>
   /// Sets ActivateGroup to the XY group string and runs Relay_In_209.
   /// </summary>
   private void Relay_In_358() // SetString
   {
      logic_uScriptAct_SetString_Value_358 = local_XYGroup_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_358.In( logic_uScriptAct_SetString_Value_358, logic_uScriptAct_SetString_ToUpperCase_358, logic_uScriptAct_SetString_ToLowerCase_358, logic_uScriptAct_SetString_TrimWhitespace_358, out logic_uScriptAct_SetString_Target_358 );
      local_ActivateGroup_System_String = logic_uScriptAct_SetString_Target_358;
      bool test = logic_uScriptAct_SetString_uScriptAct_SetString_358.Out;
      if( test == true)
         Relay_In_209();
   }
   
   /// <summary>
   /// The loop's end is not handled here: nothing runs after the activate loop finishes.
   /// </summary>
   private void Relay_Finally_360() // For Loop Game Object.Finally
   {
   }
   
   /// <summary>
   /// Loops over every group object, with the collision activate iterator receiving the events
   /// handled by the 361 handlers.
   /// </summary>
   private void Relay_In_360() // For Loop Game Object
   {
      List<GameObject> Buffer = new List<GameObject>();
      // This takes a snapshot of Groups, so it has the same non-null requirement as the reset loop
      // in Relay_In_318.
      Buffer.AddRange( local_Groups_UnityEngine_GameObjectArray );
      logic_uScriptCon_ForLoopGameObject_objectList_360 = Buffer.ToArray();
      // The rewiring is repeated here so that a new iterator made by Relay_In_338 gets the
      // handlers before the loop starts.
      if( local_CollisionActivateIterator_UnityEngine_GameObject_previous != local_CollisionActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_CollisionActivateIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = ( local_CollisionActivateIterator_UnityEngine_GameObject_previous as GameObject ).GetComponent< uScript_ForLoopGameObject >();
            if ( null != component )
               component.Iterate -= Instance_Iterate_361;
            component = ( local_CollisionActivateIterator_UnityEngine_GameObject_previous as GameObject ).GetComponent< uScript_ForLoopGameObject >();
            if ( null != component )
               component.Finally -= Instance_Finally_361;
         }
         local_CollisionActivateIterator_UnityEngine_GameObject_previous = local_CollisionActivateIterator_UnityEngine_GameObject;
         if ( null != local_CollisionActivateIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = ( local_CollisionActivateIterator_UnityEngine_GameObject as GameObject ).GetComponent< uScript_ForLoopGameObject >();
            if( null == component )
               component = ( local_CollisionActivateIterator_UnityEngine_GameObject as GameObject ).AddComponent< uScript_ForLoopGameObject >();
            if ( null != component )
               component.Iterate += Instance_Iterate_361;
            component = ( local_CollisionActivateIterator_UnityEngine_GameObject as GameObject ).GetComponent< uScript_ForLoopGameObject >();
            if ( null != component )
               component.Finally += Instance_Finally_361;
         }
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_360 = local_CollisionActivateIterator_UnityEngine_GameObject;
      // The listener passed here must be the same object that just had the handlers attached, or
      // the iterations will reach no handler.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_360.In( logic_uScriptCon_ForLoopGameObject_objectList_360, logic_uScriptCon_ForLoopGameObject_reverseIteration_360, logic_uScriptCon_ForLoopGameObject_eventListener_360 );
   }
}
