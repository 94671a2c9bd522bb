/*
 * Builds file-list entries and wires up loop helper objects by passing control through a chain of
 * relay methods, each of which runs one action node and calls the next relay only when that node's
 * Out flag is true. One chain creates an item from FileItemPrefab, stores it in local_NewItem,
 * saves its scale into local_InitialScale and parents it under owner_Connection_78. Another
 * creates a GameObject that becomes local_DestroyIterator, then hooks loop events on all eight
 * iterator objects and parents them under owner_Connection_99. Other relays load
 * local_InitializeCount from one of two counts or advance it. The shared `_previous` fields and
 * m_RegisteredForEvents decide when event handlers are moved from one object to another.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.SocialPlatforms;
using UnityEngine.SocialPlatforms.GameCenter;

public partial class FileDialogList : uScriptLogic
{
   /// <summary>
   /// Reads the scale of the newly created item and stores it in local_InitialScale, then moves on
   /// to parenting only if the scale action reports Out as true.
   /// </summary>
   void Relay_In_79()
   {
      // The item has no event handlers, so when it has changed or events are not yet registered
      // this branch only records it as the previous item.
      if ( local_NewItem_UnityEngine_GameObject_previous != local_NewItem_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_NewItem_UnityEngine_GameObject_previous = local_NewItem_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetGameObjectScale_Target_79 = local_NewItem_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_79.In(logic_uScriptAct_GetGameObjectScale_Target_79, out logic_uScriptAct_GetGameObjectScale_Scale_79, out logic_uScriptAct_GetGameObjectScale_X_79, out logic_uScriptAct_GetGameObjectScale_Y_79, out logic_uScriptAct_GetGameObjectScale_Z_79);
      // The scale is read before Relay_In_82 changes the item's parent, so the stored value is
      // taken while the item is still unparented.
      local_InitialScale_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectScale_Scale_79;
      
      // If Out is false, the chain ends here and neither the parenting step nor anything after it
      // runs.
      bool test_0 = logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_79.Out;
      if ( true == test_0 )
      {
         Relay_In_82();
      }
   }
   
   /// <summary>
   /// Places the new item under owner_Connection_78, then continues to Relay_In_65 when the parent
   /// action reports success.
   /// </summary>
   void Relay_In_82()
   {
      if ( local_NewItem_UnityEngine_GameObject_previous != local_NewItem_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_NewItem_UnityEngine_GameObject_previous = local_NewItem_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectParent_Target_82 = local_NewItem_UnityEngine_GameObject;
      // owner_Connection_78 is read at call time, so whatever object it holds now becomes the
      // item's parent.
      logic_uScriptAct_SetGameObjectParent_Parent_82 = owner_Connection_78;
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_82.In(logic_uScriptAct_SetGameObjectParent_Target_82, logic_uScriptAct_SetGameObjectParent_Parent_82);
      
      bool test_0 = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_82.Out;
      if ( true == test_0 )
      {
         Relay_In_65();
      }
   }

   /// <summary>
   /// Creates a new file item from FileItemPrefab and makes it the current local_NewItem before
   /// passing control to Relay_In_206.
   /// </summary>
   void Relay_In_88()
   {
      if ( FileItemPrefab_previous != FileItemPrefab || m_RegisteredForEvents == false )
      {
         FileItemPrefab_previous = FileItemPrefab;
      }
      // The position, rotation and clone-suffix inputs are not set here and keep the values
      // already stored in their fields.
      logic_uScriptAct_InstantiateGameObject_target_88 = FileItemPrefab;
      logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_88.In(logic_uScriptAct_InstantiateGameObject_target_88, logic_uScriptAct_InstantiateGameObject_position_88, logic_uScriptAct_InstantiateGameObject_rotation_88, logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_88, out logic_uScriptAct_InstantiateGameObject_instance_88);
      local_NewItem_UnityEngine_GameObject = logic_uScriptAct_InstantiateGameObject_instance_88;
      // The previous-item field is updated right after the new instance is stored, so later relays
      // that compare previous with current see no change for this item unless events are
      // unregistered.
      if ( local_NewItem_UnityEngine_GameObject_previous != local_NewItem_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_NewItem_UnityEngine_GameObject_previous = local_NewItem_UnityEngine_GameObject;
      }
      
      // Relay_In_206 runs only when instantiation reports Out as true; otherwise the new instance
      // is stored but nothing further happens.
      bool test_0 = logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_88.Out;
      if ( true == test_0 )
      {
         Relay_In_206();
      }
   }
   
   /// <summary>
   /// Starts a count from the file total by copying local_FileCount into local_InitializeCount,
   /// then continues to Relay_In_277.
   /// </summary>
   void Relay_In_92()
   {
      logic_uScriptAct_SetInt_Value_92 = local_FileCount_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_92.In(logic_uScriptAct_SetInt_Value_92, out logic_uScriptAct_SetInt_Target_92);
      local_InitializeCount_System_Int32 = logic_uScriptAct_SetInt_Target_92;
      
      // Out gates the next relay, so an Out of false leaves the count set without starting the
      // next step.
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_92.Out;
      if ( true == test_0 )
      {
         Relay_In_277();
      }
   }
   
   /// <summary>
   /// Like Relay_In_92, but copies local_FileItemCount instead, so whichever relay runs last
   /// decides what local_InitializeCount starts from.
   /// </summary>
   void Relay_In_95()
   {
      // Both this relay and Relay_In_92 overwrite local_InitializeCount; nothing is added to its
      // old value here.
      logic_uScriptAct_SetInt_Value_95 = local_FileItemCount_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_95.In(logic_uScriptAct_SetInt_Value_95, out logic_uScriptAct_SetInt_Target_95);
      local_InitializeCount_System_Int32 = logic_uScriptAct_SetInt_Target_95;
      
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_95.Out;
      if ( true == test_0 )
      {
         Relay_In_180();
      }
   }
   
   /// <summary>
   /// Advances local_InitializeCount by the B input and writes the sum back into the same field,
   /// then continues to Relay_In_134.
   /// </summary>
   void Relay_In_96()
   {
      logic_uScriptAct_AddTwoInts_A_96 = local_InitializeCount_System_Int32;
      // For example, with local_InitializeCount at 3 and B at 1, IntResult is 4, and that 4
      // replaces the count.
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_96.In(logic_uScriptAct_AddTwoInts_A_96, logic_uScriptAct_AddTwoInts_B_96, out logic_uScriptAct_AddTwoInts_IntResult_96);
      local_InitializeCount_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_96;
      
      bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_96.Out;
      if ( true == test_0 )
      {
         Relay_In_134();
      }
   }
   
   /// <summary>
   /// For each of eight iterator objects, moves the loop event handlers to the current object when
   /// needed and collects the objects into one array, then parents them all under
   /// owner_Connection_99 and continues to Relay_In_105.
   /// </summary>
   void Relay_In_100()
   {
      // A new list on each call, so the target array holds only this call's objects.
      System.Collections.Generic.List<GameObject> logic_uScriptAct_SetParent_Target_100_list = new System.Collections.Generic.List<GameObject>();
      // The handler swap runs only when the object has changed or events are not registered yet.
      // For example, if Relay_In_101 has just hooked the destroy iterator and registration is on,
      // the destroy block below skips this work.
      if ( local_EnableIterator_UnityEngine_GameObject_previous != local_EnableIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // Handlers are removed from the old object's component first, so the old object stops
         // calling this graph's Iterate and Finally handlers.
         if ( null != local_EnableIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject temp = local_EnableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != temp )
            {
               temp.Iterate -= Instance_Iterate_202;
               temp.Finally -= Instance_Finally_202;
            }
         }
         // previous is updated before the hook-up, so the next call with the same object skips
         // this block.
         local_EnableIterator_UnityEngine_GameObject_previous = local_EnableIterator_UnityEngine_GameObject;
         // A null current object gets no handlers, but the null is still added to the list below.
         if ( null != local_EnableIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject temp = local_EnableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // If the object has no loop component, one is added, so the handlers have a component
            // to attach to.
            if ( null == temp )
            {
               temp = local_EnableIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != temp )
            {
               // When previous and current are the same object, the removal above runs first, so
               // running this block again leaves the number of subscriptions unchanged instead of
               // adding another.
               temp.Iterate += Instance_Iterate_202;
               temp.Finally += Instance_Finally_202;
            }
         }
      }
      // Objects are added in a fixed order: enable, user file, game file, destroy, init, reset,
      // pre-init and exclusion. A null object is still added, so the list always has eight
      // entries.
      logic_uScriptAct_SetParent_Target_100_list.Add(local_EnableIterator_UnityEngine_GameObject);
      // The user-file, game-file, destroy, init, pre-init and exclusion objects use
      // uScript_ForLoop, while the enable and reset objects use uScript_ForLoopGameObject. Each
      // object has its own Iterate and Finally handler pair.
      if ( local_UserFileIterator_UnityEngine_GameObject_previous != local_UserFileIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_UserFileIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop temp = local_UserFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != temp )
            {
               temp.Iterate -= Instance_Iterate_236;
               temp.Finally -= Instance_Finally_236;
            }
         }
         local_UserFileIterator_UnityEngine_GameObject_previous = local_UserFileIterator_UnityEngine_GameObject;
         if ( null != local_UserFileIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop temp = local_UserFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ( null == temp )
            {
               temp = local_UserFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != temp )
            {
               temp.Iterate += Instance_Iterate_236;
               temp.Finally += Instance_Finally_236;
            }
         }
      }
      logic_uScriptAct_SetParent_Target_100_list.Add(local_UserFileIterator_UnityEngine_GameObject);
      if ( local_GameFileIterator_UnityEngine_GameObject_previous != local_GameFileIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_GameFileIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop temp = local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != temp )
            {
               temp.Iterate -= Instance_Iterate_257;
               temp.Finally -= Instance_Finally_257;
            }
         }
         local_GameFileIterator_UnityEngine_GameObject_previous = local_GameFileIterator_UnityEngine_GameObject;
         if ( null != local_GameFileIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop temp = local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ( null == temp )
            {
               temp = local_GameFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != temp )
            {
               temp.Iterate += Instance_Iterate_257;
               temp.Finally += Instance_Finally_257;
            }
         }
      }
      logic_uScriptAct_SetParent_Target_100_list.Add(local_GameFileIterator_UnityEngine_GameObject);
      if ( local_DestroyIterator_UnityEngine_GameObject_previous != local_DestroyIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_DestroyIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop temp = local_DestroyIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != temp )
            {
               temp.Iterate -= Instance_Iterate_42;
               temp.Finally -= Instance_Finally_42;
            }
         }
         local_DestroyIterator_UnityEngine_GameObject_previous = local_DestroyIterator_UnityEngine_GameObject;
         if ( null != local_DestroyIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop temp = local_DestroyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ( null == temp )
            {
               temp = local_DestroyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != temp )
            {
               temp.Iterate += Instance_Iterate_42;
               temp.Finally += Instance_Finally_42;
            }
         }
      }
      logic_uScriptAct_SetParent_Target_100_list.Add(local_DestroyIterator_UnityEngine_GameObject);
      if ( local_InitIterator_UnityEngine_GameObject_previous != local_InitIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_InitIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop temp = local_InitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != temp )
            {
               temp.Iterate -= Instance_Iterate_113;
               temp.Finally -= Instance_Finally_113;
            }
         }
         local_InitIterator_UnityEngine_GameObject_previous = local_InitIterator_UnityEngine_GameObject;
         if ( null != local_InitIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop temp = local_InitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ( null == temp )
            {
               temp = local_InitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != temp )
            {
               temp.Iterate += Instance_Iterate_113;
               temp.Finally += Instance_Finally_113;
            }
         }
      }
      logic_uScriptAct_SetParent_Target_100_list.Add(local_InitIterator_UnityEngine_GameObject);
      // Uses the GameObject loop component like the enable iterator, with its own handlers 181.
      if ( local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_ResetIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject temp = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != temp )
            {
               temp.Iterate -= Instance_Iterate_181;
               temp.Finally -= Instance_Finally_181;
            }
         }
         local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
         if ( null != local_ResetIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject temp = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == temp )
            {
               temp = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != temp )
            {
               temp.Iterate += Instance_Iterate_181;
               temp.Finally += Instance_Finally_181;
            }
         }
      }
      logic_uScriptAct_SetParent_Target_100_list.Add(local_ResetIterator_UnityEngine_GameObject);
      if ( local_PreInitIterator_UnityEngine_GameObject_previous != local_PreInitIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_PreInitIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop temp = local_PreInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != temp )
            {
               temp.Iterate -= Instance_Iterate_355;
               temp.Finally -= Instance_Finally_355;
            }
         }
         local_PreInitIterator_UnityEngine_GameObject_previous = local_PreInitIterator_UnityEngine_GameObject;
         if ( null != local_PreInitIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop temp = local_PreInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ( null == temp )
            {
               temp = local_PreInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != temp )
            {
               temp.Iterate += Instance_Iterate_355;
               temp.Finally += Instance_Finally_355;
            }
         }
      }
      logic_uScriptAct_SetParent_Target_100_list.Add(local_PreInitIterator_UnityEngine_GameObject);
      if ( local_ExclusionFileIterator_UnityEngine_GameObject_previous != local_ExclusionFileIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_ExclusionFileIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop temp = local_ExclusionFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != temp )
            {
               temp.Iterate -= Instance_Iterate_369;
               temp.Finally -= Instance_Finally_369;
            }
         }
         local_ExclusionFileIterator_UnityEngine_GameObject_previous = local_ExclusionFileIterator_UnityEngine_GameObject;
         if ( null != local_ExclusionFileIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop temp = local_ExclusionFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ( null == temp )
            {
               temp = local_ExclusionFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != temp )
            {
               temp.Iterate += Instance_Iterate_369;
               temp.Finally += Instance_Finally_369;
            }
         }
      }
      logic_uScriptAct_SetParent_Target_100_list.Add(local_ExclusionFileIterator_UnityEngine_GameObject);
      // The array is built only after every object's handlers are settled, so the parent action
      // receives all eight objects together.
      logic_uScriptAct_SetParent_Target_100 = logic_uScriptAct_SetParent_Target_100_list.ToArray();
      // All iterator objects share the same parent, owner_Connection_99.
      logic_uScriptAct_SetParent_Parent_100 = owner_Connection_99;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_100.In(logic_uScriptAct_SetParent_Target_100, logic_uScriptAct_SetParent_Parent_100);
      
      // Relay_In_105 runs only if the parent action reports Out as true.
      bool test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_100.Out;
      if ( true == test_0 )
      {
         Relay_In_105();
      }
   }
   
   /// <summary>
   /// Creates a new GameObject named from local_102, makes it the destroy iterator and hooks its
   /// loop events, then goes on to set up all iterators in Relay_In_100.
   /// </summary>
   void Relay_In_101()
   {
      logic_uScriptAct_CreateGameObject_Name_101 = local_102_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_101.In(logic_uScriptAct_CreateGameObject_Name_101, logic_uScriptAct_CreateGameObject_Location_101, out logic_uScriptAct_CreateGameObject_newGameObject_101);
      // Replacing local_DestroyIterator makes it differ from its previous value, so the block
      // below always moves the destroy handlers to the new object.
      local_DestroyIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_101;
      // This hook-up happens before Relay_In_100, which then finds previous equal to current for
      // the destroy iterator and skips it unless events are unregistered.
      if ( local_DestroyIterator_UnityEngine_GameObject_previous != local_DestroyIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_DestroyIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop temp = local_DestroyIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != temp )
            {
               temp.Iterate -= Instance_Iterate_42;
               temp.Finally -= Instance_Finally_42;
            }
         }
         local_DestroyIterator_UnityEngine_GameObject_previous = local_DestroyIterator_UnityEngine_GameObject;
         if ( null != local_DestroyIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop temp = local_DestroyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ( null == temp )
            {
               temp = local_DestroyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != temp )
            {
               temp.Iterate += Instance_Iterate_42;
               temp.Finally += Instance_Finally_42;
            }
         }
      }
      
      // Relay_In_100 runs only when creation reports Out as true. If it does not, the destroy
      // iterator is set and hooked, but nothing is parented.
      bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_101.Out;
      if ( true == test_0 )
      {
         Relay_In_100();
      }
   }
}
