//uScript Generated Code - Build 1.0.3000
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class FileDialogList : uScriptLogic
{
	/// <summary>
	/// Hands the current ItemToInit object to the SetGameObjectActive action's SetInActive. This
	/// relay only updates the change-tracking field and attaches no event handlers.
	/// </summary>
	void Relay_SetInActive_357()
	{
		// The tracking field is also refreshed while m_RegisteredForEvents is false, so later
		// change checks compare against the object actually used here.
		if ((UnityEngine.Object)local_ItemToInit_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ItemToInit_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_357 = local_ItemToInit_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_357.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_357 );
	}
	
	void Relay_In_360()
	{
		// Compares the received signal string with the reload-list string. Only an exact match
		// reported through Same continues to Relay_False_220. Any other signal ends here with no
		// effect.
		logic_uScriptCon_CompareString_A_360 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_360 = local_ReloadList_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_360.In(logic_uScriptCon_CompareString_A_360, logic_uScriptCon_CompareString_B_360);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_360.Same;
		if ( test_0 == true )
		{
			Relay_False_220();
		}
	}
	
	void Relay_In_361()
	{
		// Creates a GameObject named from local_362_System_String at the configured location. That
		// object becomes the ExclusionFileIterator, which hosts the uScript_ForLoop whose Iterate
		// and Finally events drive the exclusion pass below.
		logic_uScriptAct_CreateGameObject_Name_361 = local_362_System_String;
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_361.In(logic_uScriptAct_CreateGameObject_Name_361, logic_uScriptAct_CreateGameObject_Location_361, out logic_uScriptAct_CreateGameObject_newGameObject_361);
		local_ExclusionFileIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_361;
		// Rewiring happens only when the iterator object changed or events are not yet registered.
		// This keeps the handlers from being attached twice to the same component, which would
		// make each iteration run twice.
		if ((UnityEngine.Object)local_ExclusionFileIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ExclusionFileIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
			if (null!=local_ExclusionFileIterator_UnityEngine_GameObject_previous) {
				// Detaching from the old object first stops an earlier iterator from still calling
				// Instance_Iterate_369 and Instance_Finally_369 after it is replaced.
				uScript_ForLoop component = local_ExclusionFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
				if (null != component) {
					component.Iterate -= Instance_Iterate_369;
					component.Finally -= Instance_Finally_369;
				}
			}
			local_ExclusionFileIterator_UnityEngine_GameObject_previous = local_ExclusionFileIterator_UnityEngine_GameObject;
			if (null!=local_ExclusionFileIterator_UnityEngine_GameObject) {
				uScript_ForLoop component = local_ExclusionFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
				// A ForLoop component is added when missing, so there is always a component whose
				// events can be subscribed.
				if (null == component) {
					component = local_ExclusionFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
				}
				if (null != component) {
					component.Iterate += Instance_Iterate_369;
					component.Finally += Instance_Finally_369;
				}
			}
		}
		// The rest of the chain, Relay_In_196, runs only when the create action reports Out.
		bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_361.Out;
		if ( test_0 == true )
		{
			Relay_In_196();
		}
	}
	
	void Relay_Iterate_366()
	{
	}
	
	void Relay_Finally_366()
	{
	}
	
	void Relay_In_366()
	{
		// The loop bound is the exclusion count that Relay_In_374 stores just before calling here.
		// Calling this relay on its own would use whatever count was left from the last time it
		// was stored.
		logic_uScriptCon_ForLoop_endingValue_366 = local_ExcludeFileCount_System_Int32;
		// Repeats the same detach/attach step as Relay_In_361, because the iterator object may
		// have changed since then. If Relay_In_361 has not run, the listener passed below is null
		// and no handlers are attached.
		if ((UnityEngine.Object)local_ExclusionFileIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ExclusionFileIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
			if (null!=local_ExclusionFileIterator_UnityEngine_GameObject_previous) {
				uScript_ForLoop component = local_ExclusionFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
				if (null != component) {
					component.Iterate -= Instance_Iterate_369;
					component.Finally -= Instance_Finally_369;
				}
			}
			local_ExclusionFileIterator_UnityEngine_GameObject_previous = local_ExclusionFileIterator_UnityEngine_GameObject;
			if (null!=local_ExclusionFileIterator_UnityEngine_GameObject) {
				uScript_ForLoop component = local_ExclusionFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
				if (null == component) {
					component = local_ExclusionFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
				}
				if (null != component) {
					component.Iterate += Instance_Iterate_369;
					component.Finally += Instance_Finally_369;
				}
			}
		}
		logic_uScriptCon_ForLoop_eventListener_366 = local_ExclusionFileIterator_UnityEngine_GameObject;
		// Starts the loop using the starting value and reverse flag held in fields. Progress comes
		// back through the Iterate and Finally handlers subscribed above, not through a return
		// value.
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_366.In(logic_uScriptCon_ForLoop_startingValue_366, logic_uScriptCon_ForLoop_endingValue_366, logic_uScriptCon_ForLoop_reverseIteration_366, logic_uScriptCon_ForLoop_eventListener_366);
	}
	
	void Relay_Iterate_369()
	{
		// Each iteration stores the loop's current value as the list index, then removes the
		// excluded file at that position from the game file list.
		local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_369;
		Relay_AtIndex_372();
	}
	
	void Relay_Finally_369()
	{
		// When the loop finishes, the final iteration value is stored as the index before control
		// moves on to Relay_In_35.
		local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_369;
		Relay_In_35();
	}
	
	void Relay_First_372()
	{
		{
			// GameFilesToExclude is copied into a new array on every call, so each lookup sees the
			// list's current contents. If the list is null, AddRange throws ArgumentNullException.
			System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
			list.AddRange(GameFilesToExclude);
			
			logic_uScriptAct_AccessListString_StringList_372 = list.ToArray();
		}
		logic_uScriptAct_AccessListString_Index_372 = local_Index_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_372.First(logic_uScriptAct_AccessListString_StringList_372, logic_uScriptAct_AccessListString_Index_372, out logic_uScriptAct_AccessListString_Value_372);
		// The looked-up name is kept in local_File_System_String, which the ModifyListString
		// relays read as their single target.
		local_File_System_String = logic_uScriptAct_AccessListString_Value_372;
		bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_372.Out;
		// Removal happens only when the access action reports Out.
		if ( test_0 == true )
		{
			Relay_RemoveFromList_377();
		}
	}
	
	void Relay_Last_372()
	{
		{
			// Same flow as Relay_First_372, but using the action's Last lookup. The index is still
			// passed in.
			System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
			list.AddRange(GameFilesToExclude);
			
			logic_uScriptAct_AccessListString_StringList_372 = list.ToArray();
		}
		logic_uScriptAct_AccessListString_Index_372 = local_Index_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_372.Last(logic_uScriptAct_AccessListString_StringList_372, logic_uScriptAct_AccessListString_Index_372, out logic_uScriptAct_AccessListString_Value_372);
		local_File_System_String = logic_uScriptAct_AccessListString_Value_372;
		bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_372.Out;
		if ( test_0 == true )
		{
			Relay_RemoveFromList_377();
		}
	}
	
	void Relay_Random_372()
	{
		{
			// Same flow using the action's Random lookup. The chosen name is then removed from the
			// game files.
			System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
			list.AddRange(GameFilesToExclude);
			
			logic_uScriptAct_AccessListString_StringList_372 = list.ToArray();
		}
		logic_uScriptAct_AccessListString_Index_372 = local_Index_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_372.Random(logic_uScriptAct_AccessListString_StringList_372, logic_uScriptAct_AccessListString_Index_372, out logic_uScriptAct_AccessListString_Value_372);
		local_File_System_String = logic_uScriptAct_AccessListString_Value_372;
		bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_372.Out;
		if ( test_0 == true )
		{
			Relay_RemoveFromList_377();
		}
	}
	
	void Relay_AtIndex_372()
	{
		{
			// This is the entry point the loop uses. The iteration value stored in
			// local_Index_System_Int32 picks which exclusion entry is removed next.
			System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
			list.AddRange(GameFilesToExclude);
			
			logic_uScriptAct_AccessListString_StringList_372 = list.ToArray();
		}
		logic_uScriptAct_AccessListString_Index_372 = local_Index_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_372.AtIndex(logic_uScriptAct_AccessListString_StringList_372, logic_uScriptAct_AccessListString_Index_372, out logic_uScriptAct_AccessListString_Value_372);
		local_File_System_String = logic_uScriptAct_AccessListString_Value_372;
		bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_372.Out;
		if ( test_0 == true )
		{
			Relay_RemoveFromList_377();
		}
	}
	
	void Relay_In_374()
	{
		{
			// Measures the exclusion list and stores its size before starting the loop. This order
			// is what gives Relay_In_366 its ending value. For example, with three names in
			// GameFilesToExclude, the loop is started with an ending value of 3.
			System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
			list.AddRange(GameFilesToExclude);
			
			logic_uScriptAct_GetListSizeString_List_374 = list.ToArray();
		}
		logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_374.In(logic_uScriptAct_GetListSizeString_List_374, out logic_uScriptAct_GetListSizeString_ListSize_374);
		local_ExcludeFileCount_System_Int32 = logic_uScriptAct_GetListSizeString_ListSize_374;
		bool test_0 = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_374.Out;
		if ( test_0 == true )
		{
			Relay_In_366();
		}
	}
	
	void Relay_AddToList_377()
	{
		{
			// The single current file name is wrapped in a one-element array, because the list
			// action takes its target as an array.
			System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
			
			list.Add(local_File_System_String);
			
			logic_uScriptAct_ModifyListString_Target_377 = list.ToArray();
		}
		{
			System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
			// The game file array is copied into a new array, so the action modifies the copy
			// passed by ref. The result only reaches local_GameFiles_System_StringArray through
			// the write-back below. A null game file array makes AddRange throw.
			list.AddRange(local_GameFiles_System_StringArray);
			
			logic_uScriptAct_ModifyListString_StringList_377 = list.ToArray();
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_377.AddToList(logic_uScriptAct_ModifyListString_Target_377, ref logic_uScriptAct_ModifyListString_StringList_377, out logic_uScriptAct_ModifyListString_ListCount_377);
		local_GameFiles_System_StringArray = logic_uScriptAct_ModifyListString_StringList_377;
		// The file count is taken from the action's ListCount output rather than recomputed here,
		// so it matches the array that was just written back.
		local_GameFileCount_System_Int32 = logic_uScriptAct_ModifyListString_ListCount_377;
	}
	
	void Relay_RemoveFromList_377()
	{
		{
			// Same wrapping and copying as AddToList. This is the operation every exclusion lookup
			// triggers, so each excluded name is taken out of the game file array one iteration at
			// a time.
			System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
			
			list.Add(local_File_System_String);
			
			logic_uScriptAct_ModifyListString_Target_377 = list.ToArray();
		}
		{
			System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
			list.AddRange(local_GameFiles_System_StringArray);
			
			logic_uScriptAct_ModifyListString_StringList_377 = list.ToArray();
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_377.RemoveFromList(logic_uScriptAct_ModifyListString_Target_377, ref logic_uScriptAct_ModifyListString_StringList_377, out logic_uScriptAct_ModifyListString_ListCount_377);
		local_GameFiles_System_StringArray = logic_uScriptAct_ModifyListString_StringList_377;
		local_GameFileCount_System_Int32 = logic_uScriptAct_ModifyListString_ListCount_377;
	}
	
	void Relay_EmptyList_377()
	{
		{
			// The target array is still built here even though EmptyList is asked to empty the
			// list. The array and count are then written back as in the other two operations.
			System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
			
			list.Add(local_File_System_String);
			
			logic_uScriptAct_ModifyListString_Target_377 = list.ToArray();
		}
		{
			System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
			list.AddRange(local_GameFiles_System_StringArray);
			
			logic_uScriptAct_ModifyListString_StringList_377 = list.ToArray();
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_377.EmptyList(logic_uScriptAct_ModifyListString_Target_377, ref logic_uScriptAct_ModifyListString_StringList_377, out logic_uScriptAct_ModifyListString_ListCount_377);
		local_GameFiles_System_StringArray = logic_uScriptAct_ModifyListString_StringList_377;
		local_GameFileCount_System_Int32 = logic_uScriptAct_ModifyListString_ListCount_377;
	}
	
	void Relay_True_776()
	{
		// Sets the ItemsToInit flag to true through the SetBool action. Continuing to Relay_In_346
		// depends on that action's SetTrue output.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_776.True(out logic_uScriptAct_SetBool_Target_776);
		local_ItemsToInit_System_Boolean = logic_uScriptAct_SetBool_Target_776;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_776.SetTrue;
		if ( test_0 == true )
		{
			Relay_In_346();
		}
	}
	
	void Relay_False_776()
	{
		// Sets the flag to false. Whether Relay_In_346 runs still depends on the same SetTrue
		// output as Relay_True_776.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_776.False(out logic_uScriptAct_SetBool_Target_776);
		local_ItemsToInit_System_Boolean = logic_uScriptAct_SetBool_Target_776;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_776.SetTrue;
		if ( test_0 == true )
		{
			Relay_In_346();
		}
	}
	
	void Relay_In_782()
	{
		// Reads the ItemsToInit flag. Only a true value continues to Relay_In_2, and a false value
		// ends the chain here.
		logic_uScriptCon_CompareBool_Bool_782 = local_ItemsToInit_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_782.In(logic_uScriptCon_CompareBool_Bool_782);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_782.True;
		if ( test_0 == true )
		{
			Relay_In_2();
		}
	}
	
	
}
