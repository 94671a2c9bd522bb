/*
 * Drives the snapshot save-and-retrieve part of a uScript graph. Each Relay_ method copies values
 * into one node's input fields, runs that node, and calls the next relay when the node's output
 * flag is set, so control moves as a chain of direct calls through state held in shared fields. On
 * start it reads application info and picks a base folder: the data path in the editor, otherwise
 * the temporary cache path. It then prefixes that folder onto SnapshotSavePath1 and
 * SnapshotSavePath2. Saving sends Save and SaveSize signals to CameraTransition, with the size
 * built from the shorter screen side. Retrieval reacts to a received signal name, loads a PNG into
 * Screen1 or Screen2, places it on the crash or close callback object through NGUI, and then
 * signals that object.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
public partial class SnapshotCaptureManager : uScriptLogic
{
    /// <summary>
    /// Asks CameraTransition to save the second shot, using local_Save2_System_String as the signal
    /// name and SnapshotSavePath2 as the data. The data is whatever the field holds at call time,
    /// which is the folder-prefixed value once Relay_In_168 has run. Continues to Relay_True_344
    /// only when the send node reports Out.
    /// </summary>
    private void Relay_SendSignal_115()
    {
        // Only refreshes the cached CameraTransition_previous reference, when the target changed
        // or events are not registered yet. The signal below goes to the current CameraTransition
        // whatever this check finds.
        if ((UnityEngine.Object)this.CameraTransition_previous != (UnityEngine.Object)this.CameraTransition || !m_RegisteredForEvents)
        {
            this.CameraTransition_previous = this.CameraTransition;
        }
        logic_uScriptAct_SendSignalString_objectToSignal_115 = this.CameraTransition;
        logic_uScriptAct_SendSignalString_signalName_115 = local_Save2_System_String;
        logic_uScriptAct_SendSignalString_signalData_115 = SnapshotSavePath2;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_115.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_115, logic_uScriptAct_SendSignalString_signalName_115, logic_uScriptAct_SendSignalString_signalData_115);
        // Out is read after SendSignal returns; when it is false the chain stops here and nothing
        // downstream runs.
        bool test = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_115.Out;
        if (true == test)
        {
            Relay_True_344();
        }
    }

    /// <summary>
    /// Writes the persistent bool under the CapturedCloseCall key, using the collection, type and
    /// value held in this node's fields. Relay_In_118 and Relay_In_203 read the same key back. On
    /// success the flow moves to Relay_False_237.
    /// </summary>
    private void Relay_In_116()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_116 = local_CapturedCloseCall_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_116.In(logic_uScriptAct_SetPersistentDataBool_keyName_116, logic_uScriptAct_SetPersistentDataBool_collection_116, logic_uScriptAct_SetPersistentDataBool_type_116, logic_uScriptAct_SetPersistentDataBool_valueData_116);
        bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_116.Out;
        if (true == test)
        {
            Relay_False_237();
        }
    }

    /// <summary>
    /// Reads the CapturedCloseCall persistent bool into local_117_System_Boolean, using the node's
    /// default value field when nothing is stored, then hands off to Relay_In_114. Relay_In_133
    /// reaches this either directly or after the delay node fires.
    /// </summary>
    private void Relay_In_118()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_118 = local_CapturedCloseCall_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_118.In(logic_uScriptAct_GetPersistentDataBool_keyName_118, logic_uScriptAct_GetPersistentDataBool_collection_118, logic_uScriptAct_GetPersistentDataBool_type_118, logic_uScriptAct_GetPersistentDataBool_defaultValue_118, out logic_uScriptAct_GetPersistentDataBool_valueData_118);
        local_117_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_118;
        bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_118.Out;
        if (true == test)
        {
            Relay_In_114();
        }
    }

    /// <summary>
    /// Starts the delay node with its duration and single-frame setting. If the node already
    /// reports AfterDelay on return, Relay_In_118 runs at once; otherwise the read is left to
    /// Relay_DrivenDelay_125.
    /// </summary>
    private void Relay_In_125()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_125.In(logic_uScriptAct_Delay_Duration_125, out logic_uScriptAct_Delay_TimeRemaining_125, logic_uScriptAct_Delay_SingleFrame_125);
        // Sets the flag that Relay_DrivenDelay_125 later replaces with the node's own DrivenDelay
        // result.
        logic_uScriptAct_Delay_DrivenDelay_125 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_125.AfterDelay;
        if (true == test)
        {
            Relay_In_118();
        }
    }

    /// <summary>
    /// Stops the delay node with the same arguments as Relay_In_125. If the node still reports
    /// AfterDelay, the read of CapturedCloseCall proceeds just as it would after a normal expiry.
    /// </summary>
    private void Relay_Stop_125()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_125.Stop(logic_uScriptAct_Delay_Duration_125, out logic_uScriptAct_Delay_TimeRemaining_125, logic_uScriptAct_Delay_SingleFrame_125);
        logic_uScriptAct_Delay_DrivenDelay_125 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_125.AfterDelay;
        if (true == test)
        {
            Relay_In_118();
        }
    }

    /// <summary>
    /// Polls the running delay, which also refreshes the remaining time. Relay_In_118 runs only
    /// when both the returned driven flag and AfterDelay are true.
    /// </summary>
    private void Relay_DrivenDelay_125()
    {
        logic_uScriptAct_Delay_DrivenDelay_125 = logic_uScriptAct_Delay_uScriptAct_Delay_125.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_125);
        if (true == logic_uScriptAct_Delay_DrivenDelay_125 && true == logic_uScriptAct_Delay_uScriptAct_Delay_125.AfterDelay)
        {
            Relay_In_118();
        }
    }

    /// <summary>
    /// Sets local_DelayBetweenSaves_System_Boolean from the node's True output. That makes later
    /// passes through Relay_In_133 wait on the delay before reading the persisted flag.
    /// </summary>
    private void Relay_True_126()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_126.True(out logic_uScriptAct_SetBool_Target_126);
        local_DelayBetweenSaves_System_Boolean = logic_uScriptAct_SetBool_Target_126;
        bool setTrueTest = logic_uScriptAct_SetBool_uScriptAct_SetBool_126.SetTrue;
        bool setFalseTest = logic_uScriptAct_SetBool_uScriptAct_SetBool_126.SetFalse;
        // Both outputs are tested separately. SetTrue leads to Relay_In_104, and SetFalse leads to
        // the screen-resolution chain at Relay_In_137.
        if (true == setTrueTest)
        {
            Relay_In_104();
        }
        if (true == setFalseTest)
        {
            Relay_In_137();
        }
    }

    /// <summary>
    /// Clears local_DelayBetweenSaves_System_Boolean, so a later pass through Relay_In_133 reads
    /// CapturedCloseCall at once without waiting. Only the pause check in Relay_In_130 calls this
    /// here.
    /// </summary>
    private void Relay_False_126()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_126.False(out logic_uScriptAct_SetBool_Target_126);
        local_DelayBetweenSaves_System_Boolean = logic_uScriptAct_SetBool_Target_126;
        bool setTrueTest = logic_uScriptAct_SetBool_uScriptAct_SetBool_126.SetTrue;
        bool setFalseTest = logic_uScriptAct_SetBool_uScriptAct_SetBool_126.SetFalse;
        if (true == setTrueTest)
        {
            Relay_In_104();
        }
        if (true == setFalseTest)
        {
            Relay_In_137();
        }
    }

    /// <summary>
    /// Stores the paused flag carried by the pause event and evaluates it straight away.
    /// </summary>
    private void Relay_PausedEvent_127()
    {
        local_HasPaused_System_Boolean = event_UnityEngine_GameObject_HasPaused_127;
        Relay_In_130();
    }

    /// <summary>
    /// Clears the between-saves delay only when the stored paused flag is true; a false value stops
    /// here with the delay setting unchanged.
    /// </summary>
    private void Relay_In_130()
    {
        logic_uScriptCon_CompareBool_Bool_130 = local_HasPaused_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.In(logic_uScriptCon_CompareBool_Bool_130);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.True;
        if (true == test)
        {
            Relay_False_126();
        }
    }

    /// <summary>
    /// Chooses between waiting and reading at once. With DelayBetweenSaves true, Relay_In_125
    /// starts the delay and Relay_In_118 runs when it ends; with it false, Relay_In_118 runs
    /// immediately.
    /// </summary>
    private void Relay_In_133()
    {
        logic_uScriptCon_CompareBool_Bool_133 = local_DelayBetweenSaves_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.In(logic_uScriptCon_CompareBool_Bool_133);
        bool trueTest = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.True;
        bool falseTest = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.False;
        if (true == trueTest)
        {
            Relay_In_125();
        }
        if (true == falseTest)
        {
            Relay_In_118();
        }
    }

    /// <summary>
    /// Reads the current screen width and height into locals for the size calculation that follows.
    /// </summary>
    private void Relay_In_137()
    {
        logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_137.In(out logic_uScriptAct_GetScreenResolution_width_137, out logic_uScriptAct_GetScreenResolution_height_137, out logic_uScriptAct_GetScreenResolution_refreshRate_137);
        local_ScreenWidth_System_Int32 = logic_uScriptAct_GetScreenResolution_width_137;
        local_ScreenHeight_System_Int32 = logic_uScriptAct_GetScreenResolution_height_137;
        bool test = logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_137.Out;
        if (true == test)
        {
            Relay_In_138();
        }
    }

    private void Relay_In_138()
    {
        {
            // Height and width go into a two-element array for the minimum node, so their order
            // does not change the result. For a 1920x1080 screen the array is {1080, 1920} and the
            // minimum is 1080.
            List<System.Int32> list = new List<System.Int32>();
            list.Add(local_ScreenHeight_System_Int32);
            list.Add(local_ScreenWidth_System_Int32);
            logic_uScriptAct_MinInt_Values_138 = list.ToArray();
        }
        // The smaller side lands in local_140_System_Int32, which Relay_In_141 reads next.
        logic_uScriptAct_MinInt_uScriptAct_MinInt_138.In(logic_uScriptAct_MinInt_Values_138, out logic_uScriptAct_MinInt_Result_138);
        local_140_System_Int32 = logic_uScriptAct_MinInt_Result_138;
        bool test = logic_uScriptAct_MinInt_uScriptAct_MinInt_138.Out;
        if (true == test)
        {
            Relay_In_141();
        }
    }

    /// <summary>
    /// Converts the smaller screen side to a float for the Vector2 node; 1080 becomes 1080f.
    /// </summary>
    private void Relay_In_141()
    {
        logic_uScriptAct_ConvertIntToFloat_value_141 = local_140_System_Int32;
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_141.In(logic_uScriptAct_ConvertIntToFloat_value_141, out logic_uScriptAct_ConvertIntToFloat_result_141);
        local_ScreenDimension_System_Single = logic_uScriptAct_ConvertIntToFloat_result_141;
        bool test = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_141.Out;
        if (true == test)
        {
            Relay_In_143();
        }
    }

    /// <summary>
    /// Uses the same value for X and Y, so the size is a square whose side is the shorter screen
    /// edge, for example (1080, 1080) on a 1920x1080 screen.
    /// </summary>
    private void Relay_In_143()
    {
        logic_uScriptAct_SetComponentsVector2_X_143 = local_ScreenDimension_System_Single;
        logic_uScriptAct_SetComponentsVector2_Y_143 = local_ScreenDimension_System_Single;
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_143.In(logic_uScriptAct_SetComponentsVector2_X_143, logic_uScriptAct_SetComponentsVector2_Y_143, out logic_uScriptAct_SetComponentsVector2_OutputVector2_143);
        local_ScreenDimensions_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_143;
        bool test = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_143.Out;
        if (true == test)
        {
            Relay_SendSignal_146();
        }
    }

    /// <summary>
    /// Sends the square size to CameraTransition under the SaveSize signal name. This signal goes
    /// out before the flow continues to Relay_In_106.
    /// </summary>
    private void Relay_SendSignal_146()
    {
        if ((UnityEngine.Object)this.CameraTransition_previous != (UnityEngine.Object)this.CameraTransition || !m_RegisteredForEvents)
        {
            this.CameraTransition_previous = this.CameraTransition;
        }
        logic_uScriptAct_SendSignalVector2_objectToSignal_146 = this.CameraTransition;
        logic_uScriptAct_SendSignalVector2_signalName_146 = local_SaveSize_System_String;
        logic_uScriptAct_SendSignalVector2_signalData_146 = local_ScreenDimensions_UnityEngine_Vector2;
        logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_146.SendSignal(logic_uScriptAct_SendSignalVector2_objectToSignal_146, logic_uScriptAct_SendSignalVector2_signalName_146, logic_uScriptAct_SendSignalVector2_signalData_146);
        bool test = logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_146.Out;
        if (true == test)
        {
            Relay_In_106();
        }
    }

    /// <summary>
    /// Editor branch: copies the data path reported by Relay_In_158 into
    /// local_SysPath_System_String. The set-string node's case and trim flags apply to the copy.
    /// </summary>
    private void Relay_In_153()
    {
        logic_uScriptAct_SetString_Value_153 = local_DataPath_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_153.In(logic_uScriptAct_SetString_Value_153, logic_uScriptAct_SetString_ToUpperCase_153, logic_uScriptAct_SetString_ToLowerCase_153, logic_uScriptAct_SetString_TrimWhitespace_153, out logic_uScriptAct_SetString_Target_153);
        local_SysPath_System_String = logic_uScriptAct_SetString_Target_153;
        bool test = logic_uScriptAct_SetString_uScriptAct_SetString_153.Out;
        if (true == test)
        {
            Relay_In_155();
        }
    }

    /// <summary>
    /// Appends local_164_System_String to the editor data path, joined with this node's separator,
    /// and writes the result back into local_SysPath_System_String. Only the editor branch adds
    /// this suffix; Relay_In_165 uses the cache path as it is.
    /// </summary>
    private void Relay_In_155()
    {
        {
            List<object> list = new List<object>();
            list.Add(local_SysPath_System_String);
            logic_uScriptAct_Concatenate_A_155 = list.ToArray();
        }
        {
            List<object> list = new List<object>();
            list.Add(local_164_System_String);
            logic_uScriptAct_Concatenate_B_155 = list.ToArray();
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_155.In(logic_uScriptAct_Concatenate_A_155, logic_uScriptAct_Concatenate_B_155, logic_uScriptAct_Concatenate_Separator_155, out logic_uScriptAct_Concatenate_Result_155);
        local_SysPath_System_String = logic_uScriptAct_Concatenate_Result_155;
        bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_155.Out;
        if (true == test)
        {
            Relay_In_163();
        }
    }

    /// <summary>
    /// First step after graph start. It queries application info and keeps three outputs: the
    /// editor flag, the data path and the temporary cache path. All later path building reads these
    /// locals.
    /// </summary>
    private void Relay_In_158()
    {
        logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_158.In(out logic_uScriptAct_ApplicationInfo_levelCount_158, out logic_uScriptAct_ApplicationInfo_loadedLevel_158, out logic_uScriptAct_ApplicationInfo_loadedLevelName_158, out logic_uScriptAct_ApplicationInfo_isEditor_158, out logic_uScriptAct_ApplicationInfo_isLoadingLevel_158, out logic_uScriptAct_ApplicationInfo_isPlaying_158, out logic_uScriptAct_ApplicationInfo_isWebPlayer_158, out logic_uScriptAct_ApplicationInfo_streamedBytes_158, out logic_uScriptAct_ApplicationInfo_platform_158, out logic_uScriptAct_ApplicationInfo_dataPath_158, out logic_uScriptAct_ApplicationInfo_persistentDataPath_158, out logic_uScriptAct_ApplicationInfo_temporaryCachePath_158, out logic_uScriptAct_ApplicationInfo_streamingAssetPath_158, out logic_uScriptAct_ApplicationInfo_srcValue_158, out logic_uScriptAct_ApplicationInfo_absoluteURL_158, out logic_uScriptAct_ApplicationInfo_systemLanguage_158, out logic_uScriptAct_ApplicationInfo_internetReachability_158, out logic_uScriptAct_ApplicationInfo_webSecurityEnabled_158, out logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_158, out logic_uScriptAct_ApplicationInfo_runInBackground_158, out logic_uScriptAct_ApplicationInfo_targetFrameRate_158, out logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_158, out logic_uScriptAct_ApplicationInfo_unityVersion_158);
        local_IsEditor_System_Boolean = logic_uScriptAct_ApplicationInfo_isEditor_158;
        local_DataPath_System_String = logic_uScriptAct_ApplicationInfo_dataPath_158;
        local_TempPath_System_String = logic_uScriptAct_ApplicationInfo_temporaryCachePath_158;
        bool test = logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_158.Out;
        if (true == test)
        {
            Relay_In_160();
        }
    }

    /// <summary>
    /// Routes on the editor flag. True builds the base folder from the data path through
    /// Relay_In_153 and Relay_In_155; false builds it from the temporary cache path through
    /// Relay_In_165. Both branches meet again at Relay_In_163.
    /// </summary>
    private void Relay_In_160()
    {
        logic_uScriptCon_CompareBool_Bool_160 = local_IsEditor_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.In(logic_uScriptCon_CompareBool_Bool_160);
        bool trueTest = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.True;
        bool falseTest = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.False;
        if (true == trueTest)
        {
            Relay_In_153();
        }
        if (true == falseTest)
        {
            Relay_In_165();
        }
    }

    /// <summary>
    /// Joins the base folder in front of SnapshotSavePath1 and stores the result back into that
    /// field. Because the field is both input and output, each pass prefixes the folder onto
    /// whatever the field already holds.
    /// </summary>
    private void Relay_In_163()
    {
        {
            List<object> list = new List<object>();
            list.Add(local_SysPath_System_String);
            logic_uScriptAct_Concatenate_A_163 = list.ToArray();
        }
        {
            List<object> list = new List<object>();
            list.Add(SnapshotSavePath1);
            logic_uScriptAct_Concatenate_B_163 = list.ToArray();
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_163.In(logic_uScriptAct_Concatenate_A_163, logic_uScriptAct_Concatenate_B_163, logic_uScriptAct_Concatenate_Separator_163, out logic_uScriptAct_Concatenate_Result_163);
        SnapshotSavePath1 = logic_uScriptAct_Concatenate_Result_163;
        bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_163.Out;
        if (true == test)
        {
            Relay_In_168();
        }
    }

    /// <summary>
    /// Non-editor branch: copies the temporary cache path into local_SysPath_System_String and goes
    /// straight to Relay_In_163.
    /// </summary>
    private void Relay_In_165()
    {
        logic_uScriptAct_SetString_Value_165 = local_TempPath_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_165.In(logic_uScriptAct_SetString_Value_165, logic_uScriptAct_SetString_ToUpperCase_165, logic_uScriptAct_SetString_ToLowerCase_165, logic_uScriptAct_SetString_TrimWhitespace_165, out logic_uScriptAct_SetString_Target_165);
        local_SysPath_System_String = logic_uScriptAct_SetString_Target_165;
        bool test = logic_uScriptAct_SetString_uScriptAct_SetString_165.Out;
        if (true == test)
        {
            Relay_In_163();
        }
    }

    /// <summary>
    /// Does the same prefixing as Relay_In_163 for SnapshotSavePath2 with the same base folder, so
    /// both save paths share one directory. It runs after SnapshotSavePath1 has been updated and
    /// then continues to Relay_In_225.
    /// </summary>
    private void Relay_In_168()
    {
        {
            List<object> list = new List<object>();
            list.Add(local_SysPath_System_String);
            logic_uScriptAct_Concatenate_A_168 = list.ToArray();
        }
        {
            List<object> list = new List<object>();
            list.Add(SnapshotSavePath2);
            logic_uScriptAct_Concatenate_B_168 = list.ToArray();
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_168.In(logic_uScriptAct_Concatenate_A_168, logic_uScriptAct_Concatenate_B_168, logic_uScriptAct_Concatenate_Separator_168, out logic_uScriptAct_Concatenate_Result_168);
        SnapshotSavePath2 = logic_uScriptAct_Concatenate_Result_168;
        bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_168.Out;
        if (true == test)
        {
            Relay_In_225();
        }
    }

    /// <summary>
    /// Graph start entry point. It begins the path setup at Relay_In_158, which has to complete
    /// before the save signals carry folder-prefixed paths.
    /// </summary>
    private void Relay_uScriptStart_171()
    {
        Relay_In_158();
    }

    /// <summary>
    /// The late-start event has no connected nodes, so it does nothing.
    /// </summary>
    private void Relay_uScriptLateStart_171()
    {
    }

    /// <summary>
    /// Captures the received signal name and the GameObject sent with it, then dispatches on the
    /// name in Relay_In_177.
    /// </summary>
    private void Relay_OnReceiveSignal_173()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_173;
        local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_173;
        if ((UnityEngine.Object)this.local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        Relay_In_177();
    }

    /// <summary>
    /// Compares the signal name against the RetrieveCrash and RetrieveClose names. A match on the
    /// first goes to Relay_In_413 and a match on the second to Relay_In_416. Only the A and B
    /// outputs are checked, so any other name ends here with no effect.
    /// </summary>
    private void Relay_In_177()
    {
        logic_uScriptCon_StringSwitchSingleArgument_Target_177 = local_Signal_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_A_177 = local_RetrieveCrash_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_B_177 = local_RetrieveClose_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_177.In(logic_uScriptCon_StringSwitchSingleArgument_Target_177, logic_uScriptCon_StringSwitchSingleArgument_A_177, logic_uScriptCon_StringSwitchSingleArgument_B_177, logic_uScriptCon_StringSwitchSingleArgument_C_177, logic_uScriptCon_StringSwitchSingleArgument_D_177);
        bool aTest = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_177.AMatch;
        bool bTest = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_177.BMatch;
        if (true == aTest)
        {
            Relay_In_413();
        }
        if (true == bTest)
        {
            Relay_In_416();
        }
    }

    /// <summary>
    /// Final step of crash retrieval: signals the crash callback object with the RetrievedCrash
    /// name. No relay follows this send.
    /// </summary>
    private void Relay_SendSignal_181()
    {
        if ((UnityEngine.Object)this.local_CrashCallback_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CrashCallback_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_CrashCallback_UnityEngine_GameObject_previous = local_CrashCallback_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignal_objectToSignal_181 = local_CrashCallback_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_signalName_181 = local_RetrievedCrash_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_181.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_181, logic_uScriptAct_SendSignal_signalName_181);
    }

    /// <summary>
    /// Counterpart of Relay_SendSignal_181 for the close callback, sending the RetrievedClose name;
    /// no relay follows it either.
    /// </summary>
    private void Relay_SendSignal_183()
    {
        if ((UnityEngine.Object)this.local_CloseCallback_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CloseCallback_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_CloseCallback_UnityEngine_GameObject_previous = local_CloseCallback_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignal_objectToSignal_183 = local_CloseCallback_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_signalName_183 = local_RetrievedClose_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_183.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_183, logic_uScriptAct_SendSignal_signalName_183);
    }

    /// <summary>
    /// Asks CameraTransition to save the first shot under local_Save1_System_String, with
    /// SnapshotSavePath1 as data, then continues to Relay_True_275.
    /// </summary>
    private void Relay_SendSignal_186()
    {
        if ((UnityEngine.Object)this.CameraTransition_previous != (UnityEngine.Object)this.CameraTransition || !m_RegisteredForEvents)
        {
            this.CameraTransition_previous = this.CameraTransition;
        }
        logic_uScriptAct_SendSignalString_objectToSignal_186 = this.CameraTransition;
        logic_uScriptAct_SendSignalString_signalName_186 = local_Save1_System_String;
        logic_uScriptAct_SendSignalString_signalData_186 = SnapshotSavePath1;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_186.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_186, logic_uScriptAct_SendSignalString_signalName_186, logic_uScriptAct_SendSignalString_signalData_186);
        bool test = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_186.Out;
        if (true == test)
        {
            Relay_True_275();
        }
    }

    /// <summary>
    /// Reads the persistent bool under the CapturedCrash key into local_185_System_Boolean and
    /// passes it to the check in Relay_In_192.
    /// </summary>
    private void Relay_In_188()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_188 = local_CapturedCrash_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_188.In(logic_uScriptAct_GetPersistentDataBool_keyName_188, logic_uScriptAct_GetPersistentDataBool_collection_188, logic_uScriptAct_GetPersistentDataBool_type_188, logic_uScriptAct_GetPersistentDataBool_defaultValue_188, out logic_uScriptAct_GetPersistentDataBool_valueData_188);
        local_185_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_188;
        bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_188.Out;
        if (true == test)
        {
            Relay_In_192();
        }
    }

    /// <summary>
    /// Goes on to Relay_In_361 only when the stored crash flag is true; a false or default value
    /// ends the chain.
    /// </summary>
    private void Relay_In_192()
    {
        logic_uScriptCon_CompareBool_Bool_192 = local_185_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.In(logic_uScriptCon_CompareBool_Bool_192);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.True;
        if (true == test)
        {
            Relay_In_361();
        }
    }

    /// <summary>
    /// Starts loading the PNG at local_SnapshotSaveURL1_System_String into Screen1. If Loaded is
    /// already set on return, Relay_In_233 runs at once; otherwise Relay_DrivenDelay_193 picks up
    /// the texture later.
    /// </summary>
    private void Relay_In_193()
    {
        logic_uScriptAct_LoadTexture2DFromPNG_loadPath_193 = local_SnapshotSaveURL1_System_String;
        logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_193.In(logic_uScriptAct_LoadTexture2DFromPNG_loadPath_193, out logic_uScriptAct_LoadTexture2DFromPNG_texture_193, logic_uScriptAct_LoadTexture2DFromPNG_compress_193, logic_uScriptAct_LoadTexture2DFromPNG_mipMap_193);
        // Sets the flag that Relay_DrivenDelay_193 overwrites with the node's own result on each
        // poll.
        logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_193 = true;
        local_Screen1_UnityEngine_Texture2D = logic_uScriptAct_LoadTexture2DFromPNG_texture_193;
        bool test = logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_193.Loaded;
        if (true == test)
        {
            Relay_In_233();
        }
    }

    /// <summary>
    /// Polls the pending first load. Screen1 is updated and Loaded is checked only when the node's
    /// DrivenDelay call returns true. A loaded texture then leads to Relay_In_233, just as in
    /// Relay_In_193.
    /// </summary>
    private void Relay_DrivenDelay_193()
    {
        logic_uScriptAct_LoadTexture2DFromPNG_loadPath_193 = local_SnapshotSaveURL1_System_String;
        logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_193 = logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_193.DrivenDelay(out logic_uScriptAct_LoadTexture2DFromPNG_texture_193);
        if (true == logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_193)
        {
            local_Screen1_UnityEngine_Texture2D = logic_uScriptAct_LoadTexture2DFromPNG_texture_193;
            bool test = logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_193.Loaded;
            if (true == test)
            {
                Relay_In_233();
            }
        }
    }

    /// <summary>
    /// Puts Screen1 onto the crash callback object through the NGUI texture node, using the node's
    /// material and pixel-perfect settings. The texture is set before Relay_SendSignal_181 runs, so
    /// the callback object already holds the image when the RetrievedCrash signal arrives.
    /// </summary>
    private void Relay_In_196()
    {
        {
            if ((UnityEngine.Object)this.local_CrashCallback_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CrashCallback_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_CrashCallback_UnityEngine_GameObject_previous = local_CrashCallback_UnityEngine_GameObject;
            }
        }
        logic_uScriptAct_NGUI_Set_TextureValue_targetObj_196 = local_CrashCallback_UnityEngine_GameObject;
        logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_196 = local_Screen1_UnityEngine_Texture2D;
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_196.In(logic_uScriptAct_NGUI_Set_TextureValue_targetObj_196, logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_196, logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_196, logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_196);
        bool test = logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_196.Out;
        if (true == test)
        {
            Relay_SendSignal_181();
        }
    }

    /// <summary>
    /// Goes on to Relay_In_363 only when the CapturedCloseCall flag read by Relay_In_203 is true.
    /// </summary>
    private void Relay_In_198()
    {
        logic_uScriptCon_CompareBool_Bool_198 = local_199_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.In(logic_uScriptCon_CompareBool_Bool_198);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.True;
        if (true == test)
        {
            Relay_In_363();
        }
    }

    /// <summary>
    /// Reads CapturedCloseCall, the key Relay_In_116 writes, into local_199_System_Boolean for the
    /// check in Relay_In_198.
    /// </summary>
    private void Relay_In_203()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_203 = local_CapturedCloseCall_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_203.In(logic_uScriptAct_GetPersistentDataBool_keyName_203, logic_uScriptAct_GetPersistentDataBool_collection_203, logic_uScriptAct_GetPersistentDataBool_type_203, logic_uScriptAct_GetPersistentDataBool_defaultValue_203, out logic_uScriptAct_GetPersistentDataBool_valueData_203);
        local_199_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_203;
        bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_203.Out;
        if (true == test)
        {
            Relay_In_198();
        }
    }

    /// <summary>
    /// Sends the same Save2 request as Relay_SendSignal_115, with the same name and
    /// SnapshotSavePath2. It continues to Relay_True_272 instead of Relay_True_344.
    /// </summary>
    private void Relay_SendSignal_205()
    {
        if ((UnityEngine.Object)this.CameraTransition_previous != (UnityEngine.Object)this.CameraTransition || !m_RegisteredForEvents)
        {
            this.CameraTransition_previous = this.CameraTransition;
        }
        logic_uScriptAct_SendSignalString_objectToSignal_205 = this.CameraTransition;
        logic_uScriptAct_SendSignalString_signalName_205 = local_Save2_System_String;
        logic_uScriptAct_SendSignalString_signalData_205 = SnapshotSavePath2;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_205.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_205, logic_uScriptAct_SendSignalString_signalName_205, logic_uScriptAct_SendSignalString_signalData_205);
        bool test = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_205.Out;
        if (true == test)
        {
            Relay_True_272();
        }
    }

    /// <summary>
    /// Loads the second PNG from local_SnapshotSaveURL2_System_String into Screen2. An immediate
    /// load goes to Relay_In_234, and a pending one is finished by Relay_DrivenDelay_208.
    /// </summary>
    private void Relay_In_208()
    {
        logic_uScriptAct_LoadTexture2DFromPNG_loadPath_208 = local_SnapshotSaveURL2_System_String;
        logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_208.In(logic_uScriptAct_LoadTexture2DFromPNG_loadPath_208, out logic_uScriptAct_LoadTexture2DFromPNG_texture_208, logic_uScriptAct_LoadTexture2DFromPNG_compress_208, logic_uScriptAct_LoadTexture2DFromPNG_mipMap_208);
        logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_208 = true;
        local_Screen2_UnityEngine_Texture2D = logic_uScriptAct_LoadTexture2DFromPNG_texture_208;
        bool test = logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_208.Loaded;
        if (true == test)
        {
            Relay_In_234();
        }
    }

    /// <summary>
    /// Polls the second load the same way as Relay_DrivenDelay_193, filling Screen2 and calling
    /// Relay_In_234 once the texture is loaded.
    /// </summary>
    private void Relay_DrivenDelay_208()
    {
        logic_uScriptAct_LoadTexture2DFromPNG_loadPath_208 = local_SnapshotSaveURL2_System_String;
        logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_208 = logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_208.DrivenDelay(out logic_uScriptAct_LoadTexture2DFromPNG_texture_208);
        if (true == logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_208)
        {
            local_Screen2_UnityEngine_Texture2D = logic_uScriptAct_LoadTexture2DFromPNG_texture_208;
            bool test = logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_208.Loaded;
            if (true == test)
            {
                Relay_In_234();
            }
        }
    }

    /// <summary>
    /// Mirrors Relay_In_196 for the close path: Screen2 goes onto the close callback object before
    /// Relay_SendSignal_183 signals it with RetrievedClose.
    /// </summary>
    private void Relay_In_210()
    {
        {
            if ((UnityEngine.Object)this.local_CloseCallback_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CloseCallback_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_CloseCallback_UnityEngine_GameObject_previous = local_CloseCallback_UnityEngine_GameObject;
            }
        }
        logic_uScriptAct_NGUI_Set_TextureValue_targetObj_210 = local_CloseCallback_UnityEngine_GameObject;
        logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_210 = local_Screen2_UnityEngine_Texture2D;
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_210.In(logic_uScriptAct_NGUI_Set_TextureValue_targetObj_210, logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_210, logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_210, logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_210);
        bool test = logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_210.Out;
        if (true == test)
        {
            Relay_SendSignal_183();
        }
    }

    /// <summary>
    /// SaveShotsOnGameOver decides the route. True turns the between-saves delay on and reaches the
    /// screen-size path after delay 104. False goes to Relay_In_251.
    /// </summary>
    private void Relay_In_211()
    {
        // SaveShotsOnGameOver is read on every call, so changing it at run time changes the route
        // the next call takes.
        logic_uScriptCon_CompareBool_Bool_211 = SaveShotsOnGameOver;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.In(logic_uScriptCon_CompareBool_Bool_211);
        bool trueTest = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.True;
        bool falseTest = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.False;
        if (true == trueTest)
        {
            Relay_True_126();
        }
        if (true == falseTest)
        {
            Relay_In_251();
        }
    }
}
