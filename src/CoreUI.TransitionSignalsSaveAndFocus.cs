/*
 * Relay methods that advance a visual-script graph one node at a time. Each one copies graph
 * fields into a logic node's argument fields, invokes the node, and calls the next relay only when
 * the node raises its output flag, so chains of calls walk the graph. The SetBool relays write
 * local_IsReset_System_Boolean, and the transition signal sends read it as their data. The root
 * setters fill local_SourceUIRoot_UnityEngine_GameObject from one of several objects. Focus and
 * pause events store their flags, and either one can reapply the system UI visibility mode.
 */
using System;
using System.Runtime.InteropServices;
using Random = UnityEngine.Random;
using UnityEngine;

public partial class CoreUI : uScriptLogic
{
    //functions

    private void Relay_True_221()
    {
        // The node writes its result through the out field, which is then copied into the shared
        // reset flag before Out is checked. The flag therefore changes even when the chain does
        // not continue to Relay_In_15.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_221.True( out logic_uScriptAct_SetBool_Target_221 );
        local_IsReset_System_Boolean = logic_uScriptAct_SetBool_Target_221;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_221.Out == true )
        {
            Relay_In_15();
        }
        
    }
    
    /// <summary>
    /// This is the false counterpart of Relay_True_221 and also continues to Relay_In_15. The two
    /// entry points differ only in the reset flag value they leave behind for later signal sends.
    /// </summary>
    private void Relay_False_221()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_221.False( out logic_uScriptAct_SetBool_Target_221 );
        local_IsReset_System_Boolean = logic_uScriptAct_SetBool_Target_221;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_221.Out == true )
        {
            Relay_In_15();
        }
        
    }
    
    /// <summary>
    /// Node 224 mirrors node 221, setting the same shared reset flag, but its chain continues to
    /// Relay_In_3 instead of Relay_In_15.
    /// </summary>
    private void Relay_True_224()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_224.True( out logic_uScriptAct_SetBool_Target_224 );
        local_IsReset_System_Boolean = logic_uScriptAct_SetBool_Target_224;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_224.Out == true )
        {
            Relay_In_3();
        }
        
    }
    
    /// <summary>
    /// It stores false in the reset flag and then follows the same continuation to Relay_In_3 as
    /// the true path.
    /// </summary>
    private void Relay_False_224()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_224.False( out logic_uScriptAct_SetBool_Target_224 );
        local_IsReset_System_Boolean = logic_uScriptAct_SetBool_Target_224;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_224.Out == true )
        {
            Relay_In_3();
        }
        
    }
    
    /// <summary>
    /// Sends the transition-start name to the callback object, using the current reset flag as the
    /// bool payload, and continues to Relay_In_114 when the send reports Out.
    /// </summary>
    private void Relay_SendSignal_225()
    {
        // The _previous field only records the latest callback object when it changed or the graph
        // is not registered for events. No other line in this method reads it.
        if ( local_CallbackObj_UnityEngine_GameObject_previous != local_CallbackObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_CallbackObj_UnityEngine_GameObject_previous = local_CallbackObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalBool_objectToSignal_225 = local_CallbackObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalBool_signalName_225 = local_TransitionStart_System_String;
        logic_uScriptAct_SendSignalBool_signalData_225 = local_IsReset_System_Boolean;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_225.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_225, logic_uScriptAct_SendSignalBool_signalName_225, logic_uScriptAct_SendSignalBool_signalData_225 );
        if ( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_225.Out == true )
        {
            Relay_In_114();
        }
        
    }
    
    /// <summary>
    /// Sends the transition-complete name with the current reset flag as payload, then continues to
    /// Relay_In_210.
    /// </summary>
    private void Relay_SendSignal_230()
    {
        if ( local_CallbackObj_UnityEngine_GameObject_previous != local_CallbackObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_CallbackObj_UnityEngine_GameObject_previous = local_CallbackObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalBool_objectToSignal_230 = local_CallbackObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalBool_signalName_230 = local_TransitionComplete_System_String;
        logic_uScriptAct_SendSignalBool_signalData_230 = local_IsReset_System_Boolean;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_230.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_230, logic_uScriptAct_SendSignalBool_signalName_230, logic_uScriptAct_SendSignalBool_signalData_230 );
        if ( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_230.Out == true )
        {
            Relay_In_210();
        }
        
    }
    
    /// <summary>
    /// This send uses the same transition-complete name as Relay_SendSignal_230 but continues to
    /// Relay_In_213.
    /// </summary>
    private void Relay_SendSignal_235()
    {
        if ( local_CallbackObj_UnityEngine_GameObject_previous != local_CallbackObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_CallbackObj_UnityEngine_GameObject_previous = local_CallbackObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalBool_objectToSignal_235 = local_CallbackObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalBool_signalName_235 = local_TransitionComplete_System_String;
        // signalData_235 is not assigned from the reset flag in this method, so the payload is
        // whatever that field already holds.
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_235.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_235, logic_uScriptAct_SendSignalBool_signalName_235, logic_uScriptAct_SendSignalBool_signalData_235 );
        if ( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_235.Out == true )
        {
            Relay_In_213();
        }
        
    }
    
    /// <summary>
    /// Enables ModelingOnDisableGroup. Neither this method nor its SetInActive twin calls a
    /// follow-on relay, so the chain ends here.
    /// </summary>
    private void Relay_SetActive_236()
    {
        if ( ModelingOnDisableGroup_previous != ModelingOnDisableGroup || m_RegisteredForEvents == false )
        {
            ModelingOnDisableGroup_previous = ModelingOnDisableGroup;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_236 = ModelingOnDisableGroup;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_236.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_236 );
    }
    
    /// <summary>
    /// Disables the same group through the same node instance that SetActive uses.
    /// </summary>
    private void Relay_SetInActive_236()
    {
        if ( ModelingOnDisableGroup_previous != ModelingOnDisableGroup || m_RegisteredForEvents == false )
        {
            ModelingOnDisableGroup_previous = ModelingOnDisableGroup;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_236 = ModelingOnDisableGroup;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_236.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_236 );
    }
    
    /// <summary>
    /// Key and value come from local_239_System_String and local_240_System_String. The collection
    /// and type arguments are node fields that this method leaves unchanged. After a successful
    /// write, the chain continues to Relay_In_59.
    /// </summary>
    private void Relay_In_238()
    {
        logic_uScriptAct_SetPersistentDataString_keyName_238 = local_239_System_String;
        logic_uScriptAct_SetPersistentDataString_valueData_238 = local_240_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_238.In( logic_uScriptAct_SetPersistentDataString_keyName_238, logic_uScriptAct_SetPersistentDataString_collection_238, logic_uScriptAct_SetPersistentDataString_type_238, logic_uScriptAct_SetPersistentDataString_valueData_238 );
        if ( logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_238.Out == true )
        {
            Relay_In_59();
        }
        
    }
    
    /// <summary>
    /// This is the same persistent string write with key local_241 and value local_243; it
    /// continues to Relay_In_63.
    /// </summary>
    private void Relay_In_242()
    {
        logic_uScriptAct_SetPersistentDataString_keyName_242 = local_241_System_String;
        logic_uScriptAct_SetPersistentDataString_valueData_242 = local_243_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_242.In( logic_uScriptAct_SetPersistentDataString_keyName_242, logic_uScriptAct_SetPersistentDataString_collection_242, logic_uScriptAct_SetPersistentDataString_type_242, logic_uScriptAct_SetPersistentDataString_valueData_242 );
        if ( logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_242.Out == true )
        {
            Relay_In_63();
        }
        
    }
    
    /// <summary>
    /// Compares the source UI object (A) against the node's preset B using the tag, name and
    /// null-report options held in fields. A match goes straight to Relay_In_199. A difference
    /// first deactivates the source UI through Relay_SetInActive_246, which then also reaches
    /// Relay_In_199. The two flags are checked independently, so if neither is set, nothing
    /// follows.
    /// </summary>
    private void Relay_In_245()
    {
        if ( local_SourceUI_UnityEngine_GameObject_previous != local_SourceUI_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SourceUI_UnityEngine_GameObject_previous = local_SourceUI_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_245 = local_SourceUI_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_245.In( logic_uScriptCon_CompareGameObjects_A_245, logic_uScriptCon_CompareGameObjects_B_245, logic_uScriptCon_CompareGameObjects_CompareByTag_245, logic_uScriptCon_CompareGameObjects_CompareByName_245, logic_uScriptCon_CompareGameObjects_ReportNull_245 );
        bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_245.Same;
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_245.Different;
        if ( same == true )
        {
            Relay_In_199();
        }
        
        if ( different == true )
        {
            Relay_SetInActive_246();
        }
        
    }
    
    /// <summary>
    /// This activates the source UI object and continues to Relay_In_199 on Out, the same
    /// continuation that the deactivate path uses.
    /// </summary>
    private void Relay_SetActive_246()
    {
        if ( local_SourceUI_UnityEngine_GameObject_previous != local_SourceUI_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SourceUI_UnityEngine_GameObject_previous = local_SourceUI_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_246 = local_SourceUI_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_246.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_246 );
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_246.Out == true )
        {
            Relay_In_199();
        }
        
    }
    
    private void Relay_SetInActive_246()
    {
        if ( local_SourceUI_UnityEngine_GameObject_previous != local_SourceUI_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SourceUI_UnityEngine_GameObject_previous = local_SourceUI_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_246 = local_SourceUI_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_246.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_246 );
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_246.Out == true )
        {
            Relay_In_199();
        }
        
    }
    
    /// <summary>
    /// This completion entry of node 248 is separate from Relay_In_248, which starts the unload and
    /// chains nothing itself. Continuing here leads to the persistent data save and then
    /// Relay_SendSignal_38.
    /// </summary>
    private void Relay_Completed_248()
    {
        Relay_In_549();
    }
    
    private void Relay_In_248()
    {
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_248.In();
    }
    
    /// <summary>
    /// The modeling root becomes the source UI root, and the chain continues to Relay_In_154.
    /// </summary>
    private void Relay_In_249()
    {
        if ( ModelingInterfaceRoot_previous != ModelingInterfaceRoot || m_RegisteredForEvents == false )
        {
            ModelingInterfaceRoot_previous = ModelingInterfaceRoot;
        }
        logic_uScriptAct_SetGameObject_Value_249 = ModelingInterfaceRoot;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_249.In( logic_uScriptAct_SetGameObject_Value_249, out logic_uScriptAct_SetGameObject_TargetGameObject_249 );
        local_SourceUIRoot_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_249;
        if ( local_SourceUIRoot_UnityEngine_GameObject_previous != local_SourceUIRoot_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SourceUIRoot_UnityEngine_GameObject_previous = local_SourceUIRoot_UnityEngine_GameObject;
        }
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_249.Out == true )
        {
            Relay_In_154();
        }
        
    }
    
    /// <summary>
    /// The gameplay root becomes the source UI root, and the chain continues to Relay_In_151.
    /// </summary>
    private void Relay_In_252()
    {
        if ( GameplayInterfaceRoot_previous != GameplayInterfaceRoot || m_RegisteredForEvents == false )
        {
            GameplayInterfaceRoot_previous = GameplayInterfaceRoot;
        }
        logic_uScriptAct_SetGameObject_Value_252 = GameplayInterfaceRoot;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_252.In( logic_uScriptAct_SetGameObject_Value_252, out logic_uScriptAct_SetGameObject_TargetGameObject_252 );
        local_SourceUIRoot_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_252;
        if ( local_SourceUIRoot_UnityEngine_GameObject_previous != local_SourceUIRoot_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SourceUIRoot_UnityEngine_GameObject_previous = local_SourceUIRoot_UnityEngine_GameObject;
        }
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_252.Out == true )
        {
            Relay_In_151();
        }
        
    }
    
    private void Relay_In_257()
    {
        // Unlike Relay_In_249 and Relay_In_252, no input is copied before the call, so the node's
        // Value field supplies the root unchanged. The chain then continues to Relay_In_45.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_257.In( logic_uScriptAct_SetGameObject_Value_257, out logic_uScriptAct_SetGameObject_TargetGameObject_257 );
        local_SourceUIRoot_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_257;
        if ( local_SourceUIRoot_UnityEngine_GameObject_previous != local_SourceUIRoot_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SourceUIRoot_UnityEngine_GameObject_previous = local_SourceUIRoot_UnityEngine_GameObject;
        }
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_257.Out == true )
        {
            Relay_In_45();
        }
        
    }
    
    /// <summary>
    /// Sets the shared reset flag to true; both entries of node 260 continue to Relay_In_132.
    /// </summary>
    private void Relay_True_260()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_260.True( out logic_uScriptAct_SetBool_Target_260 );
        local_IsReset_System_Boolean = logic_uScriptAct_SetBool_Target_260;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_260.Out == true )
        {
            Relay_In_132();
        }
        
    }
    
    private void Relay_False_260()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_260.False( out logic_uScriptAct_SetBool_Target_260 );
        local_IsReset_System_Boolean = logic_uScriptAct_SetBool_Target_260;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_260.Out == true )
        {
            Relay_In_132();
        }
        
    }
    
    /// <summary>
    /// Stores the event's focus flag before the comparison reads it, so Relay_In_271 sees this
    /// event's value.
    /// </summary>
    private void Relay_FocusEvent_262()
    {
        local_Focus_System_Boolean = event_UnityEngine_GameObject_HasFocus_262;
        Relay_In_271();
    }
    
    private void Relay_In_264()
    {
        // Only a false pause flag reapplies the visibility mode. For example, resuming with
        // HasPaused false reaches Relay_In_266, while pausing with it true stops here.
        logic_uScriptCon_CompareBool_Bool_264 = local_Paused_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.In( logic_uScriptCon_CompareBool_Bool_264 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.False == true )
        {
            Relay_In_266();
        }
        
    }
    
    private void Relay_In_266()
    {
        // Shared endpoint for both the focus path and the resume path. It applies the mode held in
        // logic_uScriptAct_SetSystemUIVisibility_mode_266 and chains nothing further.
        logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_266.In( logic_uScriptAct_SetSystemUIVisibility_mode_266 );
    }
    
    private void Relay_PausedEvent_270()
    {
        // Stores the pause flag before Relay_In_264 reads it.
        local_Paused_System_Boolean = event_UnityEngine_GameObject_HasPaused_270;
        Relay_In_264();
    }
    
    private void Relay_In_271()
    {
        logic_uScriptCon_CompareBool_Bool_271 = local_Focus_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.In( logic_uScriptCon_CompareBool_Bool_271 );
        // Only gaining focus, when HasFocus is true, reapplies the visibility mode; losing focus
        // stops here.
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.True == true )
        {
            Relay_In_266();
        }
        
    }
    
    private void Relay_In_549()
    {
        // Saves persistent data with the forceSave option held in a field, then continues to
        // Relay_SendSignal_38 on Out.
        logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_549.In( logic_uScriptAct_SavePersistentData_forceSave_549 );
        if ( logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_549.Out == true )
        {
            Relay_SendSignal_38();
        }
        
    }
    
}
