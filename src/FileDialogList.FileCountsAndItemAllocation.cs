/*
 * Drives a list of file items through chained relay methods: each relay copies shared local_
 * fields into one uScript node's inputs, calls the node, copies its outputs back into local_
 * fields, and in most cases calls the next relay only when the node's Out flag is true. Keys read
 * from the game and user persistent-data collections are counted and summed into FileCount.
 * FileCount is compared with FileItemCount to choose between allocating items, the equal case, and
 * destroying surplus items through a ForLoop whose events arrive on the DestroyIterator
 * GameObject. New items get a scale, an index-based offset and a place in FileItems, and per-item
 * strings reach ItemToInit as signals.
 */
using System; // Required when using Serializable tag
using System.Collections.Generic; // Required when using Lists
using UnityEngine;
using Object = UnityEngine.Object; // Defines a diff object as the default instead of System.Object
using Random = UnityEngine.Random; // Defines Random as always pertaining to UnityEngine instead of System

public partial class FileDialogList : uScriptLogic
{
    /// <summary>
    /// Second step of the per-item signal sequence: Relay_SendSignal_11 calls it, and on success it
    /// hands over to Relay_SendSignal_6.
    /// </summary>
    private void Relay_SendSignal_4()
    {
        // Every relay that reads a GameObject field first syncs its _previous copy when the object
        // changed or events are not registered yet; nothing is subscribed for ItemToInit, so this
        // step only records the current object.
        if ((this.local_ItemToInit_UnityEngine_GameObject_previous != (GameObject)this.local_ItemToInit_UnityEngine_GameObject || !this.m_RegisteredForEvents))
        {
            this.local_ItemToInit_UnityEngine_GameObject_previous = (GameObject)this.local_ItemToInit_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SendSignalString_objectToSignal_4 = (GameObject)this.local_ItemToInit_UnityEngine_GameObject;
        // The signal name is read from the local_Preview field rather than written as a literal,
        // so changing that field changes which signal is sent; local_Path travels as the data.
        this.logic_uScriptAct_SendSignalString_signalName_4 = (System.String)this.local_Preview_System_String;
        this.logic_uScriptAct_SendSignalString_signalData_4 = (System.String)this.local_Path_System_String;
        this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_4.SendSignal(this.logic_uScriptAct_SendSignalString_objectToSignal_4, this.logic_uScriptAct_SendSignalString_signalName_4, this.logic_uScriptAct_SendSignalString_signalData_4);
        // Continuation rule used by most relays in this file: the next relay runs only if the node
        // sets Out, so a node reporting false ends the chain here.
        bool test = (bool)this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_4.Out;
        if (true == test)
        {
            this.Relay_SendSignal_6();
        }
    }

    private void Relay_SendSignal_6()
    {
        if ((this.local_ItemToInit_UnityEngine_GameObject_previous != (GameObject)this.local_ItemToInit_UnityEngine_GameObject || !this.m_RegisteredForEvents))
        {
            this.local_ItemToInit_UnityEngine_GameObject_previous = (GameObject)this.local_ItemToInit_UnityEngine_GameObject;
        }
        // Sent last, after Relay_SendSignal_11 and Relay_SendSignal_4, so ItemToInit has already
        // received the date, path and preview strings when this signal arrives.
        this.logic_uScriptAct_SendSignal_objectToSignal_6 = (GameObject)this.local_ItemToInit_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignal_signalName_6 = (System.String)this.local_Show_System_String;
        // The plain SendSignal node takes no data argument and no Out test follows, so the signal
        // sequence ends here.
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_6.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_6, this.logic_uScriptAct_SendSignal_signalName_6);
    }

