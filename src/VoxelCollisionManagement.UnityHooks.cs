/*
 * Keeps a graph's event subscriptions in step with the GameObjects it refers to. Each iterator
 * field has a _previous copy naming the object that currently carries its handlers. When the field
 * differs from the copy, or while m_RegisteredForEvents is false, handlers are removed from the
 * old object's loop component and the copy is updated. The new object then gets a loop component,
 * added if absent, with its handlers attached. Owner connections are bound to parentGameObject and
 * subscribe to signal, start and custom-event components there. SyncUnityHooks and
 * RegisterForUnityHooks run the same steps, and UnregisterEventListeners removes the handlers from
 * the objects the fields currently hold.
 */
using System;
using UnityEngine;

public partial class VoxelCollisionManagement : uScriptLogic
{
   /// <summary>
   /// Reconciles subscriptions with the present field values. Apart from the opening call to
   /// SyncEventListeners, which has an empty body, its steps match RegisterForUnityHooks line for
   /// line, so a change to one block generally has to be mirrored in the other. Blocks are
   /// independent of each other; their order only decides the order in which handlers are attached.
   /// </summary>
   void SyncUnityHooks()
   {
      // Runs first but does nothing, so every listener change in this method comes from the blocks
      // below.
      SyncEventListeners();
      // The three exposed fields and the four plain locals below carry no listeners: their copies
      // are only refreshed so the next comparison sees the present value. While
      // m_RegisteredForEvents is false the copy is rewritten even when it already matches, which
      // has no effect beyond the assignment.
      if (ColliderGroupPrefab_previous != ColliderGroupPrefab || !m_RegisteredForEvents)
      {
         ColliderGroupPrefab_previous = ColliderGroupPrefab;
      }
      if (ColliderGroupRoot_previous != ColliderGroupRoot || !m_RegisteredForEvents)
      {
         ColliderGroupRoot_previous = ColliderGroupRoot;
      }
      if (VoxelRoot_previous != VoxelRoot || !m_RegisteredForEvents)
      {
         VoxelRoot_previous = VoxelRoot;
      }
      // Covers the locals Current, GroupObj, Manager and Previous; none of them is hooked to any
      // component here.
      if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      if (local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      if (local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
      }
      // Worked case: if this field held object A at the last pass and now holds B,
      // Instance_Iterate_4 and Instance_Finally_4 are removed from A's uScript_ForLoop. The copy
      // then becomes B, B gets a uScript_ForLoop if it lacks one, and both handlers are attached
      // there, so iterations driven from A no longer reach this graph.
      if (local_CollisionAllocatorIterator_UnityEngine_GameObject_previous != local_CollisionAllocatorIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // UnityEngine.Object overloads null comparison so a destroyed object compares equal to
         // null; a previous object that has since been destroyed is therefore skipped instead of
         // queried.
         if (null != local_CollisionAllocatorIterator_UnityEngine_GameObject_previous)
         {
            // Only an existing component is looked up on the object being released; nothing is
            // added to it, and an object without one simply has nothing to detach.
            uScript_ForLoop component = local_CollisionAllocatorIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != component)
            {
               component.Iterate -= Instance_Iterate_4;
               component.Finally -= Instance_Finally_4;
            }
         }
         // The copy is updated before attaching so that the next pass compares against the object
         // that now holds the handlers; if the field is null, the copy records null and a later
         // assignment still counts as a change.
         local_CollisionAllocatorIterator_UnityEngine_GameObject_previous = local_CollisionAllocatorIterator_UnityEngine_GameObject;
         if (null != local_CollisionAllocatorIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop component = local_CollisionAllocatorIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            // The loop component is created on demand, so any GameObject placed in this field
            // becomes a loop source without being set up beforehand.
            if (null == component)
            {
               component = local_CollisionAllocatorIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            // When the field still equals its copy and this block ran only because registration is
            // pending, the handlers were just removed from this same component above, so attaching
            // here leaves a single subscription instead of stacking a second one.
            if (null != component)
            {
               component.Iterate += Instance_Iterate_4;
               component.Finally += Instance_Finally_4;
            }
         }
      }
      // Same swap as the allocator block, for the column loop and its _50 handlers; a change to
      // one loop field never touches the other fields' subscriptions.
      if (local_ColumnIterator_UnityEngine_GameObject_previous != local_ColumnIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_ColumnIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop component = local_ColumnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != component)
            {
               component.Iterate -= Instance_Iterate_50;
               component.Finally -= Instance_Finally_50;
            }
         }
         local_ColumnIterator_UnityEngine_GameObject_previous = local_ColumnIterator_UnityEngine_GameObject;
         if (null != local_ColumnIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop component = local_ColumnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == component)
            {
               component = local_ColumnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != component)
            {
               component.Iterate += Instance_Iterate_50;
               component.Finally += Instance_Finally_50;
            }
         }
      }
      // Row loop with its _56 handlers on a uScript_ForLoop; it is reconciled even if the column
      // field did not change.
      if (local_RowIterator_UnityEngine_GameObject_previous != local_RowIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_RowIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop component = local_RowIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != component)
            {
               component.Iterate -= Instance_Iterate_56;
               component.Finally -= Instance_Finally_56;
            }
         }
         local_RowIterator_UnityEngine_GameObject_previous = local_RowIterator_UnityEngine_GameObject;
         if (null != local_RowIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop component = local_RowIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == component)
            {
               component = local_RowIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != component)
            {
               component.Iterate += Instance_Iterate_56;
               component.Finally += Instance_Finally_56;
            }
         }
      }
      // From here the voxel, reset, activate and init iterators work through
      // uScript_ForLoopGameObject rather than uScript_ForLoop, with the same detach, record and
      // attach steps.
      if (local_VoxelIterator_UnityEngine_GameObject_previous != local_VoxelIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_VoxelIterator_UnityEngine_GameObject_previous)
         {
            // Removing from the old object first means a GameObject moved from one iterator field
            // to another stops driving the handlers of the field it left.
            uScript_ForLoopGameObject component = local_VoxelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= Instance_Iterate_177;
               component.Finally -= Instance_Finally_177;
            }
         }
         local_VoxelIterator_UnityEngine_GameObject_previous = local_VoxelIterator_UnityEngine_GameObject;
         if (null != local_VoxelIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_VoxelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = local_VoxelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += Instance_Iterate_177;
               component.Finally += Instance_Finally_177;
            }
         }
      }
      // Reset iterator with its _231 handlers; this block runs after the voxel block, so an object
      // held by both fields ends up with both handler pairs on one component.
      if (local_CollisionResetIterator_UnityEngine_GameObject_previous != local_CollisionResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_CollisionResetIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = local_CollisionResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= Instance_Iterate_231;
               component.Finally -= Instance_Finally_231;
            }
         }
         local_CollisionResetIterator_UnityEngine_GameObject_previous = local_CollisionResetIterator_UnityEngine_GameObject;
         if (null != local_CollisionResetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_CollisionResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = local_CollisionResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += Instance_Iterate_231;
               component.Finally += Instance_Finally_231;
            }
         }
      }
      // Activate iterator with its _361 handlers; like every loop block, a null field leaves
      // nothing attached but still sets the copy to null.
      if (local_CollisionActivateIterator_UnityEngine_GameObject_previous != local_CollisionActivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_CollisionActivateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = local_CollisionActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= Instance_Iterate_361;
               component.Finally -= Instance_Finally_361;
            }
         }
         local_CollisionActivateIterator_UnityEngine_GameObject_previous = local_CollisionActivateIterator_UnityEngine_GameObject;
         if (null != local_CollisionActivateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_CollisionActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = local_CollisionActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += Instance_Iterate_361;
               component.Finally += Instance_Finally_361;
            }
         }
      }
      // Init iterator with its _408 handlers, the last loop field; after this block every loop
      // field's copy equals its field.
      if (local_CollisionInitIterator_UnityEngine_GameObject_previous != local_CollisionInitIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_CollisionInitIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = local_CollisionInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= Instance_Iterate_408;
               component.Finally -= Instance_Finally_408;
            }
         }
         local_CollisionInitIterator_UnityEngine_GameObject_previous = local_CollisionInitIterator_UnityEngine_GameObject;
         if (null != local_CollisionInitIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_CollisionInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = local_CollisionInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += Instance_Iterate_408;
               component.Finally += Instance_Finally_408;
            }
         }
      }
      // Owner connections are tested against null rather than against a stored copy: once bound, a
      // connection is rebound only when it reads as null, for example after its object is
      // destroyed, or while m_RegisteredForEvents is false.
      if (null == owner_Connection_1 || !m_RegisteredForEvents)
      {
         // Every owner connection is set to parentGameObject, so all the event components
         // subscribed below live on that one object; if parentGameObject is null nothing is
         // attached and the connection stays null, so the next pass tries again.
         owner_Connection_1 = parentGameObject;
         if (null != owner_Connection_1)
         {
            // Vector3-carrying signals arriving at the parent object are routed to
            // Instance_OnReceiveSignal_0.
            uScript_ReceiveSignalVector3 component = owner_Connection_1.GetComponent<uScript_ReceiveSignalVector3>();
            if (null == component)
            {
               component = owner_Connection_1.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_0;
            }
         }
      }
      // Connection 64 is only stored: no component is fetched or added for it and no handler is
      // attached, the same as 199 and 419 further down.
      if (null == owner_Connection_64 || !m_RegisteredForEvents)
      {
         owner_Connection_64 = parentGameObject;
      }
      if (null == owner_Connection_69 || !m_RegisteredForEvents)
      {
         owner_Connection_69 = parentGameObject;
         if (null != owner_Connection_69)
         {
            // uScript_Global offers two hooks, start and late start; both are wired here to the
            // _68 handlers, and both are removed together in UnregisterEventListeners.
            uScript_Global component = owner_Connection_69.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = owner_Connection_69.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               component.uScriptStart += Instance_uScriptStart_68;
               component.uScriptLateStart += Instance_uScriptLateStart_68;
            }
         }
      }
      if (null == owner_Connection_84 || !m_RegisteredForEvents)
      {
         owner_Connection_84 = parentGameObject;
         if (null != owner_Connection_84)
         {
            // The plain uScript_ReceiveSignal, as opposed to the Vector3 variant above, feeds
            // Instance_OnReceiveSignal_83.
            uScript_ReceiveSignal component = owner_Connection_84.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_84.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_83;
            }
         }
      }
      // Stored only, like connection 64.
      if (null == owner_Connection_199 || !m_RegisteredForEvents)
      {
         owner_Connection_199 = parentGameObject;
      }
      if (null == owner_Connection_311 || !m_RegisteredForEvents)
      {
         owner_Connection_311 = parentGameObject;
         if (null != owner_Connection_311)
         {
            // Boolean custom events on the parent object reach Instance_OnCustomEventBool_312;
            // this is the last owner connection that attaches a handler.
            uScript_CustomEventBool component = owner_Connection_311.GetComponent<uScript_CustomEventBool>();
            if (null == component)
            {
               component = owner_Connection_311.AddComponent<uScript_CustomEventBool>();
            }
            if (null != component)
            {
               component.OnCustomEventBool += Instance_OnCustomEventBool_312;
            }
         }
      }
      // The last block; it only records the parent object.
      if (null == owner_Connection_419 || !m_RegisteredForEvents)
      {
         owner_Connection_419 = parentGameObject;
      }
   }

   /// <summary>
   /// Performs the same reconciliation as SyncUnityHooks without the SyncEventListeners call. While
   /// m_RegisteredForEvents is false every block here runs regardless of whether values changed, so
   /// each iterator handler pair is detached and reattached on its present object and every owner
   /// connection is rebound to parentGameObject.
   /// </summary>
   void RegisterForUnityHooks()
   {
      // As in SyncUnityHooks, these copies only mark the last seen value; nothing subscribes to
      // these objects.
      if (ColliderGroupPrefab_previous != ColliderGroupPrefab || !m_RegisteredForEvents)
      {
         ColliderGroupPrefab_previous = ColliderGroupPrefab;
      }
      if (ColliderGroupRoot_previous != ColliderGroupRoot || !m_RegisteredForEvents)
      {
         ColliderGroupRoot_previous = ColliderGroupRoot;
      }
      if (VoxelRoot_previous != VoxelRoot || !m_RegisteredForEvents)
      {
         VoxelRoot_previous = VoxelRoot;
      }
      if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      if (local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      if (local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
      }
      // The iterator blocks below mirror those in SyncUnityHooks step for step: detach from the
      // object in the copy, update the copy, get or add the loop component on the present object,
      // attach.
      if (local_CollisionAllocatorIterator_UnityEngine_GameObject_previous != local_CollisionAllocatorIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_CollisionAllocatorIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop component = local_CollisionAllocatorIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != component)
            {
               component.Iterate -= Instance_Iterate_4;
               component.Finally -= Instance_Finally_4;
            }
         }
         // Updated between detach and attach, as in SyncUnityHooks, so after this block the copy
         // names the object holding the _4 handlers.
         local_CollisionAllocatorIterator_UnityEngine_GameObject_previous = local_CollisionAllocatorIterator_UnityEngine_GameObject;
         if (null != local_CollisionAllocatorIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop component = local_CollisionAllocatorIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == component)
            {
               component = local_CollisionAllocatorIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != component)
            {
               component.Iterate += Instance_Iterate_4;
               component.Finally += Instance_Finally_4;
            }
         }
      }
      // Column loop with the _50 handlers, handled independently of the allocator loop above.
      if (local_ColumnIterator_UnityEngine_GameObject_previous != local_ColumnIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_ColumnIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop component = local_ColumnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != component)
            {
               component.Iterate -= Instance_Iterate_50;
               component.Finally -= Instance_Finally_50;
            }
         }
         local_ColumnIterator_UnityEngine_GameObject_previous = local_ColumnIterator_UnityEngine_GameObject;
         if (null != local_ColumnIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop component = local_ColumnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == component)
            {
               component = local_ColumnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != component)
            {
               component.Iterate += Instance_Iterate_50;
               component.Finally += Instance_Finally_50;
            }
         }
      }
      // Row loop with the _56 handlers.
      if (local_RowIterator_UnityEngine_GameObject_previous != local_RowIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_RowIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop component = local_RowIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != component)
            {
               component.Iterate -= Instance_Iterate_56;
               component.Finally -= Instance_Finally_56;
            }
         }
         local_RowIterator_UnityEngine_GameObject_previous = local_RowIterator_UnityEngine_GameObject;
         if (null != local_RowIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop component = local_RowIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == component)
            {
               component = local_RowIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != component)
            {
               component.Iterate += Instance_Iterate_56;
               component.Finally += Instance_Finally_56;
            }
         }
      }
      // Voxel, reset, activate and init iterators follow, each on uScript_ForLoopGameObject.
      if (local_VoxelIterator_UnityEngine_GameObject_previous != local_VoxelIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_VoxelIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = local_VoxelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= Instance_Iterate_177;
               component.Finally -= Instance_Finally_177;
            }
         }
         local_VoxelIterator_UnityEngine_GameObject_previous = local_VoxelIterator_UnityEngine_GameObject;
         if (null != local_VoxelIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_VoxelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = local_VoxelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += Instance_Iterate_177;
               component.Finally += Instance_Finally_177;
            }
         }
      }
      // Reset iterator, _231 handlers; an object shared with the voxel field ends up carrying both
      // handler pairs on one component.
      if (local_CollisionResetIterator_UnityEngine_GameObject_previous != local_CollisionResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_CollisionResetIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = local_CollisionResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= Instance_Iterate_231;
               component.Finally -= Instance_Finally_231;
            }
         }
         local_CollisionResetIterator_UnityEngine_GameObject_previous = local_CollisionResetIterator_UnityEngine_GameObject;
         if (null != local_CollisionResetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_CollisionResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = local_CollisionResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += Instance_Iterate_231;
               component.Finally += Instance_Finally_231;
            }
         }
      }
      // Activate iterator with its _361 handlers, reconciled on its own regardless of the reset
      // block's outcome.
      if (local_CollisionActivateIterator_UnityEngine_GameObject_previous != local_CollisionActivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_CollisionActivateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = local_CollisionActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= Instance_Iterate_361;
               component.Finally -= Instance_Finally_361;
            }
         }
         local_CollisionActivateIterator_UnityEngine_GameObject_previous = local_CollisionActivateIterator_UnityEngine_GameObject;
         if (null != local_CollisionActivateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_CollisionActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = local_CollisionActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += Instance_Iterate_361;
               component.Finally += Instance_Finally_361;
            }
         }
      }
      // Init iterator with the _408 handlers, the last loop field reconciled here.
      if (local_CollisionInitIterator_UnityEngine_GameObject_previous != local_CollisionInitIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_CollisionInitIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = local_CollisionInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= Instance_Iterate_408;
               component.Finally -= Instance_Finally_408;
            }
         }
         local_CollisionInitIterator_UnityEngine_GameObject_previous = local_CollisionInitIterator_UnityEngine_GameObject;
         if (null != local_CollisionInitIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_CollisionInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = local_CollisionInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += Instance_Iterate_408;
               component.Finally += Instance_Finally_408;
            }
         }
      }
      // Owner connections are rebound the same way as in SyncUnityHooks: only when null or while
      // registration is pending, always to parentGameObject.
      if (null == owner_Connection_1 || !m_RegisteredForEvents)
      {
         owner_Connection_1 = parentGameObject;
         if (null != owner_Connection_1)
         {
            uScript_ReceiveSignalVector3 component = owner_Connection_1.GetComponent<uScript_ReceiveSignalVector3>();
            if (null == component)
            {
               component = owner_Connection_1.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_0;
            }
         }
      }
      // Stored only, with no component or handler, like 199 and 419.
      if (null == owner_Connection_64 || !m_RegisteredForEvents)
      {
         owner_Connection_64 = parentGameObject;
      }
      // Start and late start from uScript_Global both feed the _68 handlers.
      if (null == owner_Connection_69 || !m_RegisteredForEvents)
      {
         owner_Connection_69 = parentGameObject;
         if (null != owner_Connection_69)
         {
            uScript_Global component = owner_Connection_69.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = owner_Connection_69.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               component.uScriptStart += Instance_uScriptStart_68;
               component.uScriptLateStart += Instance_uScriptLateStart_68;
            }
         }
      }
      // Plain signal component on the parent object, feeding the _83 handler.
      if (null == owner_Connection_84 || !m_RegisteredForEvents)
      {
         owner_Connection_84 = parentGameObject;
         if (null != owner_Connection_84)
         {
            uScript_ReceiveSignal component = owner_Connection_84.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_84.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_83;
            }
         }
      }
      // Stored only, like connection 64.
      if (null == owner_Connection_199 || !m_RegisteredForEvents)
      {
         owner_Connection_199 = parentGameObject;
      }
      // Boolean custom event hook, the final subscription made by this method.
      if (null == owner_Connection_311 || !m_RegisteredForEvents)
      {
         owner_Connection_311 = parentGameObject;
         if (null != owner_Connection_311)
         {
            uScript_CustomEventBool component = owner_Connection_311.GetComponent<uScript_CustomEventBool>();
            if (null == component)
            {
               component = owner_Connection_311.AddComponent<uScript_CustomEventBool>();
            }
            if (null != component)
            {
               component.OnCustomEventBool += Instance_OnCustomEventBool_312;
            }
         }
      }
      // Last stored-only connection; this method attaches nothing after the custom event hook
      // above.
      if (null == owner_Connection_419 || !m_RegisteredForEvents)
      {
         owner_Connection_419 = parentGameObject;
      }
   }

   /// <summary>
   /// Has an empty body, so the call at the top of SyncUnityHooks currently changes nothing; any
   /// listener sync placed here would run before the field blocks there.
   /// </summary>
   void SyncEventListeners()
   {
   }

   /// <summary>
   /// Detaches every handler the register methods attach, looking up components on the objects the
   /// fields hold now rather than on the _previous copies. It never adds a component and never
   /// changes a field or copy, so those still match afterwards; owner connections 64, 199 and 419
   /// carry no handlers and are not visited.
   /// </summary>
   void UnregisterEventListeners()
   {
      // A null or destroyed object is skipped, and an object without the loop component has
      // nothing to remove, so this method tolerates fields that were never set.
      if (null != local_CollisionAllocatorIterator_UnityEngine_GameObject)
      {
         uScript_ForLoop component = local_CollisionAllocatorIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
         if (null != component)
         {
            component.Iterate -= Instance_Iterate_4;
            component.Finally -= Instance_Finally_4;
         }
      }
      // Column loop: removes the _50 pair from the loop component on the present column object.
      if (null != local_ColumnIterator_UnityEngine_GameObject)
      {
         uScript_ForLoop component = local_ColumnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
         if (null != component)
         {
            component.Iterate -= Instance_Iterate_50;
            component.Finally -= Instance_Finally_50;
         }
      }
      if (null != local_RowIterator_UnityEngine_GameObject)
      {
         uScript_ForLoop component = local_RowIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
         if (null != component)
         {
            component.Iterate -= Instance_Iterate_56;
            component.Finally -= Instance_Finally_56;
         }
      }
      // The four uScript_ForLoopGameObject iterators follow, each removing the pair of handlers
      // its register block attached.
      if (null != local_VoxelIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component = local_VoxelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != component)
         {
            component.Iterate -= Instance_Iterate_177;
            component.Finally -= Instance_Finally_177;
         }
      }
      // Reset loop: the _231 pair is removed even if the same object also carries the voxel pair,
      // which was removed just above.
      if (null != local_CollisionResetIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component = local_CollisionResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != component)
         {
            component.Iterate -= Instance_Iterate_231;
            component.Finally -= Instance_Finally_231;
         }
      }
      if (null != local_CollisionActivateIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component = local_CollisionActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != component)
         {
            component.Iterate -= Instance_Iterate_361;
            component.Finally -= Instance_Finally_361;
         }
      }
      if (null != local_CollisionInitIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component = local_CollisionInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != component)
         {
            component.Iterate -= Instance_Iterate_408;
            component.Finally -= Instance_Finally_408;
         }
      }
      // Owner connections next: only 1, 69, 84 and 311 were given handlers, so only those are
      // looked up.
      if (null != owner_Connection_1)
      {
         uScript_ReceiveSignalVector3 component = owner_Connection_1.GetComponent<uScript_ReceiveSignalVector3>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_0;
         }
      }
      // Start and late start are removed together, matching how they were added.
      if (null != owner_Connection_69)
      {
         uScript_Global component = owner_Connection_69.GetComponent<uScript_Global>();
         if (null != component)
         {
            component.uScriptStart -= Instance_uScriptStart_68;
            component.uScriptLateStart -= Instance_uScriptLateStart_68;
         }
      }
      // Plain signal handler _83 is removed from the parent object's uScript_ReceiveSignal.
      if (null != owner_Connection_84)
      {
         uScript_ReceiveSignal component = owner_Connection_84.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_83;
         }
      }
      // The boolean custom event handler is removed last; the order of removals does not matter
      // since each block is independent.
      if (null != owner_Connection_311)
      {
         uScript_CustomEventBool component = owner_Connection_311.GetComponent<uScript_CustomEventBool>();
         if (null != component)
         {
            component.OnCustomEventBool -= Instance_OnCustomEventBool_312;
         }
      }
   }
}
