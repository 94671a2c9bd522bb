/*
 * Relay methods that move a group of iterator objects together, create the initialization
 * iterator, and walk through file items in batches capped by MaxInitializationsPerFrame. Each
 * relay copies graph fields into a logic node's inputs, calls the node, and writes the outputs
 * back into shared locals such as local_InitializeIndex_System_Int32 and
 * local_FinalIndex_System_Int32. When the node's Out or comparison flag is set, the relay calls
 * the next one. A batch runs 122, 121, 118 and then 114, which starts a for-loop over the computed
 * index range. Relay_Iterate_113 copies each iteration value into the shared index and fetches the
 * matching file item and user file name. Iterator objects have their Iterate and Finally handlers
 * attached whenever the stored object changes or m_RegisteredForEvents is false, and those
 * handlers are detached from the object being replaced.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public partial class FileDialogList : uScriptLogic
{
   /// <summary>
   /// Gathers the eight iterator objects into one array and repositions them all with a single
   /// SetGameObjectPosition call. Before adding each object, it makes sure that object has its loop
   /// component and that this graph's Iterate and Finally handlers are attached to it.
   /// </summary>
   private void Relay_In_105()
   {
      // Scratch list built fresh on every call. Its contents become the Target array at 246, in
      // this fixed order: Destroy, Enable, GameFile, UserFile, Init, Reset, PreInit,
      // ExclusionFile.
      System.Collections.Generic.List<UnityEngine.GameObject> local_15361_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Re-register when the object differs from the one recorded last time, or when
      // m_RegisteredForEvents is false. The _previous field records which object currently carries
      // handlers 42, so it must be read for detaching before it is overwritten at 26.
      if(local_DestroyIterator_UnityEngine_GameObject_previous != local_DestroyIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // Detach from the replaced object so it no longer calls Instance_Iterate_42 and
         // Instance_Finally_42. A null previous object, as on the first pass, has nothing to
         // detach.
         if((null != local_DestroyIterator_UnityEngine_GameObject_previous))
         {
            // we've previously been set up to listen for events from a different instance; so stop listening.
            uScript_ForLoop component = local_DestroyIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if(null != component)
            {
               component.Iterate -= Instance_Iterate_42;
               component.Finally -= Instance_Finally_42;
            }
         }
         local_DestroyIterator_UnityEngine_GameObject_previous = local_DestroyIterator_UnityEngine_GameObject;
         if((null != local_DestroyIterator_UnityEngine_GameObject))
         {
            // now listen for events from the new target object
            uScript_ForLoop component = local_DestroyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == component) 
            {
               // AddComponent means a bare GameObject still gets a uScript_ForLoop, so the
               // subscription below always has a component to attach to whenever the target object
               // is not null.
               component = local_DestroyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if(null != component)
            {
               component.Iterate += Instance_Iterate_42;
               component.Finally += Instance_Finally_42;
            }
         }
      }
      // The object is added even when it is null, so the Target array always has eight slots in
      // the same order, whatever was assigned.
      local_15361_System_Collections_Generic_List_UnityEngine_GameObject.Add(local_DestroyIterator_UnityEngine_GameObject);
      // The Enable iterator uses uScript_ForLoopGameObject rather than uScript_ForLoop. Detach,
      // lookup, AddComponent and attach must all name the same component type. Otherwise a second
      // component would be added and the handlers would be split between two components.
      if(local_EnableIterator_UnityEngine_GameObject_previous != local_EnableIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if((null != local_EnableIterator_UnityEngine_GameObject_previous))
         {
            // we've previously been set up to listen for events from a different instance; so stop listening.
            uScript_ForLoopGameObject component = local_EnableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null != component)
            {
               component.Iterate -= Instance_Iterate_202;
               component.Finally -= Instance_Finally_202;
            }
         }
         local_EnableIterator_UnityEngine_GameObject_previous = local_EnableIterator_UnityEngine_GameObject;
         if((null != local_EnableIterator_UnityEngine_GameObject))
         {
            // now listen for events from the new target object
            uScript_ForLoopGameObject component = local_EnableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component) 
            {
               component = local_EnableIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if(null != component)
            {
               component.Iterate += Instance_Iterate_202;
               component.Finally += Instance_Finally_202;
            }
         }
      }
      local_15361_System_Collections_Generic_List_UnityEngine_GameObject.Add(local_EnableIterator_UnityEngine_GameObject);
      // The GameFile iterator uses uScript_ForLoop, with handlers 257 moved from the old object to
      // the new one in the same way.
      if(local_GameFileIterator_UnityEngine_GameObject_previous != local_GameFileIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if((null != local_GameFileIterator_UnityEngine_GameObject_previous))
         {
            // we've previously been set up to listen for events from a different instance; so stop listening.
            uScript_ForLoop component = local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if(null != component)
            {
               component.Iterate -= Instance_Iterate_257;
               component.Finally -= Instance_Finally_257;
            }
         }
         local_GameFileIterator_UnityEngine_GameObject_previous = local_GameFileIterator_UnityEngine_GameObject;
         if((null != local_GameFileIterator_UnityEngine_GameObject))
         {
            // now listen for events from the new target object
            uScript_ForLoop component = local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == component) 
            {
               component = local_GameFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if(null != component)
            {
               component.Iterate += Instance_Iterate_257;
               component.Finally += Instance_Finally_257;
            }
         }
      }
      local_15361_System_Collections_Generic_List_UnityEngine_GameObject.Add(local_GameFileIterator_UnityEngine_GameObject);
      // The UserFile iterator uses uScript_ForLoop with handlers 236.
      if(local_UserFileIterator_UnityEngine_GameObject_previous != local_UserFileIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if((null != local_UserFileIterator_UnityEngine_GameObject_previous))
         {
            // we've previously been set up to listen for events from a different instance; so stop listening.
            uScript_ForLoop component = local_UserFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if(null != component)
            {
               component.Iterate -= Instance_Iterate_236;
               component.Finally -= Instance_Finally_236;
            }
         }
         local_UserFileIterator_UnityEngine_GameObject_previous = local_UserFileIterator_UnityEngine_GameObject;
         if((null != local_UserFileIterator_UnityEngine_GameObject))
         {
            // now listen for events from the new target object
            uScript_ForLoop component = local_UserFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == component) 
            {
               component = local_UserFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if(null != component)
            {
               component.Iterate += Instance_Iterate_236;
               component.Finally += Instance_Finally_236;
            }
         }
      }
      local_15361_System_Collections_Generic_List_UnityEngine_GameObject.Add(local_UserFileIterator_UnityEngine_GameObject);
      // The Init iterator uses handlers 113, the same pair that Relay_In_108 and Relay_In_114
      // register. Whichever of these relays runs first after the object changes does the move, and
      // the rest find _previous already equal to the object.
      if(local_InitIterator_UnityEngine_GameObject_previous != local_InitIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if((null != local_InitIterator_UnityEngine_GameObject_previous))
         {
            // we've previously been set up to listen for events from a different instance; so stop listening.
            uScript_ForLoop component = local_InitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if(null != component)
            {
               component.Iterate -= Instance_Iterate_113;
               component.Finally -= Instance_Finally_113;
            }
         }
         local_InitIterator_UnityEngine_GameObject_previous = local_InitIterator_UnityEngine_GameObject;
         if((null != local_InitIterator_UnityEngine_GameObject))
         {
            // now listen for events from the new target object
            uScript_ForLoop component = local_InitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == component) 
            {
               component = local_InitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if(null != component)
            {
               component.Iterate += Instance_Iterate_113;
               component.Finally += Instance_Finally_113;
            }
         }
      }
      local_15361_System_Collections_Generic_List_UnityEngine_GameObject.Add(local_InitIterator_UnityEngine_GameObject);
      // The Reset iterator, like the Enable iterator, uses uScript_ForLoopGameObject, here with
      // handlers 181.
      if(local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if((null != local_ResetIterator_UnityEngine_GameObject_previous))
         {
            // we've previously been set up to listen for events from a different instance; so stop listening.
            uScript_ForLoopGameObject component = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null != component)
            {
               component.Iterate -= Instance_Iterate_181;
               component.Finally -= Instance_Finally_181;
            }
         }
         local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
         if((null != local_ResetIterator_UnityEngine_GameObject))
         {
            // now listen for events from the new target object
            uScript_ForLoopGameObject component = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component) 
            {
               component = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if(null != component)
            {
               component.Iterate += Instance_Iterate_181;
               component.Finally += Instance_Finally_181;
            }
         }
      }
      local_15361_System_Collections_Generic_List_UnityEngine_GameObject.Add(local_ResetIterator_UnityEngine_GameObject);
      // The PreInit iterator uses uScript_ForLoop with handlers 355.
      if(local_PreInitIterator_UnityEngine_GameObject_previous != local_PreInitIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if((null != local_PreInitIterator_UnityEngine_GameObject_previous))
         {
            // we've previously been set up to listen for events from a different instance; so stop listening.
            uScript_ForLoop component = local_PreInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if(null != component)
            {
               component.Iterate -= Instance_Iterate_355;
               component.Finally -= Instance_Finally_355;
            }
         }
         local_PreInitIterator_UnityEngine_GameObject_previous = local_PreInitIterator_UnityEngine_GameObject;
         if((null != local_PreInitIterator_UnityEngine_GameObject))
         {
            // now listen for events from the new target object
            uScript_ForLoop component = local_PreInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == component) 
            {
               component = local_PreInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if(null != component)
            {
               component.Iterate += Instance_Iterate_355;
               component.Finally += Instance_Finally_355;
            }
         }
      }
      local_15361_System_Collections_Generic_List_UnityEngine_GameObject.Add(local_PreInitIterator_UnityEngine_GameObject);
      // The ExclusionFile iterator uses uScript_ForLoop with handlers 369.
      if(local_ExclusionFileIterator_UnityEngine_GameObject_previous != local_ExclusionFileIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if((null != local_ExclusionFileIterator_UnityEngine_GameObject_previous))
         {
            // we've previously been set up to listen for events from a different instance; so stop listening.
            uScript_ForLoop component = local_ExclusionFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if(null != component)
            {
               component.Iterate -= Instance_Iterate_369;
               component.Finally -= Instance_Finally_369;
            }
         }
         local_ExclusionFileIterator_UnityEngine_GameObject_previous = local_ExclusionFileIterator_UnityEngine_GameObject;
         if((null != local_ExclusionFileIterator_UnityEngine_GameObject))
         {
            // now listen for events from the new target object
            uScript_ForLoop component = local_ExclusionFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == component) 
            {
               component = local_ExclusionFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if(null != component)
            {
               component.Iterate += Instance_Iterate_369;
               component.Finally += Instance_Finally_369;
            }
         }
      }
      local_15361_System_Collections_Generic_List_UnityEngine_GameObject.Add(local_ExclusionFileIterator_UnityEngine_GameObject);
      // ToArray copies the list, so the node receives a fixed snapshot of the eight references.
      // Changing an iterator field afterwards does not alter what this call moved.
      logic_uScriptAct_SetGameObjectPosition_Target_105 = local_15361_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();;
      // Position, AsOffset and AsLocal come from fields set elsewhere. The node's Out flag is not
      // checked, so nothing follows in this relay.
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_105.In(logic_uScriptAct_SetGameObjectPosition_Target_105, logic_uScriptAct_SetGameObjectPosition_Position_105, logic_uScriptAct_SetGameObjectPosition_AsOffset_105, logic_uScriptAct_SetGameObjectPosition_AsLocal_105);
   }
   
   /// <summary>
   /// Graph start entry that only forwards to Relay_In_269. The late-start relay below does
   /// nothing.
   /// </summary>
   private void Relay_uScriptStart_106()
   {
      Relay_In_269();
   }
   
   private void Relay_uScriptLateStart_106()
   {
   }
   
   /// <summary>
   /// Creates a new object, named by local_109_System_String, at the Location field and makes it
   /// the init iterator. It continues to 330 only when the create node reports Out.
   /// </summary>
   private void Relay_In_108()
   {
      {
         logic_uScriptAct_CreateGameObject_Name_108 = local_109_System_String;
      }
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_108.In(logic_uScriptAct_CreateGameObject_Name_108, logic_uScriptAct_CreateGameObject_Location_108, out logic_uScriptAct_CreateGameObject_newGameObject_108);
      // Replacing the init iterator makes the check below see a changed object. Handlers 113 are
      // then detached from the previous init iterator and attached to the new object, which
      // receives a uScript_ForLoop if it lacks one.
      local_InitIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_108;
      if(local_InitIterator_UnityEngine_GameObject_previous != local_InitIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if((null != local_InitIterator_UnityEngine_GameObject_previous))
         {
            // we've previously been set up to listen for events from a different instance; so stop listening.
            uScript_ForLoop component = local_InitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if(null != component)
            {
               component.Iterate -= Instance_Iterate_113;
               component.Finally -= Instance_Finally_113;
            }
         }
         local_InitIterator_UnityEngine_GameObject_previous = local_InitIterator_UnityEngine_GameObject;
         if((null != local_InitIterator_UnityEngine_GameObject))
         {
            // now listen for events from the new target object
            uScript_ForLoop component = local_InitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == component) 
            {
               component = local_InitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if(null != component)
            {
               component.Iterate += Instance_Iterate_113;
               component.Finally += Instance_Finally_113;
            }
         }
      }
      bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_108.Out;
      if(test_0 == true)
         Relay_In_330();
   }
   
   /// <summary>
   /// Copies the loop's current iteration value into the shared index before fetching.
   /// Relay_AtIndex_129, Relay_In_141 and the 146 relays all read
   /// local_InitializeIndex_System_Int32 rather than the event field.
   /// </summary>
   private void Relay_Iterate_113()
   {
      {
         local_InitializeIndex_System_Int32 = event_UnityEngine_GameObject_Iteration_113;
      }
      Relay_AtIndex_129();
   }
   
   /// <summary>
   /// On Finally the shared index takes the last reported iteration value and no further relay
   /// runs. A later Relay_In_122 computes the remaining count from that value.
   /// </summary>
   private void Relay_Finally_113()
   {
      {
         local_InitializeIndex_System_Int32 = event_UnityEngine_GameObject_Iteration_113;
      }
   }
   
   /// <summary>
   /// Loop 114's own Iterate and Finally outputs have no links. The per-iteration work is in the
   /// 113 relays instead.
   /// </summary>
   private void Relay_Iterate_114()
   {
   }
   
   private void Relay_Finally_114()
   {
   }
   
   /// <summary>
   /// Starts the batch loop from InitializeIndex to FinalIndex, with the reverse flag taken from
   /// its field and the init iterator passed as event listener. FinalIndex must already hold the
   /// absolute end that 118 computes.
   /// </summary>
   private void Relay_In_114()
   {
      {
         logic_uScriptCon_ForLoop_startingValue_114 = local_InitializeIndex_System_Int32;
      }
      {
         logic_uScriptCon_ForLoop_endingValue_114 = local_FinalIndex_System_Int32;
      }
      // Registration is refreshed before the listener is handed over, so the object passed at 359
      // already has a uScript_ForLoop carrying handlers 113.
      if(local_InitIterator_UnityEngine_GameObject_previous != local_InitIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if((null != local_InitIterator_UnityEngine_GameObject_previous))
         {
            // we've previously been set up to listen for events from a different instance; so stop listening.
            uScript_ForLoop component = local_InitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if(null != component)
            {
               component.Iterate -= Instance_Iterate_113;
               component.Finally -= Instance_Finally_113;
            }
         }
         local_InitIterator_UnityEngine_GameObject_previous = local_InitIterator_UnityEngine_GameObject;
         if((null != local_InitIterator_UnityEngine_GameObject))
         {
            // now listen for events from the new target object
            uScript_ForLoop component = local_InitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == component) 
            {
               component = local_InitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if(null != component)
            {
               component.Iterate += Instance_Iterate_113;
               component.Finally += Instance_Finally_113;
            }
         }
      }
      {
         logic_uScriptCon_ForLoop_eventListener_114 = local_InitIterator_UnityEngine_GameObject;
      }
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_114.In(logic_uScriptCon_ForLoop_startingValue_114, logic_uScriptCon_ForLoop_endingValue_114, logic_uScriptCon_ForLoop_reverseIteration_114, logic_uScriptCon_ForLoop_eventListener_114);
   }
   
   private void Relay_In_115()
   {
      // Value_115 comes from a field set elsewhere. The result overwrites the shared index,
      // resetting the starting point for later batches, and control goes on to 286 on Out.
      logic_uScriptAct_SetInt_uScriptAct_SetInt_115.In(logic_uScriptAct_SetInt_Value_115, out logic_uScriptAct_SetInt_Target_115);
      {
         local_InitializeIndex_System_Int32 = logic_uScriptAct_SetInt_Target_115;
      }
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_115.Out;
      if(test_0 == true)
         Relay_In_286();
   }
   
   /// <summary>
   /// Turns the batch size held in local_FinalIndex_System_Int32 into an absolute end index by
   /// adding the start index. For example, start 20 and size 8 give 28.
   /// </summary>
   private void Relay_In_118()
   {
      {
         logic_uScriptAct_AddTwoInts_A_118 = local_InitializeIndex_System_Int32;
      }
      {
         logic_uScriptAct_AddTwoInts_B_118 = local_FinalIndex_System_Int32;
      }
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_118.In(logic_uScriptAct_AddTwoInts_A_118, logic_uScriptAct_AddTwoInts_B_118, out logic_uScriptAct_AddTwoInts_IntResult_118);
      // The sum overwrites the size in the same field. This relay must therefore run after 121 and
      // only once per batch, or the start would be added twice.
      local_FinalIndex_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_118;
      bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_118.Out;
      if(test_0 == true)
         Relay_In_114();
   }
   
   /// <summary>
   /// Caps the batch. FinalIndex becomes the smaller of the remaining count in
   /// local_125_System_Int32 and MaxInitializationsPerFrame. With a cap of 8, 30 remaining gives 8,
   /// while 2 remaining gives 2.
   /// </summary>
   private void Relay_In_121()
   {
      // A two-element list, remaining count first and cap second, turned into the Values array for
      // the MinInt node.
      System.Collections.Generic.List<int> local_16514_System_Collections_Generic_List_int = new System.Collections.Generic.List<int>();
      local_16514_System_Collections_Generic_List_int.Add(local_125_System_Int32);
      local_16514_System_Collections_Generic_List_int.Add(MaxInitializationsPerFrame);
      logic_uScriptAct_MinInt_Values_121 = local_16514_System_Collections_Generic_List_int.ToArray();;
      logic_uScriptAct_MinInt_uScriptAct_MinInt_121.In(logic_uScriptAct_MinInt_Values_121, out logic_uScriptAct_MinInt_Result_121);
      local_FinalIndex_System_Int32 = logic_uScriptAct_MinInt_Result_121;
      bool test_0 = logic_uScriptAct_MinInt_uScriptAct_MinInt_121.Out;
      if(test_0 == true)
         Relay_In_118();
   }
   
   /// <summary>
   /// Starts a batch by computing remaining = InitializeCount - InitializeIndex. With count 50 and
   /// index 48 it stores 2; then 121 caps it (2 with a cap of 8) and 118 makes the end 50.
   /// </summary>
   private void Relay_In_122()
   {
      {
         logic_uScriptAct_SubtractInt_A_122 = local_InitializeCount_System_Int32;
      }
      {
         logic_uScriptAct_SubtractInt_B_122 = local_InitializeIndex_System_Int32;
      }
      // Only the integer result is used. The float result is written to its field and left unread
      // here.
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_122.In(logic_uScriptAct_SubtractInt_A_122, logic_uScriptAct_SubtractInt_B_122, out logic_uScriptAct_SubtractInt_IntResult_122, out logic_uScriptAct_SubtractInt_FloatResult_122);
      local_125_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_122;
      bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_122.Out;
      if(test_0 == true)
         Relay_In_121();
   }
   
   /// <summary>
   /// Each 129 variant copies FileItems into a new array, so the node works on a snapshot taken at
   /// call time. List.AddRange throws ArgumentNullException for a null array, so FileItems must be
   /// assigned before any of these relays run.
   /// </summary>
   private void Relay_First_129()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_16688_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_16688_System_Collections_Generic_List_UnityEngine_GameObject.AddRange(local_FileItems_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_129 = local_16688_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();;
      // All four variants pass the shared index, though the First, Last and Random node methods
      // receive it as an argument alongside the list.
      logic_uScriptAct_AccessListGameObject_Index_129 = local_InitializeIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_129.First(logic_uScriptAct_AccessListGameObject_GameObjectList_129, logic_uScriptAct_AccessListGameObject_Index_129, out logic_uScriptAct_AccessListGameObject_GameObj_129);
      local_ItemToInit_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_129;
      // ItemToInit has no event handlers to move. The change check only records the fetched object
      // in its _previous field.
      if(local_ItemToInit_UnityEngine_GameObject_previous != local_ItemToInit_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
      }
      // Every variant continues to 141 when the access node reports Out, so the user file
      // comparison follows each item fetch.
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_129.Out;
      if(test_0 == true)
         Relay_In_141();
   }
   
   private void Relay_Last_129()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_16683_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_16683_System_Collections_Generic_List_UnityEngine_GameObject.AddRange(local_FileItems_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_129 = local_16683_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();;
      logic_uScriptAct_AccessListGameObject_Index_129 = local_InitializeIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_129.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_129, logic_uScriptAct_AccessListGameObject_Index_129, out logic_uScriptAct_AccessListGameObject_GameObj_129);
      local_ItemToInit_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_129;
      if(local_ItemToInit_UnityEngine_GameObject_previous != local_ItemToInit_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_129.Out;
      if(test_0 == true)
         Relay_In_141();
   }
   
   private void Relay_Random_129()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_16685_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_16685_System_Collections_Generic_List_UnityEngine_GameObject.AddRange(local_FileItems_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_129 = local_16685_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();;
      logic_uScriptAct_AccessListGameObject_Index_129 = local_InitializeIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_129.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_129, logic_uScriptAct_AccessListGameObject_Index_129, out logic_uScriptAct_AccessListGameObject_GameObj_129);
      local_ItemToInit_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_129;
      if(local_ItemToInit_UnityEngine_GameObject_previous != local_ItemToInit_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_129.Out;
      if(test_0 == true)
         Relay_In_141();
   }
   
   /// <summary>
   /// This is the variant that Relay_Iterate_113 calls. It fetches the file item at the current
   /// iteration index into local_ItemToInit_UnityEngine_GameObject.
   /// </summary>
   private void Relay_AtIndex_129()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_16687_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_16687_System_Collections_Generic_List_UnityEngine_GameObject.AddRange(local_FileItems_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_129 = local_16687_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();;
      logic_uScriptAct_AccessListGameObject_Index_129 = local_InitializeIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_129.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_129, logic_uScriptAct_AccessListGameObject_Index_129, out logic_uScriptAct_AccessListGameObject_GameObj_129);
      local_ItemToInit_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_129;
      if(local_ItemToInit_UnityEngine_GameObject_previous != local_ItemToInit_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_129.Out;
      if(test_0 == true)
         Relay_In_141();
   }
   
   /// <summary>
   /// Compares FileItemCount with FileCount. When there are at least as many items as files, two
   /// passthroughs lead to Relay_Stop_61. When there are fewer, nothing follows here. For example,
   /// 10 items and 10 files stops loop 61; 9 items and 10 files does not.
   /// </summary>
   private void Relay_In_134()
   {
      {
         logic_uScriptCon_CompareInt_A_134 = local_FileItemCount_System_Int32;
      }
      {
         logic_uScriptCon_CompareInt_B_134 = local_FileCount_System_Int32;
      }
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_134.In(logic_uScriptCon_CompareInt_A_134, logic_uScriptCon_CompareInt_B_134);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_134.GreaterThanOrEqualTo;
      if(test_0 == true)
         Relay_In_137();
   }
   
   /// <summary>
   /// Passthrough that only forwards its input: on Out it calls 138.
   /// </summary>
   private void Relay_In_137()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_137.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_137.Out;
      if(test_0 == true)
         Relay_In_138();
   }
   
   /// <summary>
   /// Second passthrough in the chain from 134. On Out it calls Relay_Stop_61.
   /// </summary>
   private void Relay_In_138()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_138.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_138.Out;
      if(test_0 == true)
         Relay_Stop_61();
   }
   
   /// <summary>
   /// The first signal through the gate stops loop 61. Inferred links, as on the spawner's and the
   /// collider groups' gates: the first two outputs pulse the gate on, so every list build stops
   /// loop 61, goes on to 283, and leaves the gate at its first output for the next build.
   /// </summary>
   private void Relay_Output1_139()
   {
      // Loop 61 is stopped before Relay_In_139 pulses the gate again. The gate therefore receives
      // its next input from inside its own output handler.
      Relay_Stop_61();
      Relay_In_139();
   }
   
   /// <summary>
   /// The second signal goes on to 283.
   /// </summary>
   private void Relay_Output2_139()
   {
      // Relay_In_283 runs before the gate is pulsed, so everything reached from 283 finishes
      // first.
      Relay_In_283();
      Relay_In_139();
   }
   
   /// <summary>
   /// The gate's third output has no links, so a signal routed there ends without further effect.
   /// </summary>
   private void Relay_Output3_139()
   {
   }
   
   /// <summary>
   /// Only pulses the gate node. Which Output relay follows depends on the node's internal state,
   /// which this relay does not read.
   /// </summary>
   private void Relay_In_139()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_139.In();
   }
   
   /// <summary>
   /// For each fetched item, compares the shared index with UserFileCount. Below the count, it
   /// reads the user file name at that index through 146; at or above it, it goes to 169. With
   /// UserFileCount 3, indices 0 to 2 go to 146 and index 3 or higher goes to 169.
   /// </summary>
   private void Relay_In_141()
   {
      {
         logic_uScriptCon_CompareInt_A_141 = local_InitializeIndex_System_Int32;
      }
      {
         logic_uScriptCon_CompareInt_B_141 = local_UserFileCount_System_Int32;
      }
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_141.In(logic_uScriptCon_CompareInt_A_141, logic_uScriptCon_CompareInt_B_141);
      // Both flags come from the one comparison and each is tested with its own if, not else.
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_141.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_141.LessThan;
      if(test_0 == true)
         Relay_In_169();
      if(test_1 == true)
         Relay_AtIndex_146();
   }
   
   /// <summary>
   /// Copies UserFiles into a new array and takes the entry for the shared index into
   /// local_File_System_String. It continues to 149 on Out. As with 129, AddRange needs
   /// local_UserFiles_System_StringArray to be non-null.
   /// </summary>
   private void Relay_First_146()
   {
      System.Collections.Generic.List<string> local_16752_System_Collections_Generic_List_string = new System.Collections.Generic.List<string>();
      local_16752_System_Collections_Generic_List_string.AddRange(local_UserFiles_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_146 = local_16752_System_Collections_Generic_List_string.ToArray();;
      logic_uScriptAct_AccessListString_Index_146 = local_InitializeIndex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_146.First(logic_uScriptAct_AccessListString_StringList_146, logic_uScriptAct_AccessListString_Index_146, out logic_uScriptAct_AccessListString_Value_146);
      local_File_System_String = logic_uScriptAct_AccessListString_Value_146;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_146.Out;
      if(test_0 == true)
         Relay_In_149();
   }
   
   /// <summary>
   /// Same inputs and continuation as the First variant. Only the node method differs, so the value
   /// stored in local_File_System_String depends on the Last access.
   /// </summary>
   private void Relay_Last_146()
   {
      System.Collections.Generic.List<string> local_16751_System_Collections_Generic_List_string = new System.Collections.Generic.List<string>();
      local_16751_System_Collections_Generic_List_string.AddRange(local_UserFiles_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_146 = local_16751_System_Collections_Generic_List_string.ToArray();;
      logic_uScriptAct_AccessListString_Index_146 = local_InitializeIndex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_146.Last(logic_uScriptAct_AccessListString_StringList_146, logic_uScriptAct_AccessListString_Index_146, out logic_uScriptAct_AccessListString_Value_146);
      local_File_System_String = logic_uScriptAct_AccessListString_Value_146;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_146.Out;
      if(test_0 == true)
         Relay_In_149();
   }
} //End of class: FileDialogList