    /// <summary>
    /// First step of the per-item signal sequence: the name comes from local_ModDate and the data
    /// from local_Date, then Relay_SendSignal_4 continues on success.
    /// </summary>
    private void Relay_SendSignal_11()
    {
        if ((this.local_ItemToInit_UnityEngine_GameObject_previous != (GameObject)this.local_ItemToInit_UnityEngine_GameObject || !this.m_RegisteredForEvents))
        {
            this.local_ItemToInit_UnityEngine_GameObject_previous = (GameObject)this.local_ItemToInit_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SendSignalString_objectToSignal_11 = (GameObject)this.local_ItemToInit_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignalString_signalName_11 = (System.String)this.local_ModDate_System_String;
        this.logic_uScriptAct_SendSignalString_signalData_11 = (System.String)this.local_Date_System_String;
        this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_11.SendSignal(this.logic_uScriptAct_SendSignalString_objectToSignal_11, this.logic_uScriptAct_SendSignalString_signalName_11, this.logic_uScriptAct_SendSignalString_signalData_11);
        bool test = (bool)this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_11.Out;
        if (true == test)
        {
            this.Relay_SendSignal_4();
        }
    }

    private void Relay_SendSignal_12()
    {
        if ((this.local_ItemToInit_UnityEngine_GameObject_previous != (GameObject)this.local_ItemToInit_UnityEngine_GameObject || !this.m_RegisteredForEvents))
        {
            this.local_ItemToInit_UnityEngine_GameObject_previous = (GameObject)this.local_ItemToInit_UnityEngine_GameObject;
        }
        // Sends the file name pair separately from the date, preview and show sequence; on success
        // control moves to Relay_In_302 instead of another signal relay.
        this.logic_uScriptAct_SendSignalString_objectToSignal_12 = (GameObject)this.local_ItemToInit_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignalString_signalName_12 = (System.String)this.local_FileName_System_String;
        this.logic_uScriptAct_SendSignalString_signalData_12 = (System.String)this.local_File_System_String;
        this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_12.SendSignal(this.logic_uScriptAct_SendSignalString_objectToSignal_12, this.logic_uScriptAct_SendSignalString_signalName_12, this.logic_uScriptAct_SendSignalString_signalData_12);
        bool test = (bool)this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_12.Out;
        if (true == test)
        {
            this.Relay_In_302();
        }
    }

    private void Relay_OnReceiveSignal_19()
    {
        // The received string is stored in local_Signal before Relay_In_360 runs, so that relay
        // reads the value from this event and not from an earlier one.
        this.local_Signal_System_String = (System.String)this.event_UnityEngine_GameObject_Signal_19;
        this.Relay_In_360();
    }

    private void Relay_In_23()
    {
        // The stored array is copied into a new List and back into a fresh array, so the node
        // works on its own array; AddRange throws ArgumentNullException if local_UserFiles is
        // null, which is why Relay_In_24 fills it before calling this relay.
        var tempList_0 = new System.Collections.Generic.List<System.String>();
        tempList_0.AddRange((System.String[])this.local_UserFiles_System_StringArray);
        this.logic_uScriptAct_GetListSizeString_List_23 = tempList_0.ToArray();
        this.logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_23.In(this.logic_uScriptAct_GetListSizeString_List_23, out this.logic_uScriptAct_GetListSizeString_ListSize_23);
        // UserFileCount is written before the Out test, so it holds the new size even when the
        // chain stops; Relay_In_35 later uses it as the second operand of the file total.
        this.local_UserFileCount_System_Int32 = (System.Int32)this.logic_uScriptAct_GetListSizeString_ListSize_23;
        bool test = (bool)this.logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_23.Out;
        if (true == test)
        {
            this.Relay_In_225();
        }
    }

    private void Relay_In_24()
    {
        this.logic_uScriptAct_GetPersistentDataTimeKeys_collection_24 = (System.String)this.ModelCollectionUser;
        // Reads the keys of the collection named by ModelCollectionUser, passing the node's type
        // field unchanged; the key array replaces local_UserFiles and, on success, Relay_In_23
        // counts it before Relay_In_225 runs.
        this.logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_24.In(this.logic_uScriptAct_GetPersistentDataTimeKeys_collection_24, this.logic_uScriptAct_GetPersistentDataTimeKeys_type_24, out this.logic_uScriptAct_GetPersistentDataTimeKeys_keyData_24);
        this.local_UserFiles_System_StringArray = (System.String[])this.logic_uScriptAct_GetPersistentDataTimeKeys_keyData_24;
        bool test = (bool)this.logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_24.Out;
        if (true == test)
        {
            this.Relay_In_23();
        }
    }

    private void Relay_In_25()
    {
        this.logic_uScriptAct_GetPersistentDataTimeKeys_collection_25 = (System.String)this.ModelCollectionGame;
        // Same shape as Relay_In_24 but for ModelCollectionGame: the keys go to local_GameFiles,
        // Relay_In_32 counts them into GameFileCount, and control then moves to Relay_In_222.
        this.logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_25.In(this.logic_uScriptAct_GetPersistentDataTimeKeys_collection_25, this.logic_uScriptAct_GetPersistentDataTimeKeys_type_25, out this.logic_uScriptAct_GetPersistentDataTimeKeys_keyData_25);
        this.local_GameFiles_System_StringArray = (System.String[])this.logic_uScriptAct_GetPersistentDataTimeKeys_keyData_25;
        bool test = (bool)this.logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_25.Out;
        if (true == test)
        {
            this.Relay_In_32();
        }
    }

    private void Relay_In_32()
    {
        var tempList_0 = new System.Collections.Generic.List<System.String>();
        tempList_0.AddRange((System.String[])this.local_GameFiles_System_StringArray);
        this.logic_uScriptAct_GetListSizeString_List_32 = tempList_0.ToArray();
        this.logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_32.In(this.logic_uScriptAct_GetListSizeString_List_32, out this.logic_uScriptAct_GetListSizeString_ListSize_32);
        this.local_GameFileCount_System_Int32 = (System.Int32)this.logic_uScriptAct_GetListSizeString_ListSize_32;
        bool test = (bool)this.logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_32.Out;
        if (true == test)
        {
            this.Relay_In_222();
        }
    }

    private void Relay_In_35()
    {
        // FileCount is the file total across both collections: 4 game keys and 3 user keys give
        // FileCount 7, the value Relay_In_39 compares with the number of existing items.
        this.logic_uScriptAct_AddTwoInts_A_35 = (System.Int32)this.local_GameFileCount_System_Int32;
        this.logic_uScriptAct_AddTwoInts_B_35 = (System.Int32)this.local_UserFileCount_System_Int32;
        this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_35.In(this.logic_uScriptAct_AddTwoInts_A_35, this.logic_uScriptAct_AddTwoInts_B_35, out this.logic_uScriptAct_AddTwoInts_IntResult_35);
        this.local_FileCount_System_Int32 = (System.Int32)this.logic_uScriptAct_AddTwoInts_IntResult_35;
        bool test = (bool)this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_35.Out;
        if (true == test)
        {
            this.Relay_In_115();
        }
    }

    private void Relay_In_39()
    {
        // A is the number of files and B the number of items already in FileItems; all three
        // result flags are read after one call and tested independently rather than as else-if
        // branches.
        this.logic_uScriptCon_CompareInt_A_39 = (System.Int32)this.local_FileCount_System_Int32;
        this.logic_uScriptCon_CompareInt_B_39 = (System.Int32)this.local_FileItemCount_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_39.In(this.logic_uScriptCon_CompareInt_A_39, this.logic_uScriptCon_CompareInt_B_39);
        bool test = false;
        bool test_0 = false;
        bool test_1 = false;
        test = (bool)this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_39.GreaterThan;
        test_0 = (bool)this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_39.EqualTo;
        test_1 = (bool)this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_39.LessThan;
        // GreaterThan branch, FileCount above FileItemCount: more files than items, so Relay_In_45
        // works out how many items to allocate.
        if (true == test)
        {
            this.Relay_In_45();
        }
        // EqualTo branch: the counts already match, so neither an allocation count nor a destroy
        // count is computed and Relay_In_282 runs instead.
        if (true == test_0)
        {
            this.Relay_In_282();
        }
        // LessThan branch, FileCount below FileItemCount: more items than files, so Relay_In_48
        // works out the surplus to destroy.
        if (true == test_1)
        {
            this.Relay_In_48();
        }
    }

    private void Relay_Iterate_40()
    {
    }

    private void Relay_Finally_40()
    {
    }

    private void Relay_In_40()
    {
        // The loop starts at FileCount and ends at FileItemCount, so with 2 files and 5 items it
        // begins at index 2, the first item that no file needs; whether the ending value is itself
        // visited is left to the ForLoop node.
        this.logic_uScriptCon_ForLoop_startingValue_40 = (System.Int32)this.local_FileCount_System_Int32;
        this.logic_uScriptCon_ForLoop_endingValue_40 = (System.Int32)this.local_FileItemCount_System_Int32;
        // When DestroyIterator changed, or events are not registered yet, the Iterate and Finally
        // handlers are moved from the old object's uScript_ForLoop to the new one; without the
        // removal the old object could still deliver iterations to this instance, and without the
        // attach no iteration would reach Instance_Iterate_42.
        if ((this.local_DestroyIterator_UnityEngine_GameObject_previous != (GameObject)this.local_DestroyIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents))
        {
            if (null != this.local_DestroyIterator_UnityEngine_GameObject_previous)
            {
                var tempComponent_42 = local_DestroyIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != tempComponent_42)
                {
                    tempComponent_42.Iterate -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_42);
                    tempComponent_42.Finally -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_42);
                }
            }
            this.local_DestroyIterator_UnityEngine_GameObject_previous = (GameObject)this.local_DestroyIterator_UnityEngine_GameObject;
            if (null != this.local_DestroyIterator_UnityEngine_GameObject)
            {
                var tempComponent_42 = local_DestroyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == tempComponent_42)
                {
                    // AddComponent creates the uScript_ForLoop when the object lacks one, so a
                    // missing component does not leave the handlers unattached.
                    tempComponent_42 = local_DestroyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != tempComponent_42)
                {
                    tempComponent_42.Iterate += new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_42);
                    tempComponent_42.Finally += new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_42);
                }
            }
        }
        // The listener object is handed to the loop only after the subscription step above, so the
        // loop's events come from the component this instance is subscribed to.
        this.logic_uScriptCon_ForLoop_eventListener_40 = (GameObject)this.local_DestroyIterator_UnityEngine_GameObject;
        this.logic_uScriptCon_ForLoop_uScriptCon_ForLoop_40.In(this.logic_uScriptCon_ForLoop_startingValue_40, this.logic_uScriptCon_ForLoop_endingValue_40, this.logic_uScriptCon_ForLoop_reverseIteration_40, this.logic_uScriptCon_ForLoop_eventListener_40);
    }

    private void Relay_Iterate_42()
    {
        // Each iteration value becomes local_Index and selects the item to destroy through
        // Relay_AtIndex_44.
        this.local_Index_System_Int32 = (System.Int32)this.event_UnityEngine_GameObject_Iteration_42;
        this.Relay_AtIndex_44();
    }

    private void Relay_Finally_42()
    {
        // The final event also overwrites local_Index with the iteration value before Relay_In_92
        // runs.
        this.local_Index_System_Int32 = (System.Int32)this.event_UnityEngine_GameObject_Iteration_42;
        this.Relay_In_92();
    }

    /// <summary>
    /// First, Last, Random and AtIndex differ only in which node accessor picks the object; each
    /// stores it as ItemToDestroy and on success passes it to Relay_RemoveFromList_183. Only
    /// AtIndex is reached from the loop in this file.
    /// </summary>
    private void Relay_First_44()
    {
        var tempList_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        tempList_0.AddRange((UnityEngine.GameObject[])this.local_FileItems_UnityEngine_GameObjectArray);
        // The node receives a copied array, so picking an object cannot alter local_FileItems
        // itself.
        this.logic_uScriptAct_AccessListGameObject_GameObjectList_44 = tempList_0.ToArray();
        this.logic_uScriptAct_AccessListGameObject_Index_44 = (System.Int32)this.local_Index_System_Int32;
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_44.First(this.logic_uScriptAct_AccessListGameObject_GameObjectList_44, this.logic_uScriptAct_AccessListGameObject_Index_44, out this.logic_uScriptAct_AccessListGameObject_GameObj_44);
        this.local_ItemToDestroy_UnityEngine_GameObject = (UnityEngine.GameObject)this.logic_uScriptAct_AccessListGameObject_GameObj_44;
        if ((this.local_ItemToDestroy_UnityEngine_GameObject_previous != (GameObject)this.local_ItemToDestroy_UnityEngine_GameObject || !this.m_RegisteredForEvents))
        {
            this.local_ItemToDestroy_UnityEngine_GameObject_previous = (GameObject)this.local_ItemToDestroy_UnityEngine_GameObject;
        }
        bool test = (bool)this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_44.Out;
        if (true == test)
        {
            this.Relay_RemoveFromList_183();
        }
    }

    private void Relay_Last_44()
    {
        var tempList_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        tempList_0.AddRange((UnityEngine.GameObject[])this.local_FileItems_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_AccessListGameObject_GameObjectList_44 = tempList_0.ToArray();
        this.logic_uScriptAct_AccessListGameObject_Index_44 = (System.Int32)this.local_Index_System_Int32;
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_44.Last(this.logic_uScriptAct_AccessListGameObject_GameObjectList_44, this.logic_uScriptAct_AccessListGameObject_Index_44, out this.logic_uScriptAct_AccessListGameObject_GameObj_44);
        this.local_ItemToDestroy_UnityEngine_GameObject = (UnityEngine.GameObject)this.logic_uScriptAct_AccessListGameObject_GameObj_44;
        if ((this.local_ItemToDestroy_UnityEngine_GameObject_previous != (GameObject)this.local_ItemToDestroy_UnityEngine_GameObject || !this.m_RegisteredForEvents))
        {
            this.local_ItemToDestroy_UnityEngine_GameObject_previous = (GameObject)this.local_ItemToDestroy_UnityEngine_GameObject;
        }
        bool test = (bool)this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_44.Out;
        if (true == test)
        {
            this.Relay_RemoveFromList_183();
        }
    }

    private void Relay_Random_44()
    {
        var tempList_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        tempList_0.AddRange((UnityEngine.GameObject[])this.local_FileItems_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_AccessListGameObject_GameObjectList_44 = tempList_0.ToArray();
        this.logic_uScriptAct_AccessListGameObject_Index_44 = (System.Int32)this.local_Index_System_Int32;
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_44.Random(this.logic_uScriptAct_AccessListGameObject_GameObjectList_44, this.logic_uScriptAct_AccessListGameObject_Index_44, out this.logic_uScriptAct_AccessListGameObject_GameObj_44);
        this.local_ItemToDestroy_UnityEngine_GameObject = (UnityEngine.GameObject)this.logic_uScriptAct_AccessListGameObject_GameObj_44;
        if ((this.local_ItemToDestroy_UnityEngine_GameObject_previous != (GameObject)this.local_ItemToDestroy_UnityEngine_GameObject || !this.m_RegisteredForEvents))
        {
            this.local_ItemToDestroy_UnityEngine_GameObject_previous = (GameObject)this.local_ItemToDestroy_UnityEngine_GameObject;
        }
        bool test = (bool)this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_44.Out;
        if (true == test)
        {
            this.Relay_RemoveFromList_183();
        }
    }

    private void Relay_AtIndex_44()
    {
        var tempList_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        tempList_0.AddRange((UnityEngine.GameObject[])this.local_FileItems_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_AccessListGameObject_GameObjectList_44 = tempList_0.ToArray();
        this.logic_uScriptAct_AccessListGameObject_Index_44 = (System.Int32)this.local_Index_System_Int32;
        // The index comes from the loop, so with 2 files and 5 items the first call asks for
        // FileItems[2]; the returned object becomes ItemToDestroy even if the node reports
        // failure, because it is stored before the Out test.
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_44.AtIndex(this.logic_uScriptAct_AccessListGameObject_GameObjectList_44, this.logic_uScriptAct_AccessListGameObject_Index_44, out this.logic_uScriptAct_AccessListGameObject_GameObj_44);
        this.local_ItemToDestroy_UnityEngine_GameObject = (UnityEngine.GameObject)this.logic_uScriptAct_AccessListGameObject_GameObj_44;
        if ((this.local_ItemToDestroy_UnityEngine_GameObject_previous != (GameObject)this.local_ItemToDestroy_UnityEngine_GameObject || !this.m_RegisteredForEvents))
        {
            this.local_ItemToDestroy_UnityEngine_GameObject_previous = (GameObject)this.local_ItemToDestroy_UnityEngine_GameObject;
        }
        bool test = (bool)this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_44.Out;
        if (true == test)
        {
            this.Relay_RemoveFromList_183();
        }
    }

    private void Relay_In_45()
    {
        // AllocateCount is files minus items: 7 files and 4 items give 3, after which Relay_In_95
        // runs.
        this.logic_uScriptAct_SubtractInt_A_45 = (System.Int32)this.local_FileCount_System_Int32;
        this.logic_uScriptAct_SubtractInt_B_45 = (System.Int32)this.local_FileItemCount_System_Int32;
        this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_45.In(this.logic_uScriptAct_SubtractInt_A_45, this.logic_uScriptAct_SubtractInt_B_45, out this.logic_uScriptAct_SubtractInt_IntResult_45, out this.logic_uScriptAct_SubtractInt_FloatResult_45);
        this.local_AllocateCount_System_Int32 = (System.Int32)this.logic_uScriptAct_SubtractInt_IntResult_45;
        bool test = (bool)this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_45.Out;
        if (true == test)
        {
            this.Relay_In_95();
        }
    }

    private void Relay_In_48()
    {
        // Operands are reversed from Relay_In_45, so on the LessThan branch the result is the
        // positive surplus: 2 files and 5 items give DestroyCount 3 before the ForLoop in
        // Relay_In_40 starts.
        this.logic_uScriptAct_SubtractInt_A_48 = (System.Int32)this.local_FileItemCount_System_Int32;
        this.logic_uScriptAct_SubtractInt_B_48 = (System.Int32)this.local_FileCount_System_Int32;
        this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_48.In(this.logic_uScriptAct_SubtractInt_A_48, this.logic_uScriptAct_SubtractInt_B_48, out this.logic_uScriptAct_SubtractInt_IntResult_48, out this.logic_uScriptAct_SubtractInt_FloatResult_48);
        this.local_DestroyCount_System_Int32 = (System.Int32)this.logic_uScriptAct_SubtractInt_IntResult_48;
        bool test = (bool)this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_48.Out;
        if (true == test)
        {
            this.Relay_In_40();
        }
    }

    private void Relay_In_59()
    {
        var tempList_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((this.local_ItemToDestroy_UnityEngine_GameObject_previous != (GameObject)this.local_ItemToDestroy_UnityEngine_GameObject || !this.m_RegisteredForEvents))
        {
            this.local_ItemToDestroy_UnityEngine_GameObject_previous = (GameObject)this.local_ItemToDestroy_UnityEngine_GameObject;
        }
        // The single target is wrapped in an array because the Destroy node takes a list; after
        // the call with DelayTime the WaitOneTick_59 flag is raised, and Relay_WaitOneTick_59
        // rebuilds the same target array and replaces the flag with the node's WaitOneTick result.
        tempList_0.Add((UnityEngine.GameObject)this.local_ItemToDestroy_UnityEngine_GameObject);
        this.logic_uScriptAct_Destroy_Target_59 = tempList_0.ToArray();
        this.logic_uScriptAct_Destroy_uScriptAct_Destroy_59.In(this.logic_uScriptAct_Destroy_Target_59, this.logic_uScriptAct_Destroy_DelayTime_59);
        this.logic_uScriptAct_Destroy_WaitOneTick_59 = true;
    }

    private void Relay_WaitOneTick_59()
    {
        var tempList_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((this.local_ItemToDestroy_UnityEngine_GameObject_previous != (GameObject)this.local_ItemToDestroy_UnityEngine_GameObject || !this.m_RegisteredForEvents))
        {
            this.local_ItemToDestroy_UnityEngine_GameObject_previous = (GameObject)this.local_ItemToDestroy_UnityEngine_GameObject;
        }
        tempList_0.Add((UnityEngine.GameObject)this.local_ItemToDestroy_UnityEngine_GameObject);
        this.logic_uScriptAct_Destroy_Target_59 = tempList_0.ToArray();
        // The flag takes whatever the node returns, so it stays set only while WaitOneTick keeps
        // returning true.
        this.logic_uScriptAct_Destroy_WaitOneTick_59 = this.logic_uScriptAct_Destroy_uScriptAct_Destroy_59.WaitOneTick();
    }

    private void Relay_Output_61()
    {
        // Each output from the repeating timer starts one allocation step at Relay_In_62.
        this.Relay_In_62();
    }

    private void Relay_In_61()
    {
        // The interval is read from ItemAllocationDelay on every start, so a change to that field
        // applies the next time the timer starts; Stop passes the same interval and repeat values.
        this.logic_uScriptAct_RepeatTimedEvent_interval_61 = (System.Single)this.ItemAllocationDelay;
        this.logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_61.In(this.logic_uScriptAct_RepeatTimedEvent_interval_61, this.logic_uScriptAct_RepeatTimedEvent_repeat_61);
    }

    private void Relay_Stop_61()
    {
        this.logic_uScriptAct_RepeatTimedEvent_interval_61 = (System.Single)this.ItemAllocationDelay;
        this.logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_61.Stop(this.logic_uScriptAct_RepeatTimedEvent_interval_61, this.logic_uScriptAct_RepeatTimedEvent_repeat_61);
    }

    private void Relay_In_62()
    {
        // The new item's index is the current item count: with 3 items in FileItems the next one
        // gets index 3, matching the end position where Relay_AddToList_73 later appends it.
        this.logic_uScriptAct_SetInt_Value_62 = (System.Int32)this.local_FileItemCount_System_Int32;
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_62.In(this.logic_uScriptAct_SetInt_Value_62, out this.logic_uScriptAct_SetInt_Target_62);
        this.local_Index_System_Int32 = (System.Int32)this.logic_uScriptAct_SetInt_Target_62;
        bool test = (bool)this.logic_uScriptAct_SetInt_uScriptAct_SetInt_62.Out;
        if (true == test)
        {
            this.Relay_In_72();
        }
    }

    private void Relay_In_65()
    {
        var tempList_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((this.local_NewItem_UnityEngine_GameObject_previous != (GameObject)this.local_NewItem_UnityEngine_GameObject || !this.m_RegisteredForEvents))
        {
            this.local_NewItem_UnityEngine_GameObject_previous = (GameObject)this.local_NewItem_UnityEngine_GameObject;
        }
        tempList_0.Add((UnityEngine.GameObject)this.local_NewItem_UnityEngine_GameObject);
        this.logic_uScriptAct_SetGameObjectScale_Target_65 = tempList_0.ToArray();
        // Scale is applied first and position second, and only when both nodes succeed does
        // Relay_AddToList_73 put NewItem into FileItems.
        this.logic_uScriptAct_SetGameObjectScale_Scale_65 = (UnityEngine.Vector3)this.local_InitialScale_UnityEngine_Vector3;
        this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_65.In(this.logic_uScriptAct_SetGameObjectScale_Target_65, this.logic_uScriptAct_SetGameObjectScale_Scale_65);
        bool test = (bool)this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_65.Out;
        if (true == test)
        {
            this.Relay_In_69();
        }
    }

    private void Relay_In_69()
    {
        var tempList_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((this.local_NewItem_UnityEngine_GameObject_previous != (GameObject)this.local_NewItem_UnityEngine_GameObject || !this.m_RegisteredForEvents))
        {
            this.local_NewItem_UnityEngine_GameObject_previous = (GameObject)this.local_NewItem_UnityEngine_GameObject;
        }
        tempList_0.Add((UnityEngine.GameObject)this.local_NewItem_UnityEngine_GameObject);
        this.logic_uScriptAct_SetGameObjectPosition_Target_69 = tempList_0.ToArray();
        this.logic_uScriptAct_SetGameObjectPosition_Position_69 = (UnityEngine.Vector3)this.local_LocalOffset_UnityEngine_Vector3;
        // LocalOffset here is the value computed by Relay_In_71; the node's AsOffset and AsLocal
        // fields are passed unchanged.
        this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_69.In(this.logic_uScriptAct_SetGameObjectPosition_Target_69, this.logic_uScriptAct_SetGameObjectPosition_Position_69, this.logic_uScriptAct_SetGameObjectPosition_AsOffset_69, this.logic_uScriptAct_SetGameObjectPosition_AsLocal_69);
        bool test = (bool)this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_69.Out;
        if (true == test)
        {
            this.Relay_AddToList_73();
        }
    }

    private void Relay_In_71()
    {
        // The offset grows with the index: OffsetScale 3.0 with ItemPositionOffset (0, -1.5, 0)
        // gives LocalOffset (0, -4.5, 0), so each new item lands one offset step beyond the item
        // before it.
        this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_71 = (UnityEngine.Vector3)this.ItemPositionOffset;
        this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_71 = (System.Single)this.local_OffsetScale_System_Single;
        this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_71.In(this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_71, this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_71, out this.logic_uScriptAct_MultiplyVector3WithFloat_Result_71);
        this.local_LocalOffset_UnityEngine_Vector3 = (UnityEngine.Vector3)this.logic_uScriptAct_MultiplyVector3WithFloat_Result_71;
        bool test = (bool)this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_71.Out;
        if (true == test)
        {
            this.Relay_In_325();
        }
    }

    private void Relay_In_72()
    {
        // Relay_In_62 set local_Index to the item count; this converts it to a float so
        // Relay_In_71 can use it to scale a Vector3.
        this.logic_uScriptAct_ConvertIntToFloat_value_72 = (System.Int32)this.local_Index_System_Int32;
        this.logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_72.In(this.logic_uScriptAct_ConvertIntToFloat_value_72, out this.logic_uScriptAct_ConvertIntToFloat_result_72);
        this.local_OffsetScale_System_Single = (System.Single)this.logic_uScriptAct_ConvertIntToFloat_result_72;
        bool test = (bool)this.logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_72.Out;
        if (true == test)
        {
            this.Relay_In_71();
        }
    }

    private void Relay_AddToList_73()
    {
        // NewItem is added to a copy of FileItems passed by ref; the returned array replaces
        // local_FileItems and ListCount replaces FileItemCount, so the count used for the next
        // item's index rises by one after each addition.
        var tempList_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((this.local_NewItem_UnityEngine_GameObject_previous != (GameObject)this.local_NewItem_UnityEngine_GameObject || !this.m_RegisteredForEvents))
        {
            this.local_NewItem_UnityEngine_GameObject_previous = (GameObject)this.local_NewItem_UnityEngine_GameObject;
        }
        tempList_0.Add((UnityEngine.GameObject)this.local_NewItem_UnityEngine_GameObject);
        this.logic_uScriptAct_ModifyListGameObject_Target_73 = tempList_0.ToArray();
        var tempList_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        tempList_1.AddRange((UnityEngine.GameObject[])this.local_FileItems_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_ModifyListGameObject_GameObjectList_73 = tempList_1.ToArray();
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_73.AddToList(this.logic_uScriptAct_ModifyListGameObject_Target_73, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_73, out this.logic_uScriptAct_ModifyListGameObject_ListCount_73);
        this.local_FileItems_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])this.logic_uScriptAct_ModifyListGameObject_GameObjectList_73;
        this.local_FileItemCount_System_Int32 = (System.Int32)this.logic_uScriptAct_ModifyListGameObject_ListCount_73;
        bool test = (bool)this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_73.Out;
        if (true == test)
        {
            this.Relay_In_96();
        }
    }

    private void Relay_RemoveFromList_73()
    {
        // Same shape as the add relay but removes NewItem; FileItemCount again comes from the
        // node's ListCount, so the count stays in step with the stored array.
        var tempList_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((this.local_NewItem_UnityEngine_GameObject_previous != (GameObject)this.local_NewItem_UnityEngine_GameObject || !this.m_RegisteredForEvents))
        {
            this.local_NewItem_UnityEngine_GameObject_previous = (GameObject)this.local_NewItem_UnityEngine_GameObject;
        }
        tempList_0.Add((UnityEngine.GameObject)this.local_NewItem_UnityEngine_GameObject);
        this.logic_uScriptAct_ModifyListGameObject_Target_73 = tempList_0.ToArray();
        var tempList_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        tempList_1.AddRange((UnityEngine.GameObject[])this.local_FileItems_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_ModifyListGameObject_GameObjectList_73 = tempList_1.ToArray();
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_73.RemoveFromList(this.logic_uScriptAct_ModifyListGameObject_Target_73, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_73, out this.logic_uScriptAct_ModifyListGameObject_ListCount_73);
        this.local_FileItems_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])this.logic_uScriptAct_ModifyListGameObject_GameObjectList_73;
        this.local_FileItemCount_System_Int32 = (System.Int32)this.logic_uScriptAct_ModifyListGameObject_ListCount_73;
        bool test = (bool)this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_73.Out;
        if (true == test)
        {
            this.Relay_In_96();
        }
    }

    private void Relay_EmptyList_73()
    {
        // EmptyList takes the same arguments and both results are copied back, so FileItemCount
        // reflects the emptied list; Relay_In_96 follows on success, as after an add or a remove.
        var tempList_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((this.local_NewItem_UnityEngine_GameObject_previous != (GameObject)this.local_NewItem_UnityEngine_GameObject || !this.m_RegisteredForEvents))
        {
            this.local_NewItem_UnityEngine_GameObject_previous = (GameObject)this.local_NewItem_UnityEngine_GameObject;
        }
        tempList_0.Add((UnityEngine.GameObject)this.local_NewItem_UnityEngine_GameObject);
        this.logic_uScriptAct_ModifyListGameObject_Target_73 = tempList_0.ToArray();
        var tempList_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        tempList_1.AddRange((UnityEngine.GameObject[])this.local_FileItems_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_ModifyListGameObject_GameObjectList_73 = tempList_1.ToArray();
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_73.EmptyList(this.logic_uScriptAct_ModifyListGameObject_Target_73, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_73, out this.logic_uScriptAct_ModifyListGameObject_ListCount_73);
        this.local_FileItems_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])this.logic_uScriptAct_ModifyListGameObject_GameObjectList_73;
        this.local_FileItemCount_System_Int32 = (System.Int32)this.logic_uScriptAct_ModifyListGameObject_ListCount_73;
        bool test = (bool)this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_73.Out;
        if (true == test)
        {
            this.Relay_In_96();
        }
    }
}
