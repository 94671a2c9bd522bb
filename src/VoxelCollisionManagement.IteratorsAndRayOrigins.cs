/*
 * Runs part of a uScript graph that binds loop components on iterator GameObjects and computes the
 * starting point for a grid laid out over a box. Each Relay method runs one graph node: it copies
 * shared local_ fields into that node's inputs, calls its In, copies the outputs back into local_
 * fields, and calls the next Relay when the node's Out flag is set. Control therefore follows
 * chains of direct calls, and later nodes depend on fields that earlier nodes in the chain have
 * written. A received signal string is stored in local_Signal and compared against command strings
 * to pick a branch. The axis chains choose row and column increments and extents. The origin chain
 * then steps local_ColOrigin back from local_Center along the direction, the row and the column.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class VoxelCollisionManagement : uScriptLogic
{
   /// <summary>
   /// Rebinds the Iterate and Finally events of seven iterator objects, parents all of them under
   /// owner_Connection_64 with one SetParent call, and continues to Relay_In_295 when that node
   /// reports Out. Every block follows the same pattern. A change to one iterator's handler pair
   /// must match the other places that rebind the same object, such as Relay_In_62 for the row
   /// iterator.
   /// </summary>
   private void Relay_In_61()
   {
         // Collects the iterators in a fixed order: column, voxel, row, allocator, reset,
         // activate, init. Each one is added even when it is null, because the Add calls sit
         // outside the null checks.
         System.Collections.Generic.List<UnityEngine.GameObject> toSet_Child = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Rebinding runs only when the column iterator object has changed since the last binding, or
      // when m_RegisteredForEvents is false. In the second case previous can equal current, so the
      // removal below runs before the add and the handlers are not attached twice.
      if (local_ColumnIterator_UnityEngine_GameObject_previous != local_ColumnIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // Detaches the handlers from the object bound last time, so that object no longer calls
         // into this graph once it has been replaced.
         if (null != local_ColumnIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop component = (uScript_ForLoop)local_ColumnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_50);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_50);
            }
         }
         // previous is updated before the null check. Assigning null therefore detaches the old
         // object and binds nothing, and a later call with the same null skips this block unless
         // m_RegisteredForEvents is false.
         local_ColumnIterator_UnityEngine_GameObject_previous = local_ColumnIterator_UnityEngine_GameObject;
         if (null != local_ColumnIterator_UnityEngine_GameObject)
         {
   
            uScript_ForLoop component = (uScript_ForLoop)local_ColumnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            // A missing uScript_ForLoop is added at runtime, so any non-null iterator object ends
            // up with a component for the handlers to attach to.
            if (null == component)
            {
               component = (uScript_ForLoop)local_ColumnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != component)
            {
               // Iterate and Finally both go to the handlers numbered 50; through them the loop on
               // this object calls back into the graph.
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_50);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_50);
            }
         }
      }
      toSet_Child.Add(local_ColumnIterator_UnityEngine_GameObject);
      // The voxel iterator uses uScript_ForLoopGameObject instead of uScript_ForLoop, so its
      // handlers are looked up and added under that type. An object that holds only the other loop
      // type gets a second component added.
      if (local_VoxelIterator_UnityEngine_GameObject_previous != local_VoxelIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_VoxelIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_VoxelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_177);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_177);
            }
         }
         local_VoxelIterator_UnityEngine_GameObject_previous = local_VoxelIterator_UnityEngine_GameObject;
         if (null != local_VoxelIterator_UnityEngine_GameObject)
         {
   
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_VoxelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = (uScript_ForLoopGameObject)local_VoxelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_177);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_177);
            }
         }
      }
      toSet_Child.Add(local_VoxelIterator_UnityEngine_GameObject);
      // This is the same row-iterator rebinding as in Relay_In_62, using handlers numbered 56.
      // Both places must stay in step, because each one removes only the pair that it adds.
      if (local_RowIterator_UnityEngine_GameObject_previous != local_RowIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_RowIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop component = (uScript_ForLoop)local_RowIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
            }
         }
         local_RowIterator_UnityEngine_GameObject_previous = local_RowIterator_UnityEngine_GameObject;
         if (null != local_RowIterator_UnityEngine_GameObject)
         {
   
            uScript_ForLoop component = (uScript_ForLoop)local_RowIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == component)
            {
               component = (uScript_ForLoop)local_RowIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
            }
         }
      }
      toSet_Child.Add(local_RowIterator_UnityEngine_GameObject);
      // The collision allocator iterator is a uScript_ForLoop bound to the handlers numbered 4.
      if (local_CollisionAllocatorIterator_UnityEngine_GameObject_previous != local_CollisionAllocatorIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_CollisionAllocatorIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop component = (uScript_ForLoop)local_CollisionAllocatorIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_4);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_4);
            }
         }
         local_CollisionAllocatorIterator_UnityEngine_GameObject_previous = local_CollisionAllocatorIterator_UnityEngine_GameObject;
         if (null != local_CollisionAllocatorIterator_UnityEngine_GameObject)
         {
   
            uScript_ForLoop component = (uScript_ForLoop)local_CollisionAllocatorIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == component)
            {
               component = (uScript_ForLoop)local_CollisionAllocatorIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_4);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_4);
            }
         }
      }
      toSet_Child.Add(local_CollisionAllocatorIterator_UnityEngine_GameObject);
      // The reset, activate and init iterators all use uScript_ForLoopGameObject, bound to
      // handlers 231, 361 and 408 respectively.
      if (local_CollisionResetIterator_UnityEngine_GameObject_previous != local_CollisionResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_CollisionResetIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_CollisionResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_231);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_231);
            }
         }
         local_CollisionResetIterator_UnityEngine_GameObject_previous = local_CollisionResetIterator_UnityEngine_GameObject;
         if (null != local_CollisionResetIterator_UnityEngine_GameObject)
         {
   
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_CollisionResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = (uScript_ForLoopGameObject)local_CollisionResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_231);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_231);
            }
         }
      }
      toSet_Child.Add(local_CollisionResetIterator_UnityEngine_GameObject);
      if (local_CollisionActivateIterator_UnityEngine_GameObject_previous != local_CollisionActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_CollisionActivateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_CollisionActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_361);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_361);
            }
         }
         local_CollisionActivateIterator_UnityEngine_GameObject_previous = local_CollisionActivateIterator_UnityEngine_GameObject;
         if (null != local_CollisionActivateIterator_UnityEngine_GameObject)
         {
   
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_CollisionActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = (uScript_ForLoopGameObject)local_CollisionActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_361);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_361);
            }
         }
      }
      toSet_Child.Add(local_CollisionActivateIterator_UnityEngine_GameObject);
      if (local_CollisionInitIterator_UnityEngine_GameObject_previous != local_CollisionInitIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_CollisionInitIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_CollisionInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_408);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_408);
            }
         }
         local_CollisionInitIterator_UnityEngine_GameObject_previous = local_CollisionInitIterator_UnityEngine_GameObject;
         if (null != local_CollisionInitIterator_UnityEngine_GameObject)
         {
   
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_CollisionInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = (uScript_ForLoopGameObject)local_CollisionInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_408);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_408);
            }
         }
      }
      toSet_Child.Add(local_CollisionInitIterator_UnityEngine_GameObject);
      // The list becomes an array because the SetParent node takes its targets as an array. Every
      // iterator collected above is passed, null or not, together with the single parent
      // owner_Connection_64.
      logic_uScriptAct_SetParent_Target_61 = toSet_Child.ToArray();
      logic_uScriptAct_SetParent_Parent_61 = owner_Connection_64;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_61.In(logic_uScriptAct_SetParent_Target_61, logic_uScriptAct_SetParent_Parent_61);
      bool logic_uScriptAct_SetParent_uScriptAct_SetParent_61_Out = logic_uScriptAct_SetParent_uScriptAct_SetParent_61.Out;
      // The chain continues to Relay_In_295 only if SetParent reports Out; otherwise it ends here.
      if (logic_uScriptAct_SetParent_uScriptAct_SetParent_61_Out == true)
      {
         Relay_In_295();
      }
   }
   
   
   /// <summary>
   /// Creates a GameObject named from local_60_System_String at the node's Location and makes it
   /// the row iterator. It then rebinds the row loop events to the new object before continuing to
   /// Relay_In_180.
   /// </summary>
   private void Relay_In_62()
   {
      logic_uScriptAct_CreateGameObject_Name_62 = (string)local_60_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_62.In(logic_uScriptAct_CreateGameObject_Name_62, logic_uScriptAct_CreateGameObject_Location_62, out logic_uScriptAct_CreateGameObject_newGameObject_62);
      // Replacing the row iterator here makes the comparison below see a changed object. The old
      // object's handlers 56 are detached, and the new object is given a uScript_ForLoop and
      // bound.
      local_RowIterator_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_CreateGameObject_newGameObject_62;
      if (local_RowIterator_UnityEngine_GameObject_previous != local_RowIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_RowIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop component = (uScript_ForLoop)local_RowIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
            }
         }
         local_RowIterator_UnityEngine_GameObject_previous = local_RowIterator_UnityEngine_GameObject;
         if (null != local_RowIterator_UnityEngine_GameObject)
         {
   
            uScript_ForLoop component = (uScript_ForLoop)local_RowIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == component)
            {
               component = (uScript_ForLoop)local_RowIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
            }
         }
      }
      // Out is read only after the rebinding. By the time Relay_In_180 runs, the new row iterator
      // can already call back into this graph.
      bool logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_62_Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_62.Out;
      if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_62_Out == true)
      {
         Relay_In_180();
      }
   }
   
   
   /// <summary>
   /// Start hook that passes control straight to Relay_In_275.
   /// </summary>
   private void Relay_uScriptStart_68()
   {
      Relay_In_275();
   }
   
   /// <summary>
   /// Late-start hook with no connected node, so it does nothing.
   /// </summary>
   private void Relay_uScriptLateStart_68()
   {
   }
   
   /// <summary>
   /// Copies local_ExtX into local_RayCastRange through a SetFloat node, then goes on to
   /// Relay_In_366. Relay_In_74 and Relay_In_76 write the same field from the Y and Z extents, so
   /// whichever of the three ran last decides the range that Relay_In_92 reads.
   /// </summary>
   private void Relay_In_70()
   {
      logic_uScriptAct_SetFloat_Value_70 = (float)local_ExtX_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_70.In(logic_uScriptAct_SetFloat_Value_70, out logic_uScriptAct_SetFloat_Target_70);
      local_RayCastRange_System_Single = (float)logic_uScriptAct_SetFloat_Target_70;
      bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_70_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_70.Out;
      if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_70_Out == true)
      {
         Relay_In_366();
      }
   }
   
   /// <summary>
   /// Y-extent variant of Relay_In_70: local_RayCastRange becomes local_ExtY and control moves to
   /// Relay_In_369.
   /// </summary>
   private void Relay_In_74()
   {
      logic_uScriptAct_SetFloat_Value_74 = (float)local_ExtY_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74.In(logic_uScriptAct_SetFloat_Value_74, out logic_uScriptAct_SetFloat_Target_74);
      local_RayCastRange_System_Single = (float)logic_uScriptAct_SetFloat_Target_74;
      bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74.Out;
      if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74_Out == true)
      {
         Relay_In_369();
      }
   }
   
   /// <summary>
   /// Z-extent variant of Relay_In_70: local_RayCastRange becomes local_ExtZ and control moves to
   /// Relay_In_372.
   /// </summary>
   private void Relay_In_76()
   {
      logic_uScriptAct_SetFloat_Value_76 = (float)local_ExtZ_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_76.In(logic_uScriptAct_SetFloat_Value_76, out logic_uScriptAct_SetFloat_Target_76);
      local_RayCastRange_System_Single = (float)logic_uScriptAct_SetFloat_Target_76;
      bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_76_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_76.Out;
      if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_76_Out == true)
      {
         Relay_In_372();
      }
   }
   
   /// <summary>
   /// Compares local_Signal against two command strings. A match with local_SetCenter stores the
   /// signal vector as the center through Relay_In_89. A match with local_SetExtent continues at
   /// Relay_In_307.
   /// </summary>
   private void Relay_In_79()
   {
      logic_uScriptCon_StringSwitchSingleArgument_Target_79 = (string)local_Signal_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_A_79 = (string)local_SetCenter_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_B_79 = (string)local_SetExtent_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_79.In(logic_uScriptCon_StringSwitchSingleArgument_Target_79, logic_uScriptCon_StringSwitchSingleArgument_A_79, logic_uScriptCon_StringSwitchSingleArgument_B_79, logic_uScriptCon_StringSwitchSingleArgument_C_79, logic_uScriptCon_StringSwitchSingleArgument_D_79);
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_79_AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_79.AMatch;
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_79_BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_79.BMatch;
      // The two matches are tested in separate if statements rather than else-if. If both flags
      // are set, the center branch runs first and the extent branch second. Inputs C and D come
      // from the node's own fields, and their matches are not read.
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_79_AMatch == true)
      {
         Relay_In_89();
      }
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_79_BMatch == true)
      {
         Relay_In_307();
      }
   }
   
   /// <summary>
   /// Passes control to Relay_In_285 only when the CompareString node finds local_Signal equal to
   /// local_Configure; any other signal stops here.
   /// </summary>
   private void Relay_In_80()
   {
      logic_uScriptCon_CompareString_A_80 = (string)local_Signal_System_String;
      logic_uScriptCon_CompareString_B_80 = (string)local_Configure_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_80.In(logic_uScriptCon_CompareString_A_80, logic_uScriptCon_CompareString_B_80);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_80_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_80.Same;
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_80_Same == true)
      {
         Relay_In_285();
      }
   }
   
   
   /// <summary>
   /// Signal-received event. The incoming string is stored in local_Signal first, because
   /// Relay_In_80 and Relay_In_79 read it from that field rather than taking it as an argument.
   /// </summary>
   private void Relay_OnReceiveSignal_83()
   {
   
      local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_83;
      Relay_In_80();
   }
   
   /// <summary>
   /// Stores local_SignalVector as local_Center. No node follows, so this branch ends after the
   /// assignment. The new center is read by Relay_In_98 the next time the origin chain passes
   /// through it.
   /// </summary>
   private void Relay_In_89()
   {
      logic_uScriptAct_SetVector3_Value_89 = (UnityEngine.Vector3)local_SignalVector_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_89.In(logic_uScriptAct_SetVector3_Value_89, out logic_uScriptAct_SetVector3_TargetVector3_89);
      local_Center_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SetVector3_TargetVector3_89;
      
   }
   
   /// <summary>
   /// First step of the origin chain: local_HalfRange is local_RayCastRange times the node's own
   /// factor B_92. For example, with a range of 4 and a factor of 0.5, HalfRange is 2.
   /// </summary>
   private void Relay_In_92()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_92 = (float)local_RayCastRange_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_92.In(logic_uScriptAct_MultiplyTwoFloats_A_92, logic_uScriptAct_MultiplyTwoFloats_B_92, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_92);
      local_HalfRange_System_Single = (float)logic_uScriptAct_MultiplyTwoFloats_FloatResult_92;
      bool logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_92_Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_92.Out;
      if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_92_Out == true)
      {
         Relay_In_95();
      }
   }
   
   /// <summary>
   /// Scales local_Direction by local_HalfRange into local_HalfDirection. Continuing the example, a
   /// direction of (1,0,0) with HalfRange 2 gives (2,0,0).
   /// </summary>
   private void Relay_In_95()
   {
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_95 = (UnityEngine.Vector3)local_Direction_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_95 = (System.Single)local_HalfRange_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_95.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_95, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_95, out logic_uScriptAct_MultiplyVector3WithFloat_Result_95);
      local_HalfDirection_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_MultiplyVector3WithFloat_Result_95;
      bool logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_95_Out = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_95.Out;
      if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_95_Out == true)
      {
         Relay_In_98();
      }
   }
   
   /// <summary>
   /// Steps back from the center: local_ColOrigin is local_Center minus local_HalfDirection, so a
   /// center of (5,0,0) gives (3,0,0). This step overwrites ColOrigin, and Relay_In_140 and
   /// Relay_In_145 subtract further from it, so it must run before them.
   /// </summary>
   private void Relay_In_98()
   {
      logic_uScriptAct_SubtractVector3_A_98 = (UnityEngine.Vector3)local_Center_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_B_98 = (UnityEngine.Vector3)local_HalfDirection_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_98.In(logic_uScriptAct_SubtractVector3_A_98, logic_uScriptAct_SubtractVector3_B_98, out logic_uScriptAct_SubtractVector3_Result_98);
      local_ColOrigin_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SubtractVector3_Result_98;
      bool logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_98_Out = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_98.Out;
      if (logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_98_Out == true)
      {
         Relay_In_133();
      }
   }
   
   /// <summary>
   /// Start of the first axis chain. RowInc and ColInc come from the nodes' own Value fields rather
   /// than from locals. RowExt then takes local_ExtZ and ColExt takes local_ExtY before control
   /// passes to Relay_In_30.
   /// </summary>
   private void Relay_In_103()
   {
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_103.In(logic_uScriptAct_SetVector3_Value_103, out logic_uScriptAct_SetVector3_TargetVector3_103);
      local_RowInc_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SetVector3_TargetVector3_103;
      bool logic_uScriptAct_SetVector3_uScriptAct_SetVector3_103_Out = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_103.Out;
      if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_103_Out == true)
      {
         Relay_In_105();
      }
   }
   
   /// <summary>
   /// Sets the column increment for the chain started at Relay_In_103. Relay_In_107 and
   /// Relay_In_111 write the same field in the other two chains, so the last chain run decides it.
   /// </summary>
   private void Relay_In_105()
   {
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_105.In(logic_uScriptAct_SetVector3_Value_105, out logic_uScriptAct_SetVector3_TargetVector3_105);
      local_ColInc_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SetVector3_TargetVector3_105;
      bool logic_uScriptAct_SetVector3_uScriptAct_SetVector3_105_Out = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_105.Out;
      if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_105_Out == true)
      {
         Relay_In_115();
      }
   }
   
   /// <summary>
   /// Column increment for the chain started at Relay_In_110, followed by its extents in
   /// Relay_In_124 and Relay_In_126.
   /// </summary>
   private void Relay_In_107()
   {
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_107.In(logic_uScriptAct_SetVector3_Value_107, out logic_uScriptAct_SetVector3_TargetVector3_107);
      local_ColInc_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SetVector3_TargetVector3_107;
      bool logic_uScriptAct_SetVector3_uScriptAct_SetVector3_107_Out = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_107.Out;
      if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_107_Out == true)
      {
         Relay_In_124();
      }
   }
   
   /// <summary>
   /// Start of the second axis chain: RowInc comes from its node's own Value, then Relay_In_107
   /// sets ColInc. Rows span local_ExtX and columns span local_ExtZ, leaving Y out, before control
   /// reaches Relay_In_36.
   /// </summary>
   private void Relay_In_110()
   {
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_110.In(logic_uScriptAct_SetVector3_Value_110, out logic_uScriptAct_SetVector3_TargetVector3_110);
      local_RowInc_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SetVector3_TargetVector3_110;
      bool logic_uScriptAct_SetVector3_uScriptAct_SetVector3_110_Out = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_110.Out;
      if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_110_Out == true)
      {
         Relay_In_107();
      }
   }
   
   /// <summary>
   /// Column increment for the chain started at Relay_In_114.
   /// </summary>
   private void Relay_In_111()
   {
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_111.In(logic_uScriptAct_SetVector3_Value_111, out logic_uScriptAct_SetVector3_TargetVector3_111);
      local_ColInc_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SetVector3_TargetVector3_111;
      bool logic_uScriptAct_SetVector3_uScriptAct_SetVector3_111_Out = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_111.Out;
      if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_111_Out == true)
      {
         Relay_In_130();
      }
   }
   
   /// <summary>
   /// Start of the third axis chain: rows span local_ExtX and columns span local_ExtY, leaving Z
   /// out, and the chain ends at Relay_In_43.
   /// </summary>
   private void Relay_In_114()
   {
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_114.In(logic_uScriptAct_SetVector3_Value_114, out logic_uScriptAct_SetVector3_TargetVector3_114);
      local_RowInc_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SetVector3_TargetVector3_114;
      bool logic_uScriptAct_SetVector3_uScriptAct_SetVector3_114_Out = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_114.Out;
      if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_114_Out == true)
      {
         Relay_In_111();
      }
   }
   
   /// <summary>
   /// In the first chain the row extent is the Z extent.
   /// </summary>
   private void Relay_In_115()
   {
      logic_uScriptAct_SetFloat_Value_115 = (float)local_ExtZ_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115.In(logic_uScriptAct_SetFloat_Value_115, out logic_uScriptAct_SetFloat_Target_115);
      local_RowExt_System_Single = (float)logic_uScriptAct_SetFloat_Target_115;
      bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115.Out;
      if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115_Out == true)
      {
         Relay_In_120();
      }
   }
   
   /// <summary>
   /// The column extent is the Y extent, so in this chain rows and columns cover Z and Y and the X
   /// extent is left out.
   /// </summary>
   private void Relay_In_120()
   {
      logic_uScriptAct_SetFloat_Value_120 = (float)local_ExtY_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_120.In(logic_uScriptAct_SetFloat_Value_120, out logic_uScriptAct_SetFloat_Target_120);
      local_ColExt_System_Single = (float)logic_uScriptAct_SetFloat_Target_120;
      bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_120_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_120.Out;
      if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_120_Out == true)
      {
         Relay_In_30();
      }
   }
   
   /// <summary>
   /// Row extent for the second chain is the X extent.
   /// </summary>
   private void Relay_In_124()
   {
      logic_uScriptAct_SetFloat_Value_124 = (float)local_ExtX_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_124.In(logic_uScriptAct_SetFloat_Value_124, out logic_uScriptAct_SetFloat_Target_124);
      local_RowExt_System_Single = (float)logic_uScriptAct_SetFloat_Target_124;
      bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_124_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_124.Out;
      if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_124_Out == true)
      {
         Relay_In_126();
      }
   }
   
   /// <summary>
   /// Column extent for the second chain is the Z extent, then control passes to Relay_In_36.
   /// </summary>
   private void Relay_In_126()
   {
      logic_uScriptAct_SetFloat_Value_126 = (float)local_ExtZ_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_126.In(logic_uScriptAct_SetFloat_Value_126, out logic_uScriptAct_SetFloat_Target_126);
      local_ColExt_System_Single = (float)logic_uScriptAct_SetFloat_Target_126;
      bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_126_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_126.Out;
      if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_126_Out == true)
      {
         Relay_In_36();
      }
   }
   
   /// <summary>
   /// Row extent for the third chain is the X extent.
   /// </summary>
   private void Relay_In_130()
   {
      logic_uScriptAct_SetFloat_Value_130 = (float)local_ExtX_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130.In(logic_uScriptAct_SetFloat_Value_130, out logic_uScriptAct_SetFloat_Target_130);
      local_RowExt_System_Single = (float)logic_uScriptAct_SetFloat_Target_130;
      bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130.Out;
      if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130_Out == true)
      {
         Relay_In_132();
      }
   }
   
   /// <summary>
   /// Column extent for the third chain is the Y extent, then control passes to Relay_In_43.
   /// </summary>
   private void Relay_In_132()
   {
      logic_uScriptAct_SetFloat_Value_132 = (float)local_ExtY_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_132.In(logic_uScriptAct_SetFloat_Value_132, out logic_uScriptAct_SetFloat_Target_132);
      local_ColExt_System_Single = (float)logic_uScriptAct_SetFloat_Target_132;
      bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_132_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_132.Out;
      if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_132_Out == true)
      {
         Relay_In_43();
      }
   }
   
   /// <summary>
   /// Reached from Relay_In_98: local_HalfExt is local_RowExt times the node's own factor B_133.
   /// With a row extent of 6 and a factor of 0.5, for example, it is 3. RowExt holds whatever the
   /// most recent axis chain wrote.
   /// </summary>
   private void Relay_In_133()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_133 = (float)local_RowExt_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_133.In(logic_uScriptAct_MultiplyTwoFloats_A_133, logic_uScriptAct_MultiplyTwoFloats_B_133, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_133);
      local_HalfExt_System_Single = (float)logic_uScriptAct_MultiplyTwoFloats_FloatResult_133;
      bool logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_133_Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_133.Out;
      if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_133_Out == true)
      {
         Relay_In_136();
      }
   }
   
   /// <summary>
   /// local_HalfRow is the row increment scaled by HalfExt. For example, a RowInc of (0,0,1) with
   /// HalfExt 3 gives (0,0,3).
   /// </summary>
   private void Relay_In_136()
   {
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_136 = (UnityEngine.Vector3)local_RowInc_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_136 = (System.Single)local_HalfExt_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_136.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_136, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_136, out logic_uScriptAct_MultiplyVector3WithFloat_Result_136);
      local_HalfRow_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_MultiplyVector3WithFloat_Result_136;
      bool logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_136_Out = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_136.Out;
      if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_136_Out == true)
      {
         Relay_In_140();
      }
   }
   
   /// <summary>
   /// Moves ColOrigin back along the row, reading and writing the same field. Continuing the
   /// example, (3,0,0) minus (0,0,3) is (3,0,-3). Each extra run shifts the origin again, since the
   /// node subtracts from its own previous result.
   /// </summary>
   private void Relay_In_140()
   {
      logic_uScriptAct_SubtractVector3_A_140 = (UnityEngine.Vector3)local_ColOrigin_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_B_140 = (UnityEngine.Vector3)local_HalfRow_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_140.In(logic_uScriptAct_SubtractVector3_A_140, logic_uScriptAct_SubtractVector3_B_140, out logic_uScriptAct_SubtractVector3_Result_140);
      local_ColOrigin_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SubtractVector3_Result_140;
      bool logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_140_Out = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_140.Out;
      if (logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_140_Out == true)
      {
         Relay_In_148();
      }
   }
   
   /// <summary>
   /// Same in-place subtraction along the column: ColOrigin minus local_HalfCol, which this node
   /// reads but does not compute, then control moves to Relay_In_196. For example, a HalfCol of
   /// (0,2,0) turns (3,0,-3) into (3,-2,-3).
   /// </summary>
   private void Relay_In_145()
   {
      logic_uScriptAct_SubtractVector3_A_145 = (UnityEngine.Vector3)local_ColOrigin_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_B_145 = (UnityEngine.Vector3)local_HalfCol_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_145.In(logic_uScriptAct_SubtractVector3_A_145, logic_uScriptAct_SubtractVector3_B_145, out logic_uScriptAct_SubtractVector3_Result_145);
      local_ColOrigin_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SubtractVector3_Result_145;
      bool logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_145_Out = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_145.Out;
      if (logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_145_Out == true)
      {
         Relay_In_196();
      }
   }
   
}
