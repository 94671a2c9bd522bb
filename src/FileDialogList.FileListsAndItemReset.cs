/*
 * Relays for a uScript graph that manage the dialog's user and game file-name arrays, its list of
 * file item objects, and the iterator objects that loop over those items. Each relay copies a
 * shared local_ field into a node's input, runs that node, writes its outputs back into local_
 * fields, and then calls the next relay only when the node raised its output flag. Two paths read
 * one file name and look up its stored time string: user files through nodes 146 and 149, and game
 * files through nodes 153 and 151. Other paths clear or change the file lists, loop over the file
 * items to send each one a reset signal, and create the iterator objects in the order 196, then
 * 176, then 108. Event wiring depends on m_RegisteredForEvents and on the *_previous fields, which
 * remember which object currently holds this graph's handlers.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

using UnityEngine.UI;

public partial class FileDialogList : uScriptLogic
{
   private void Relay_Random_146()
   {
      {
         // AddRange followed by ToArray gives the node a new array, so changes the node makes to
         // its input cannot reach local_UserFiles_System_StringArray directly.
         List<System.String> properties = new List<System.String>();
         properties.AddRange( local_UserFiles_System_StringArray );
         logic_uScriptAct_AccessListString_StringList_146 = properties.ToArray();
      }
      // The user list is indexed with the initialize index as it stands. The game path instead
      // uses local_GameFileIndex_System_Int32, which Relay_In_169 sets.
      logic_uScriptAct_AccessListString_Index_146 = local_InitializeIndex_System_Int32;
      // Random is given the same index argument as AtIndex. How it uses that index, or whether it
      // ignores it, is decided inside the node.
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_146.Random( logic_uScriptAct_AccessListString_StringList_146, logic_uScriptAct_AccessListString_Index_146, out logic_uScriptAct_AccessListString_Value_146 );
      // The chosen name goes into local_File_System_String, which both time lookups use as their
      // key. Whichever list was read last decides which file is looked up.
      local_File_System_String = logic_uScriptAct_AccessListString_Value_146;
      // The time lookup runs only when the node reports Out. Whether a failed read still overwrote
      // local_File_System_String with a default value depends on the node.
      if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_146.Out == true )
      {
         Relay_In_149();
      }
   }
   
   /// <summary>
   /// Works like Relay_Random_146, except that it calls the node's AtIndex mode. The name it reads
   /// then feeds the user-collection time lookup in Relay_In_149.
   /// </summary>
   private void Relay_AtIndex_146()
   {
      {
         List<System.String> properties = new List<System.String>();
         properties.AddRange( local_UserFiles_System_StringArray );
         logic_uScriptAct_AccessListString_StringList_146 = properties.ToArray();
      }
      logic_uScriptAct_AccessListString_Index_146 = local_InitializeIndex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_146.AtIndex( logic_uScriptAct_AccessListString_StringList_146, logic_uScriptAct_AccessListString_Index_146, out logic_uScriptAct_AccessListString_Value_146 );
      local_File_System_String = logic_uScriptAct_AccessListString_Value_146;
      if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_146.Out == true )
      {
         Relay_In_149();
      }
   }
   
   private void Relay_In_149()
   {
      // The key is the file name chosen by Relay_Random_146 or Relay_AtIndex_146. This relay must
      // run after one of them, or it reads a stale name.
      logic_uScriptAct_GetPersistentDataTime_keyName_149 = local_File_System_String;
      // ModelCollectionUser is the collection searched here. Relay_In_151 searches
      // ModelCollectionGame with the same key field.
      logic_uScriptAct_GetPersistentDataTime_collection_149 = ModelCollectionUser;
      // The type, relativeTime and timeFormat arguments come from the node's own fields and are
      // never set in these relays. Only the time string is kept; the differential, hours, minutes
      // and seconds outputs are not read here.
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_149.In( logic_uScriptAct_GetPersistentDataTime_keyName_149, logic_uScriptAct_GetPersistentDataTime_collection_149, logic_uScriptAct_GetPersistentDataTime_type_149, logic_uScriptAct_GetPersistentDataTime_relativeTime_149, out logic_uScriptAct_GetPersistentDataTime_timeString_149, logic_uScriptAct_GetPersistentDataTime_timeFormat_149, out logic_uScriptAct_GetPersistentDataTime_timeDifferential_149, out logic_uScriptAct_GetPersistentDataTime_hours_149, out logic_uScriptAct_GetPersistentDataTime_minutes_149, out logic_uScriptAct_GetPersistentDataTime_seconds_149 );
      
      // local_Date_System_String is shared with Relay_In_151. The most recent lookup, user or
      // game, decides what it holds.
      local_Date_System_String = logic_uScriptAct_GetPersistentDataTime_timeString_149;
      
      if ( logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_149.Out == true )
      {
         Relay_In_321();
      }
   }
   
   /// <summary>
   /// Game-file counterpart of Relay_In_149. It reads the time from ModelCollectionGame and
   /// continues to Relay_In_309 instead of Relay_In_321.
   /// </summary>
   private void Relay_In_151()
   {
      logic_uScriptAct_GetPersistentDataTime_keyName_151 = local_File_System_String;
      logic_uScriptAct_GetPersistentDataTime_collection_151 = ModelCollectionGame;
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_151.In( logic_uScriptAct_GetPersistentDataTime_keyName_151, logic_uScriptAct_GetPersistentDataTime_collection_151, logic_uScriptAct_GetPersistentDataTime_type_151, logic_uScriptAct_GetPersistentDataTime_relativeTime_151, out logic_uScriptAct_GetPersistentDataTime_timeString_151, logic_uScriptAct_GetPersistentDataTime_timeFormat_151, out logic_uScriptAct_GetPersistentDataTime_timeDifferential_151, out logic_uScriptAct_GetPersistentDataTime_hours_151, out logic_uScriptAct_GetPersistentDataTime_minutes_151, out logic_uScriptAct_GetPersistentDataTime_seconds_151 );
      
      local_Date_System_String = logic_uScriptAct_GetPersistentDataTime_timeString_151;
      
      if ( logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_151.Out == true )
      {
         Relay_In_309();
      }
   }
   
   /// <summary>
   /// The four relays for node 153 differ only in the node mode they call: First, Last, Random or
   /// AtIndex. Each copies the game-file array, passes local_GameFileIndex_System_Int32, stores the
   /// chosen name in local_File_System_String, and continues to Relay_In_151.
   /// </summary>
   private void Relay_First_153()
   {
      {
         List<System.String> properties = new List<System.String>();
         properties.AddRange( local_GameFiles_System_StringArray );
         logic_uScriptAct_AccessListString_StringList_153 = properties.ToArray();
      }
      // First and Last also receive the index. Whether they use it is decided inside the node, so
      // changing the index is not known to affect them.
      logic_uScriptAct_AccessListString_Index_153 = local_GameFileIndex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_153.First( logic_uScriptAct_AccessListString_StringList_153, logic_uScriptAct_AccessListString_Index_153, out logic_uScriptAct_AccessListString_Value_153 );
      local_File_System_String = logic_uScriptAct_AccessListString_Value_153;
      if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_153.Out == true )
      {
         Relay_In_151();
      }
   }
   
   private void Relay_Last_153()
   {
      {
         List<System.String> properties = new List<System.String>();
         properties.AddRange( local_GameFiles_System_StringArray );
         logic_uScriptAct_AccessListString_StringList_153 = properties.ToArray();
      }
      logic_uScriptAct_AccessListString_Index_153 = local_GameFileIndex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_153.Last( logic_uScriptAct_AccessListString_StringList_153, logic_uScriptAct_AccessListString_Index_153, out logic_uScriptAct_AccessListString_Value_153 );
      local_File_System_String = logic_uScriptAct_AccessListString_Value_153;
      if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_153.Out == true )
      {
         Relay_In_151();
      }
   }
   
   private void Relay_Random_153()
   {
      {
         List<System.String> properties = new List<System.String>();
         properties.AddRange( local_GameFiles_System_StringArray );
         logic_uScriptAct_AccessListString_StringList_153 = properties.ToArray();
      }
      logic_uScriptAct_AccessListString_Index_153 = local_GameFileIndex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_153.Random( logic_uScriptAct_AccessListString_StringList_153, logic_uScriptAct_AccessListString_Index_153, out logic_uScriptAct_AccessListString_Value_153 );
      local_File_System_String = logic_uScriptAct_AccessListString_Value_153;
      if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_153.Out == true )
      {
         Relay_In_151();
      }
   }
   
   /// <summary>
   /// Relay_In_169 calls this mode after it has moved the index into the game list's own range.
   /// </summary>
   private void Relay_AtIndex_153()
   {
      {
         List<System.String> properties = new List<System.String>();
         properties.AddRange( local_GameFiles_System_StringArray );
         logic_uScriptAct_AccessListString_StringList_153 = properties.ToArray();
      }
      logic_uScriptAct_AccessListString_Index_153 = local_GameFileIndex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_153.AtIndex( logic_uScriptAct_AccessListString_StringList_153, logic_uScriptAct_AccessListString_Index_153, out logic_uScriptAct_AccessListString_Value_153 );
      local_File_System_String = logic_uScriptAct_AccessListString_Value_153;
      if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_153.Out == true )
      {
         Relay_In_151();
      }
   }
   
   /// <summary>
   /// Checks the user collection name with the StringNullOrEmpty node. If it is null or empty, the
   /// user file list is cleared; if not, control goes to Relay_In_24.
   /// </summary>
   private void Relay_In_157()
   {
      logic_uScriptCon_StringNullOrEmpty_Target_157 = ModelCollectionUser;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_157.In( logic_uScriptCon_StringNullOrEmpty_Target_157 );
      
      bool isEmpty = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_157.True;
      bool isNotEmpty = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_157.False;
      // The True and False outputs are tested in two separate ifs rather than an else. Each branch
      // follows only its own flag from the node.
      if ( isEmpty == true )
      {
         Relay_EmptyList_159();
      }
      if ( isNotEmpty == true )
      {
         Relay_In_24();
      }
   }
   
   /// <summary>
   /// The three node-159 relays run AddToList, RemoveFromList or EmptyList on a copy of the user
   /// file array, with logic_uScriptAct_ModifyListString_Target_159 as the item. Each writes the
   /// resulting array and count back, then moves on to the game collection check.
   /// </summary>
   private void Relay_AddToList_159()
   {
      {
         List<System.String> properties = new List<System.String>();
         properties.AddRange( local_UserFiles_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_159 = properties.ToArray();
      }
      // The list is passed by ref, so the node can replace the array. The next line stores
      // whatever array the node returns.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_159.AddToList( logic_uScriptAct_ModifyListString_Target_159, ref logic_uScriptAct_ModifyListString_StringList_159, out logic_uScriptAct_ModifyListString_ListCount_159 );
      // The array and count are written back together, keeping local_UserFileCount_System_Int32 in
      // step with the array. Relay_In_169 relies on that count.
      local_UserFiles_System_StringArray = logic_uScriptAct_ModifyListString_StringList_159;
      local_UserFileCount_System_Int32 = logic_uScriptAct_ModifyListString_ListCount_159;
      if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_159.Out == true )
      {
         Relay_In_162();
      }
   }
   
   private void Relay_RemoveFromList_159()
   {
      {
         List<System.String> properties = new List<System.String>();
         properties.AddRange( local_UserFiles_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_159 = properties.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_159.RemoveFromList( logic_uScriptAct_ModifyListString_Target_159, ref logic_uScriptAct_ModifyListString_StringList_159, out logic_uScriptAct_ModifyListString_ListCount_159 );
      local_UserFiles_System_StringArray = logic_uScriptAct_ModifyListString_StringList_159;
      local_UserFileCount_System_Int32 = logic_uScriptAct_ModifyListString_ListCount_159;
      if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_159.Out == true )
      {
         Relay_In_162();
      }
   }
   
   /// <summary>
   /// Only reached from Relay_In_157 when the user collection name is empty. The user list is
   /// cleared before the game collection is checked in Relay_In_162.
   /// </summary>
   private void Relay_EmptyList_159()
   {
      {
         List<System.String> properties = new List<System.String>();
         properties.AddRange( local_UserFiles_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_159 = properties.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_159.EmptyList( logic_uScriptAct_ModifyListString_Target_159, ref logic_uScriptAct_ModifyListString_StringList_159, out logic_uScriptAct_ModifyListString_ListCount_159 );
      local_UserFiles_System_StringArray = logic_uScriptAct_ModifyListString_StringList_159;
      local_UserFileCount_System_Int32 = logic_uScriptAct_ModifyListString_ListCount_159;
      if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_159.Out == true )
      {
         Relay_In_162();
      }
   }
   
   /// <summary>
   /// Second step of the collection checks. An empty game collection name clears the game file list
   /// through node 164; otherwise control goes to Relay_In_25.
   /// </summary>
   private void Relay_In_162()
   {
      logic_uScriptCon_StringNullOrEmpty_Target_162 = ModelCollectionGame;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_162.In( logic_uScriptCon_StringNullOrEmpty_Target_162 );
      
      bool isEmpty = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_162.True;
      bool isNotEmpty = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_162.False;
      if ( isEmpty == true )
      {
         Relay_EmptyList_164();
      }
      if ( isNotEmpty == true )
      {
         Relay_In_25();
      }
   }
   
   /// <summary>
   /// Game-list counterparts of the node-159 relays. They update local_GameFiles_System_StringArray
   /// and local_GameFileCount_System_Int32, then call Relay_In_374.
   /// </summary>
   private void Relay_AddToList_164()
   {
      {
         List<System.String> properties = new List<System.String>();
         properties.AddRange( local_GameFiles_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_164 = properties.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_164.AddToList( logic_uScriptAct_ModifyListString_Target_164, ref logic_uScriptAct_ModifyListString_StringList_164, out logic_uScriptAct_ModifyListString_ListCount_164 );
      local_GameFiles_System_StringArray = logic_uScriptAct_ModifyListString_StringList_164;
      local_GameFileCount_System_Int32 = logic_uScriptAct_ModifyListString_ListCount_164;
      if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_164.Out == true )
      {
         Relay_In_374();
      }
   }
   
   private void Relay_RemoveFromList_164()
   {
      {
         List<System.String> properties = new List<System.String>();
         properties.AddRange( local_GameFiles_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_164 = properties.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_164.RemoveFromList( logic_uScriptAct_ModifyListString_Target_164, ref logic_uScriptAct_ModifyListString_StringList_164, out logic_uScriptAct_ModifyListString_ListCount_164 );
      local_GameFiles_System_StringArray = logic_uScriptAct_ModifyListString_StringList_164;
      local_GameFileCount_System_Int32 = logic_uScriptAct_ModifyListString_ListCount_164;
      if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_164.Out == true )
      {
         Relay_In_374();
      }
   }
   
   /// <summary>
   /// Reached from Relay_In_162 when ModelCollectionGame is null or empty, so the game list is
   /// cleared.
   /// </summary>
   private void Relay_EmptyList_164()
   {
      {
         List<System.String> properties = new List<System.String>();
         properties.AddRange( local_GameFiles_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_164 = properties.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_164.EmptyList( logic_uScriptAct_ModifyListString_Target_164, ref logic_uScriptAct_ModifyListString_StringList_164, out logic_uScriptAct_ModifyListString_ListCount_164 );
      local_GameFiles_System_StringArray = logic_uScriptAct_ModifyListString_StringList_164;
      local_GameFileCount_System_Int32 = logic_uScriptAct_ModifyListString_ListCount_164;
      if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_164.Out == true )
      {
         Relay_In_374();
      }
   }
   
   /// <summary>
   /// Turns the initialize index into an index within the game file list by subtracting the user
   /// file count. For example, initialize index 7 with 5 user files gives a game index of 2, which
   /// is then read with AtIndex.
   /// </summary>
   private void Relay_In_169()
   {
      logic_uScriptAct_SubtractInt_A_169 = local_InitializeIndex_System_Int32;
      // This relies on local_UserFileCount_System_Int32 already matching the current user array.
      // That count is only updated by the node-159 relays.
      logic_uScriptAct_SubtractInt_B_169 = local_UserFileCount_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_169.In( logic_uScriptAct_SubtractInt_A_169, logic_uScriptAct_SubtractInt_B_169, out logic_uScriptAct_SubtractInt_IntResult_169, out logic_uScriptAct_SubtractInt_FloatResult_169 );
      
      // No bounds check is done here. An index smaller than the user count gives a negative
      // result, which is passed straight to AtIndex.
      local_GameFileIndex_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_169;
      
      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_169.Out == true )
      {
         Relay_AtIndex_153();
      }
   }
   
   /// <summary>
   /// Creates a new object named by local_174_System_String and makes it the reset iterator. The
   /// graph's loop event handlers are then moved onto it before control goes to Relay_In_108.
   /// </summary>
   private void Relay_In_176()
   {
      logic_uScriptAct_CreateGameObject_Name_176 = local_174_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_176.In( logic_uScriptAct_CreateGameObject_Name_176, logic_uScriptAct_CreateGameObject_Location_176, out logic_uScriptAct_CreateGameObject_newGameObject_176 );
      
      local_ResetIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_176;
      // The handlers are rewired only when the iterator object has changed or events are not yet
      // registered. If nothing changed, the existing subscriptions stay as they are.
      if ( local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // Unsubscribing from the old object first means a replaced iterator no longer calls
         // Instance_Iterate_181 or Instance_Finally_181. When previous and current are the same
         // object, the remove-then-add keeps each handler subscribed only once.
         if ( null != local_ResetIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject iterator = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != iterator )
            {
               iterator.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_181 );
               iterator.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_181 );
            }
         }
         // previous is updated before the new object is subscribed. The next call then compares
         // against the object that currently holds the handlers.
         local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
         if ( null != local_ResetIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject iterator = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // If the object has no uScript_ForLoopGameObject, one is added, so the loop node has a
            // component to raise its events on.
            if ( null == iterator )
            {
               iterator = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != iterator )
            {
               iterator.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_181 );
               iterator.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_181 );
            }
         }
      }
      if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_176.Out == true )
      {
         Relay_In_108();
      }
   }
   
   /// <summary>
   /// Runs after the node-180 loop finishes and continues to Relay_In_61. Node 193 ends at
   /// Relay_Stop_61 instead.
   /// </summary>
   private void Relay_Finally_180()
   {
      Relay_In_61();
   }
   
   /// <summary>
   /// Loops over a copy of the file item objects. The reset iterator is passed as the event
   /// listener, so each item reaches the Iterate_181 handlers.
   /// </summary>
   private void Relay_In_180()
   {
      {
         List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
         properties.AddRange( local_FileItems_UnityEngine_GameObjectArray );
         logic_uScriptCon_ForLoopGameObject_objectList_180 = properties.ToArray();
      }
      // Repeats the rewiring done in Relay_In_176. If local_ResetIterator_UnityEngine_GameObject
      // has been replaced since then, the handlers follow it before the loop starts.
      if ( local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_ResetIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject iterator = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != iterator )
            {
               iterator.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_181 );
               iterator.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_181 );
            }
         }
         local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
         if ( null != local_ResetIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject iterator = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == iterator )
            {
               iterator = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != iterator )
            {
               iterator.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_181 );
               iterator.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_181 );
            }
         }
      }
      // The listener is read after the rewiring, so the loop reports to the same object that now
      // carries the handlers.
      logic_uScriptCon_ForLoopGameObject_eventListener_180 = local_ResetIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_180.In( logic_uScriptCon_ForLoopGameObject_objectList_180, logic_uScriptCon_ForLoopGameObject_reverseIteration_180, logic_uScriptCon_ForLoopGameObject_eventListener_180 );
   }
   
   /// <summary>
   /// Handles one loop step: it records the current file item and sends it the reset signal.
   /// </summary>
   private void Relay_Iterate_181()
   {
      // event_UnityEngine_GameObject_CurrentObject_181 holds the object for the current loop step.
      // It is copied so that Relay_SendSignal_189 can read it.
      local_ItemToReset_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_181;
      if ( local_ItemToReset_UnityEngine_GameObject_previous != local_ItemToReset_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ItemToReset_UnityEngine_GameObject_previous = local_ItemToReset_UnityEngine_GameObject;
      }
      Relay_SendSignal_189();
   }
   
   /// <summary>
   /// Only records the last object reported by the loop and sends no signal. Continuing after the
   /// loop is left to the Finally relays of nodes 180 and 193.
   /// </summary>
   private void Relay_Finally_181()
   {
      local_ItemToReset_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_181;
      if ( local_ItemToReset_UnityEngine_GameObject_previous != local_ItemToReset_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ItemToReset_UnityEngine_GameObject_previous = local_ItemToReset_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Inserts logic_uScriptAct_ModifyListByIndexGameObject_Target_183 into a copy of the file item
   /// array at local_Index_System_Int32. It writes back the array and count, then continues to
   /// Relay_In_59.
   /// </summary>
   private void Relay_InsertIntoList_183()
   {
      {
         List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
         properties.AddRange( local_FileItems_UnityEngine_GameObjectArray );
         logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_183 = properties.ToArray();
      }
      logic_uScriptAct_ModifyListByIndexGameObject_Index_183 = local_Index_System_Int32;
      logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_183.InsertIntoList( ref logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_183, logic_uScriptAct_ModifyListByIndexGameObject_Index_183, logic_uScriptAct_ModifyListByIndexGameObject_Target_183, out logic_uScriptAct_ModifyListByIndexGameObject_ListCount_183 );
      local_FileItems_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_183;
      local_FileItemCount_System_Int32 = logic_uScriptAct_ModifyListByIndexGameObject_ListCount_183;
      // The array and count written above are stored whether or not Out is set. Only the call to
      // Relay_In_59 depends on it.
      if ( logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_183.Out == true )
      {
         Relay_In_59();
      }
   }
   
   /// <summary>
   /// Same flow as the insert relay but calls RemoveFromList. It passes the same index and target,
   /// and the node decides which of the two it uses.
   /// </summary>
   private void Relay_RemoveFromList_183()
   {
      {
         List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
         properties.AddRange( local_FileItems_UnityEngine_GameObjectArray );
         logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_183 = properties.ToArray();
      }
      logic_uScriptAct_ModifyListByIndexGameObject_Index_183 = local_Index_System_Int32;
      logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_183.RemoveFromList( ref logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_183, logic_uScriptAct_ModifyListByIndexGameObject_Index_183, logic_uScriptAct_ModifyListByIndexGameObject_Target_183, out logic_uScriptAct_ModifyListByIndexGameObject_ListCount_183 );
      local_FileItems_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_183;
      local_FileItemCount_System_Int32 = logic_uScriptAct_ModifyListByIndexGameObject_ListCount_183;
      if ( logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_183.Out == true )
      {
         Relay_In_59();
      }
   }
   
   /// <summary>
   /// The signal name comes from local_Reset_System_String and the target is the item chosen in
   /// Relay_Iterate_181. This relay must run after that one.
   /// </summary>
   private void Relay_SendSignal_189()
   {
      if ( local_ItemToReset_UnityEngine_GameObject_previous != local_ItemToReset_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ItemToReset_UnityEngine_GameObject_previous = local_ItemToReset_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignal_objectToSignal_189 = local_ItemToReset_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_signalName_189 = local_Reset_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_189.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_189, logic_uScriptAct_SendSignal_signalName_189 );
   }
   
   /// <summary>
   /// Starts the delay node. Its Immediate output leads to Relay_In_203 and its AfterDelay output
   /// leads to the user collection check in Relay_In_157.
   /// </summary>
   private void Relay_In_191()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_191.In( logic_uScriptAct_Delay_Duration_191, out logic_uScriptAct_Delay_TimeRemaining_191, logic_uScriptAct_Delay_SingleFrame_191 );
      // Setting the flag marks the delay as running, so Relay_DrivenDelay_191 keeps asking the
      // node until it reports done.
      logic_uScriptAct_Delay_DrivenDelay_191 = true;
      bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_191.Immediate;
      bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_191.AfterDelay;
      // Immediate and AfterDelay are tested separately. If the node reports both in one call, both
      // relays run, Relay_In_203 first.
      if ( immediate == true )
      {
         Relay_In_203();
      }
      if ( afterDelay == true )
      {
         Relay_In_157();
      }
   }
   
   /// <summary>
   /// Same handling as Relay_In_191, but calls the node's Stop mode. Its output flags go to the
   /// same two relays.
   /// </summary>
   private void Relay_Stop_191()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_191.Stop( logic_uScriptAct_Delay_Duration_191, out logic_uScriptAct_Delay_TimeRemaining_191, logic_uScriptAct_Delay_SingleFrame_191 );
      logic_uScriptAct_Delay_DrivenDelay_191 = true;
      bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_191.Immediate;
      bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_191.AfterDelay;
      if ( immediate == true )
      {
         Relay_In_203();
      }
      if ( afterDelay == true )
      {
         Relay_In_157();
      }
   }
   
   /// <summary>
   /// Polls the running delay. The node's return value replaces the flag, so when it returns false
   /// the flag is cleared and the output flags are not checked.
   /// </summary>
   private void Relay_DrivenDelay_191()
   {
      logic_uScriptAct_Delay_DrivenDelay_191 = logic_uScriptAct_Delay_uScriptAct_Delay_191.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_191 );
      if ( logic_uScriptAct_Delay_DrivenDelay_191 == true )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_191.Immediate == true )
         {
            Relay_In_203();
         }
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_191.AfterDelay == true )
         {
            Relay_In_157();
         }
      }
   }
   
   /// <summary>
   /// Runs when the node-193 loop finishes and calls Relay_Stop_61, whereas node 180 continues to
   /// Relay_In_61.
   /// </summary>
   private void Relay_Finally_193()
   {
      Relay_Stop_61();
   }
   
   /// <summary>
   /// Same as Relay_In_180: both loops use the reset iterator and the Iterate_181 handlers, so each
   /// sends the reset signal to every file item. They differ only in their node instance and in
   /// what runs after the loop.
   /// </summary>
   private void Relay_In_193()
   {
      {
         List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
         properties.AddRange( local_FileItems_UnityEngine_GameObjectArray );
         logic_uScriptCon_ForLoopGameObject_objectList_193 = properties.ToArray();
      }
      if ( local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_ResetIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject iterator = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != iterator )
            {
               iterator.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_181 );
               iterator.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_181 );
            }
         }
         local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
         if ( null != local_ResetIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject iterator = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == iterator )
            {
               iterator = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != iterator )
            {
               iterator.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_181 );
               iterator.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_181 );
            }
         }
      }
      // reverseIteration_193 is never set in these relays, so the loop direction comes from that
      // field's existing value.
      logic_uScriptCon_ForLoopGameObject_eventListener_193 = local_ResetIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_193.In( logic_uScriptCon_ForLoopGameObject_objectList_193, logic_uScriptCon_ForLoopGameObject_reverseIteration_193, logic_uScriptCon_ForLoopGameObject_eventListener_193 );
   }
   
   /// <summary>
   /// Creates the enable iterator from local_195_System_String and moves the Iterate_202 and
   /// Finally_202 handlers onto it. It then chains to Relay_In_176, so both iterators exist before
   /// Relay_In_108 runs.
   /// </summary>
   private void Relay_In_196()
   {
      logic_uScriptAct_CreateGameObject_Name_196 = local_195_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_196.In( logic_uScriptAct_CreateGameObject_Name_196, logic_uScriptAct_CreateGameObject_Location_196, out logic_uScriptAct_CreateGameObject_newGameObject_196 );
      
      local_EnableIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_196;
      // Uses the same rewire guard as the reset iterator, but tracks
      // local_EnableIterator_UnityEngine_GameObject_previous. Replacing one iterator does not
      // affect the other's handlers.
      if ( local_EnableIterator_UnityEngine_GameObject_previous != local_EnableIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_EnableIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject iterator = local_EnableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != iterator )
            {
               iterator.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_202 );
               iterator.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_202 );
            }
         }
         local_EnableIterator_UnityEngine_GameObject_previous = local_EnableIterator_UnityEngine_GameObject;
         if ( null != local_EnableIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject iterator = local_EnableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == iterator )
            {
               iterator = local_EnableIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != iterator )
            {
               iterator.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_202 );
               iterator.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_202 );
            }
         }
      }
      // Relay_In_176 runs only if the create node reports Out, so a failed create stops the chain
      // before the reset iterator is made.
      if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_196.Out == true )
      {
         Relay_In_176();
      }
   }
}
