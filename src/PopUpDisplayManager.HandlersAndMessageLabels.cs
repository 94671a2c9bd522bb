/*
 * Receives events from input, custom-event, tween and switch sources and turns each into a call on
 * the matching Relay method, which runs the pop-up flow. Each event handler first copies its event
 * arguments into fields of the class and only then relays, so the relay chain reads that event's
 * values from shared state. The string custom event is the main entry point. It stores the opener,
 * event name and data array, then runs three branches in a fixed order. The first branch compares
 * the name and, on a match, takes the size of the data array. Other relays pull a key from the
 * message or title queue, write strings into the message and title labels, and turn the pop-up
 * panel on or off. Before each toggle, event subscriptions are moved onto the current panel
 * object.
 */
using System;
using UnityEngine;
using System.Collections.Generic;


public partial class PopUpDisplayManager : uScriptLogic
{
    /// <summary>
    /// Copies all six trigger fields into the _123 set before calling Relay_TooltipEvent_123, so
    /// the relay and anything after it see this event's values and not the values of an earlier
    /// one.
    /// </summary>
    void Instance_TooltipEvent_123(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_123 = e.State;
        // Code is stored through an explicit Int32 conversion into its _123 field.
        event_UnityEngine_GameObject_Code_123 = (System.Int32) e.Code;
        event_UnityEngine_GameObject_Scroll_123 = e.Scroll;
        event_UnityEngine_GameObject_Delta_123 = e.Delta;
        event_UnityEngine_GameObject_InputString_123 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_123 = e.TargetObject;
        
        Relay_TooltipEvent_123();
    }
    
    
    /// <summary>
    /// Only Sender and EventName are copied out of the args, so nothing else carried by this event
    /// reaches Relay_OnCustomEvent_140.
    /// </summary>
    void Instance_OnCustomEvent_140(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_140 = e.Sender;
        event_UnityEngine_GameObject_EventName_140 = e.EventName;
        
        Relay_OnCustomEvent_140();
    }
    
    
    /// <summary>
    /// The tween finish event carries only its tween group, which is stored before the relay so
    /// downstream nodes can read which group finished.
    /// </summary>
    void Instance_TweenerFinishedEvent_163(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_TweenGroup_163 = e.TweenGroup;
        
        Relay_TweenerFinishedEvent_163();
    }
    
    
    /// <summary>
    /// Every _208 handler writes the same six fields. Whichever of these events fired last decides
    /// what the _208 fields hold, so a relay that reads them later sees the latest event from that
    /// source, of any kind.
    /// </summary>
    void Instance_SelectEvent_208(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_208 = e.State;
        event_UnityEngine_GameObject_Code_208 = e.Code;
        event_UnityEngine_GameObject_Scroll_208 = e.Scroll;
        event_UnityEngine_GameObject_Delta_208 = e.Delta;
        event_UnityEngine_GameObject_InputString_208 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_208 = e.TargetObject;
        
        // Relayed only after the snapshot is complete, so the select relay never reads a mix of
        // old and new fields.
        Relay_SelectEvent_208();
    }
    
    
    /// <summary>
    /// Same snapshot as the select handler. A hover arriving between a press and its later reads
    /// replaces the _208 values.
    /// </summary>
    void Instance_HoverEvent_208(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_208 = e.State;
        event_UnityEngine_GameObject_Code_208 = e.Code;
        event_UnityEngine_GameObject_Scroll_208 = e.Scroll;
        event_UnityEngine_GameObject_Delta_208 = e.Delta;
        event_UnityEngine_GameObject_InputString_208 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_208 = e.TargetObject;
        
        Relay_HoverEvent_208();
    }
    
    
    void Instance_InputEvent_208(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_208 = e.State;
        event_UnityEngine_GameObject_Code_208 = e.Code;
        event_UnityEngine_GameObject_Scroll_208 = e.Scroll;
        event_UnityEngine_GameObject_Delta_208 = e.Delta;
        event_UnityEngine_GameObject_InputString_208 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_208 = e.TargetObject;
        
        Relay_InputEvent_208();
    }
    
    
    void Instance_ScrollEvent_208(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_208 = e.State;
        event_UnityEngine_GameObject_Code_208 = e.Code;
        event_UnityEngine_GameObject_Scroll_208 = e.Scroll;
        event_UnityEngine_GameObject_Delta_208 = e.Delta;
        event_UnityEngine_GameObject_InputString_208 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_208 = e.TargetObject;
        
        Relay_ScrollEvent_208();
    }
    
    
    void Instance_KeyEvent_208(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_208 = e.State;
        event_UnityEngine_GameObject_Code_208 = e.Code;
        event_UnityEngine_GameObject_Scroll_208 = e.Scroll;
        event_UnityEngine_GameObject_Delta_208 = e.Delta;
        event_UnityEngine_GameObject_InputString_208 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_208 = e.TargetObject;
        
        // Key events from this source share the _208 fields with pointer events. For example, a
        // click that follows overwrites InputString with that click's value.
        Relay_KeyEvent_208();
    }
    
    
    void Instance_PressEvent_208(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_208 = e.State;
        event_UnityEngine_GameObject_Code_208 = e.Code;
        event_UnityEngine_GameObject_Scroll_208 = e.Scroll;
        event_UnityEngine_GameObject_Delta_208 = e.Delta;
        event_UnityEngine_GameObject_InputString_208 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_208 = e.TargetObject;
        
        Relay_PressEvent_208();
    }
    
    
    /// <summary>
    /// Drag, drag-start, drag-end, drag-over, drag-out and drop all funnel through the same six
    /// fields. Only the relay called tells them apart.
    /// </summary>
    void Instance_DragEvent_208(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_208 = e.State;
        event_UnityEngine_GameObject_Code_208 = e.Code;
        event_UnityEngine_GameObject_Scroll_208 = e.Scroll;
        event_UnityEngine_GameObject_Delta_208 = e.Delta;
        event_UnityEngine_GameObject_InputString_208 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_208 = e.TargetObject;
        
        Relay_DragEvent_208();
    }
    
    
    void Instance_DragStartEvent_208(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_208 = e.State;
        event_UnityEngine_GameObject_Code_208 = e.Code;
        event_UnityEngine_GameObject_Scroll_208 = e.Scroll;
        event_UnityEngine_GameObject_Delta_208 = e.Delta;
        event_UnityEngine_GameObject_InputString_208 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_208 = e.TargetObject;
        
        Relay_DragStartEvent_208();
    }
    
    
    void Instance_DragEndEvent_208(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_208 = e.State;
        event_UnityEngine_GameObject_Code_208 = e.Code;
        event_UnityEngine_GameObject_Scroll_208 = e.Scroll;
        event_UnityEngine_GameObject_Delta_208 = e.Delta;
        event_UnityEngine_GameObject_InputString_208 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_208 = e.TargetObject;
        
        Relay_DragEndEvent_208();
    }
    
    
    void Instance_DragOverEvent_208(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_208 = e.State;
        event_UnityEngine_GameObject_Code_208 = e.Code;
        event_UnityEngine_GameObject_Scroll_208 = e.Scroll;
        event_UnityEngine_GameObject_Delta_208 = e.Delta;
        event_UnityEngine_GameObject_InputString_208 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_208 = e.TargetObject;
        
        Relay_DragOverEvent_208();
    }
    
    
    void Instance_DragOutEvent_208(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_208 = e.State;
        event_UnityEngine_GameObject_Code_208 = e.Code;
        event_UnityEngine_GameObject_Scroll_208 = e.Scroll;
        event_UnityEngine_GameObject_Delta_208 = e.Delta;
        event_UnityEngine_GameObject_InputString_208 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_208 = e.TargetObject;
        
        Relay_DragOutEvent_208();
    }
    
    
    void Instance_DropEvent_208(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_208 = e.State;
        event_UnityEngine_GameObject_Code_208 = e.Code;
        event_UnityEngine_GameObject_Scroll_208 = e.Scroll;
        event_UnityEngine_GameObject_Delta_208 = e.Delta;
        event_UnityEngine_GameObject_InputString_208 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_208 = e.TargetObject;
        
        Relay_DropEvent_208();
    }
    
    
    void Instance_ClickEvent_208(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_208 = e.State;
        event_UnityEngine_GameObject_Code_208 = e.Code;
        event_UnityEngine_GameObject_Scroll_208 = e.Scroll;
        event_UnityEngine_GameObject_Delta_208 = e.Delta;
        event_UnityEngine_GameObject_InputString_208 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_208 = e.TargetObject;
        
        Relay_ClickEvent_208();
    }
    
    
    void Instance_DoubleClickEvent_208(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_208 = e.State;
        event_UnityEngine_GameObject_Code_208 = e.Code;
        event_UnityEngine_GameObject_Scroll_208 = e.Scroll;
        event_UnityEngine_GameObject_Delta_208 = e.Delta;
        event_UnityEngine_GameObject_InputString_208 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_208 = e.TargetObject;
        
        Relay_DoubleClickEvent_208();
    }
    
    
    /// <summary>
    /// This handler writes the _208 fields, not the _123 fields. The two tooltip sources therefore
    /// keep separate snapshots and never overwrite each other.
    /// </summary>
    void Instance_TooltipEvent_208(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_208 = e.State;
        event_UnityEngine_GameObject_Code_208 = e.Code;
        event_UnityEngine_GameObject_Scroll_208 = e.Scroll;
        event_UnityEngine_GameObject_Delta_208 = e.Delta;
        event_UnityEngine_GameObject_InputString_208 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_208 = e.TargetObject;
        
        Relay_TooltipEvent_208();
    }
    
    
    /// <summary>
    /// The panel's key event carries no data, so nothing is stored. This handler is attached to and
    /// detached from the pop-up panel's uScript_Input by Relay_TurnOn_18, Relay_TurnOff_18 and
    /// Relay_Toggle_18.
    /// </summary>
    void Instance_KeyEvent_221(object o, System.EventArgs e)
    {
        Relay_KeyEvent_221();
    }
    
    
    /// <summary>
    /// Forwards toggle node 18's On output. Relay_OnOut_18 has an empty body, so the flow ends
    /// there.
    /// </summary>
    void uScriptAct_Toggle_OnOut_18(object o, System.EventArgs e)
    {
        Relay_OnOut_18();
    }
    
    
    /// <summary>
    /// Forwards node 18's Off output to an empty relay, ending the flow.
    /// </summary>
    void uScriptAct_Toggle_OffOut_18(object o, System.EventArgs e)
    {
        Relay_OffOut_18();
    }
    
    
    /// <summary>
    /// Forwards node 18's Toggle output to an empty relay, ending the flow.
    /// </summary>
    void uScriptAct_Toggle_ToggleOut_18(object o, System.EventArgs e)
    {
        Relay_ToggleOut_18();
    }
    
    
    /// <summary>
    /// The manual switch node 30 fires one of six outputs, and each is forwarded to its own relay.
    /// No data travels with them, so the chosen output alone selects the branch.
    /// </summary>
    void uScriptCon_ManualSwitch_Output1_30(object o, System.EventArgs e)
    {
        Relay_Output1_30();
    }
    
    
    void uScriptCon_ManualSwitch_Output2_30(object o, System.EventArgs e)
    {
        Relay_Output2_30();
    }
    
    
    void uScriptCon_ManualSwitch_Output3_30(object o, System.EventArgs e)
    {
        Relay_Output3_30();
    }
    
    
    void uScriptCon_ManualSwitch_Output4_30(object o, System.EventArgs e)
    {
        Relay_Output4_30();
    }
    
    
    void uScriptCon_ManualSwitch_Output5_30(object o, System.EventArgs e)
    {
        Relay_Output5_30();
    }
    
    
    /// <summary>
    /// The last of the six switch outputs. As with the others, it has no arguments to record.
    /// </summary>
    void uScriptCon_ManualSwitch_Output6_30(object o, System.EventArgs e)
    {
        Relay_Output6_30();
    }
    
    
    /// <summary>
    /// Outputs of a second toggle node, 150, kept apart from node 18. They use their own relays, so
    /// the two toggles' outputs don't mix.
    /// </summary>
    void uScriptAct_Toggle_OnOut_150(object o, System.EventArgs e)
    {
        Relay_OnOut_150();
    }
    
    
    void uScriptAct_Toggle_OffOut_150(object o, System.EventArgs e)
    {
        Relay_OffOut_150();
    }
    
    
    void uScriptAct_Toggle_ToggleOut_150(object o, System.EventArgs e)
    {
        Relay_ToggleOut_150();
    }
    
    
    /// <summary>
    /// Main entry for the string custom event. It copies sender, name and data into locals, then
    /// runs three branches one after another, each to completion. Whatever Relay_In_1's chain
    /// writes is already in place when Relay_In_91 and then Relay_In_88 start.
    /// </summary>
    private void Relay_OnCustomEventString_0()
    {
        local_PopUpOpener_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_0;
        // Only keeps the _previous field in step with the opener, since no handlers are bound to
        // it. When m_RegisteredForEvents is false, the field is reassigned even if unchanged.
        if (local_PopUpOpener_UnityEngine_GameObject_previous != local_PopUpOpener_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {local_PopUpOpener_UnityEngine_GameObject_previous = local_PopUpOpener_UnityEngine_GameObject;
        }
        
        local_EventName_System_String = event_UnityEngine_GameObject_EventName_0;
        // Assigning the array stores the sender's reference, not a copy. Relay_In_7 later builds
        // its own array from it before use.
        local_PopUpData_System_StringArray = event_UnityEngine_GameObject_EventData_0;
        {
            // This branch runs first and can stop early on a name mismatch without keeping the
            // next two branches from running.
            Relay_In_1();
        }
        {
            {Relay_In_91();
            }
        }
        {
            Relay_In_88();
        }
        
    }
    
    /// <summary>
    /// Compares the stored event name (A) with local_2_System_String (B) through compare node 1.
    /// Only when the node reports Same does the chain go on to Relay_In_7. Otherwise this branch
    /// ends and control returns to Relay_OnCustomEventString_0.
    /// </summary>
    private void Relay_In_1()
    {
        logic_uScriptCon_CompareString_A_1 = local_EventName_System_String;
        logic_uScriptCon_CompareString_B_1 = local_2_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_1.In(logic_uScriptCon_CompareString_A_1, logic_uScriptCon_CompareString_B_1);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_1.Same;
            if ( test == true ) { Relay_In_7();}
        }
        
    }
    
    /// <summary>
    /// Copies the event's data array into a new list and back into a fresh array, so the size node
    /// receives its own array. List.AddRange throws ArgumentNullException if the event carried a
    /// null data array.
    /// </summary>
    private void Relay_In_7()
    {
        List<string> tmp_logic_uScriptAct_GetListSizeString_List_7 = new System.Collections.Generic.List<string>();
        tmp_logic_uScriptAct_GetListSizeString_List_7.AddRange(local_PopUpData_System_StringArray);
        logic_uScriptAct_GetListSizeString_List_7 = tmp_logic_uScriptAct_GetListSizeString_List_7.ToArray();
        // The size comes back through the out parameter into ListSize_7 and is then copied into
        // local_DataSize_System_Int32 for later steps.
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_7.In(logic_uScriptAct_GetListSizeString_List_7, out logic_uScriptAct_GetListSizeString_ListSize_7);
        local_DataSize_System_Int32 = logic_uScriptAct_GetListSizeString_ListSize_7;
        {
            // local_DataSize_System_Int32 is written before this check, so it is updated even when
            // Out is false and the chain does not go on to Relay_In_25.
            bool test = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_7.Out;
            if ( test == true ) { Relay_In_25();}
        }
    }
    
    /// <summary>
    /// Writes the current message string into the message label. The _previous block only syncs
    /// that field, as no events are bound to the label.
    /// </summary>
    private void Relay_In_10()
    {
        if (local_MessageLabel_UnityEngine_GameObject_previous != local_MessageLabel_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {local_MessageLabel_UnityEngine_GameObject_previous = local_MessageLabel_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_10 = local_MessageLabel_UnityEngine_GameObject;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_10 = local_Message_System_String;
        // The debug flags are passed through unchanged with the label and value. The node's Out
        // flag decides whether Relay_AtIndex_110 runs next.
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_10, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_10, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_10, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_10);
        {
            bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10.Out;
            // The next step runs only after a successful label write.
            if ( test == true ) { Relay_AtIndex_110();}
        }
    }
    
    /// <summary>
    /// Relay_First_11, Relay_Last_11, Relay_Random_11 and Relay_AtIndex_11 are the four entry
    /// points of access node 11 over the message queue. Each copies the queue into a new array,
    /// calls its own selection mode with Index_11, stores the returned value as
    /// local_MessageKey_System_String, and on Out continues to Relay_RemoveFromList_50.
    /// </summary>
    private void Relay_First_11()
    {
        List<string> tmp_logic_uScriptAct_AccessListString_StringList_11 = new System.Collections.Generic.List<string>();
        // AddRange copies the elements, so the array given to the node is separate from
        // local_MessageQueue_System_StringArray itself.
        tmp_logic_uScriptAct_AccessListString_StringList_11.AddRange(local_MessageQueue_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_11 = tmp_logic_uScriptAct_AccessListString_StringList_11.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.First(logic_uScriptAct_AccessListString_StringList_11, logic_uScriptAct_AccessListString_Index_11, out logic_uScriptAct_AccessListString_Value_11);
        // The key is written before Out is checked, so even a failed pick replaces the previous
        // message key.
        local_MessageKey_System_String = logic_uScriptAct_AccessListString_Value_11;
        {
            bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Out;
            if ( test == true ) { Relay_RemoveFromList_50();}
        }
    }
    
    /// <summary>
    /// Same copy-and-continue steps as Relay_First_11. Only the selection call differs, and every
    /// mode shares node 11's fields, so Value and Out always belong to the mode just run.
    /// </summary>
    private void Relay_Last_11()
    {
        List<string> tmp_logic_uScriptAct_AccessListString_StringList_11 = new System.Collections.Generic.List<string>();
        tmp_logic_uScriptAct_AccessListString_StringList_11.AddRange(local_MessageQueue_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_11 = tmp_logic_uScriptAct_AccessListString_StringList_11.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Last(logic_uScriptAct_AccessListString_StringList_11, logic_uScriptAct_AccessListString_Index_11, out logic_uScriptAct_AccessListString_Value_11);
        local_MessageKey_System_String = logic_uScriptAct_AccessListString_Value_11;
        {
            bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Out;
            if ( test == true ) { Relay_RemoveFromList_50();}
        }
    }
    
    /// <summary>
    /// Index_11 is passed here as in every mode. Changing it affects whichever modes use it.
    /// </summary>
    private void Relay_Random_11()
    {
        List<string> tmp_logic_uScriptAct_AccessListString_StringList_11 = new System.Collections.Generic.List<string>();
        tmp_logic_uScriptAct_AccessListString_StringList_11.AddRange(local_MessageQueue_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_11 = tmp_logic_uScriptAct_AccessListString_StringList_11.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Random(logic_uScriptAct_AccessListString_StringList_11, logic_uScriptAct_AccessListString_Index_11, out logic_uScriptAct_AccessListString_Value_11);
        local_MessageKey_System_String = logic_uScriptAct_AccessListString_Value_11;
        {
            bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Out;
            if ( test == true ) { Relay_RemoveFromList_50();}
        }
    }
    
    /// <summary>
    /// Picks at Index_11. On Out the key goes on to Relay_RemoveFromList_50, the same step the
    /// other three modes reach.
    /// </summary>
    private void Relay_AtIndex_11()
    {
        List<string> tmp_logic_uScriptAct_AccessListString_StringList_11 = new System.Collections.Generic.List<string>();
        tmp_logic_uScriptAct_AccessListString_StringList_11.AddRange(local_MessageQueue_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_11 = tmp_logic_uScriptAct_AccessListString_StringList_11.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.AtIndex(logic_uScriptAct_AccessListString_StringList_11, logic_uScriptAct_AccessListString_Index_11, out logic_uScriptAct_AccessListString_Value_11);
        local_MessageKey_System_String = logic_uScriptAct_AccessListString_Value_11;
        {
            bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Out;
            if ( test == true ) { Relay_RemoveFromList_50();}
        }
    }
    
    /// <summary>
    /// Mirrors node 11 for the title queue through access node 15. It writes
    /// local_TitleKey_System_String and continues to Relay_RemoveFromList_53, so message and title
    /// picks use separate fields and never overwrite each other.
    /// </summary>
    private void Relay_First_15()
    {
        List<string> tmp_logic_uScriptAct_AccessListString_StringList_15 = new System.Collections.Generic.List<string>();
        tmp_logic_uScriptAct_AccessListString_StringList_15.AddRange(local_TitleQueue_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_15 = tmp_logic_uScriptAct_AccessListString_StringList_15.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.First(logic_uScriptAct_AccessListString_StringList_15, logic_uScriptAct_AccessListString_Index_15, out logic_uScriptAct_AccessListString_Value_15);
        // As with the message key, the title key is replaced before Out is checked.
        local_TitleKey_System_String = logic_uScriptAct_AccessListString_Value_15;
        {
            bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.Out;
            if ( test == true ) { Relay_RemoveFromList_53();}
        }
    }
    
    /// <summary>
    /// Last-mode entry for the title queue. Copying, storing and continuing are identical to
    /// Relay_First_15.
    /// </summary>
    private void Relay_Last_15()
    {
        List<string> tmp_logic_uScriptAct_AccessListString_StringList_15 = new System.Collections.Generic.List<string>();
        tmp_logic_uScriptAct_AccessListString_StringList_15.AddRange(local_TitleQueue_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_15 = tmp_logic_uScriptAct_AccessListString_StringList_15.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.Last(logic_uScriptAct_AccessListString_StringList_15, logic_uScriptAct_AccessListString_Index_15, out logic_uScriptAct_AccessListString_Value_15);
        local_TitleKey_System_String = logic_uScriptAct_AccessListString_Value_15;
        {
            bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.Out;
            if ( test == true ) { Relay_RemoveFromList_53();}
        }
    }
    
    /// <summary>
    /// Random-mode entry for the title queue. It shares node 15's Index, Value and Out fields with
    /// the other three title modes.
    /// </summary>
    private void Relay_Random_15()
    {
        List<string> tmp_logic_uScriptAct_AccessListString_StringList_15 = new System.Collections.Generic.List<string>();
        tmp_logic_uScriptAct_AccessListString_StringList_15.AddRange(local_TitleQueue_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_15 = tmp_logic_uScriptAct_AccessListString_StringList_15.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.Random(logic_uScriptAct_AccessListString_StringList_15, logic_uScriptAct_AccessListString_Index_15, out logic_uScriptAct_AccessListString_Value_15);
        local_TitleKey_System_String = logic_uScriptAct_AccessListString_Value_15;
        {
            bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.Out;
            if ( test == true ) { Relay_RemoveFromList_53();}
        }
    }
    
    /// <summary>
    /// Index-mode entry for the title queue. Index_15 is independent of Index_11, so title and
    /// message can be read at different positions.
    /// </summary>
    private void Relay_AtIndex_15()
    {
        List<string> tmp_logic_uScriptAct_AccessListString_StringList_15 = new System.Collections.Generic.List<string>();
        tmp_logic_uScriptAct_AccessListString_StringList_15.AddRange(local_TitleQueue_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_15 = tmp_logic_uScriptAct_AccessListString_StringList_15.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.AtIndex(logic_uScriptAct_AccessListString_StringList_15, logic_uScriptAct_AccessListString_Index_15, out logic_uScriptAct_AccessListString_Value_15);
        local_TitleKey_System_String = logic_uScriptAct_AccessListString_Value_15;
        {
            bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.Out;
            if ( test == true ) { Relay_RemoveFromList_53();}
        }
    }
    
    /// <summary>
    /// Writes local_Title_System_String into the title label and, on Out, continues to
    /// Relay_AtIndex_115, which parallels the message path's Relay_AtIndex_110.
    /// </summary>
    private void Relay_In_16()
    {
        if (local_TitleLabel_UnityEngine_GameObject_previous != local_TitleLabel_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {local_TitleLabel_UnityEngine_GameObject_previous = local_TitleLabel_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_16 = local_TitleLabel_UnityEngine_GameObject;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_16 = local_Title_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_16, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_16, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_16, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_16);
        {
            bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16.Out;
            if ( test == true ) { Relay_AtIndex_115();}
        }
    }
    
    /// <summary>
    /// Empty, so node 18's On output leads nowhere further.
    /// </summary>
    private void Relay_OnOut_18()
    {
    }
    
    private void Relay_OffOut_18()
    {
    }
    
    private void Relay_ToggleOut_18()
    {
    }
    
    /// <summary>
    /// Before turning the panel on, event subscriptions are moved if the panel object changed since
    /// the last call, or on every call while m_RegisteredForEvents is false. Handlers come off the
    /// previous panel's components and go onto the current one. The current panel is then wrapped
    /// in a one-element array and passed to TurnOn.
    /// </summary>
    private void Relay_TurnOn_18()
    {
        List<UnityEngine.GameObject> tmp_logic_uScriptAct_Toggle_Target_18 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Without this check, each call would add the handlers again, and one key press would then
        // call Instance_KeyEvent_221 several times. If the flag is false and the panel is
        // unchanged, the same object is unhooked and rehooked, so the subscription count does not
        // grow.
        if (local_PopUpPanel_UnityEngine_GameObject_previous != local_PopUpPanel_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_PopUpPanel_UnityEngine_GameObject_previous)
            {
                {
                    // Removal is skipped when the previous panel lacks the component. Removing a
                    // handler that was never added leaves the event unchanged.
                    uScript_Input component = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_Input>();
                    if (null != component)
                    {
                        component.KeyEvent -= Instance_KeyEvent_221;
                    }
                }
                {
                    uScript_GameObject component = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
                    if (null != component)
                    {
                        component.EnableEvent -= Instance_EnableEvent_48;
                        component.DisableEvent -= Instance_DisableEvent_48;
                        component.DestroyEvent -= Instance_DestroyEvent_48;
                    }
                }
            }
            // _previous is updated before the null check. A null panel is still recorded, so a
            // later call with the same null panel skips this block.
            local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
            if (null != local_PopUpPanel_UnityEngine_GameObject)
            {
                {
                    uScript_Input component = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_Input>();
                    if (null == component)
                    {
                        // Adds the component when missing so its events exist to subscribe to. Any
                        // panel object reaching this point therefore ends up with uScript_Input
                        // and uScript_GameObject.
                        component = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_Input>();
                    }
                    if (null != component)
                    {
                        component.KeyEvent += Instance_KeyEvent_221;
                    }
                }
                {
                    uScript_GameObject component = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
                    if (null == component)
                    {
                        component = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
                    }
                    if (null != component)
                    {
                        // The three lifecycle handlers are attached together, so enable, disable
                        // and destroy of the new panel all reach node 48's handlers.
                        component.EnableEvent += Instance_EnableEvent_48;
                        component.DisableEvent += Instance_DisableEvent_48;
                        component.DestroyEvent += Instance_DestroyEvent_48;
                    }
                }
            }
        }
        // The panel is added even when null, so the toggle node receives a one-element array whose
        // entry is null.
        tmp_logic_uScriptAct_Toggle_Target_18.Add(local_PopUpPanel_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_18 = tmp_logic_uScriptAct_Toggle_Target_18.ToArray();
        // IgnoreChildren_18 is passed through with every call to node 18, in all three modes.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_18.TurnOn(logic_uScriptAct_Toggle_Target_18, logic_uScriptAct_Toggle_IgnoreChildren_18);
    }
    
    /// <summary>
    /// Performs the same subscription move as Relay_TurnOn_18 and then calls TurnOff. Whichever of
    /// the three node-18 entry points runs first after the panel changes is the one that moves the
    /// handlers.
    /// </summary>
    private void Relay_TurnOff_18()
    {
        List<UnityEngine.GameObject> tmp_logic_uScriptAct_Toggle_Target_18 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_PopUpPanel_UnityEngine_GameObject_previous != local_PopUpPanel_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_PopUpPanel_UnityEngine_GameObject_previous)
            {
                {
                    uScript_Input component = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_Input>();
                    if (null != component)
                    {
                        component.KeyEvent -= Instance_KeyEvent_221;
                    }
                }
                {
                    uScript_GameObject component = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
                    if (null != component)
                    {
                        component.EnableEvent -= Instance_EnableEvent_48;
                        component.DisableEvent -= Instance_DisableEvent_48;
                        component.DestroyEvent -= Instance_DestroyEvent_48;
                    }
                }
            }
            // As in the turn-on path, the new panel is recorded even if null, so the next call
            // with it skips the rebinding.
            local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
            if (null != local_PopUpPanel_UnityEngine_GameObject)
            {
                {
                    uScript_Input component = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_Input>();
                    if (null == component)
                    {
                        component = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_Input>();
                    }
                    if (null != component)
                    {
                        component.KeyEvent += Instance_KeyEvent_221;
                    }
                }
                {
                    uScript_GameObject component = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
                    if (null == component)
                    {
                        component = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
                    }
                    if (null != component)
                    {
                        component.EnableEvent += Instance_EnableEvent_48;
                        component.DisableEvent += Instance_DisableEvent_48;
                        component.DestroyEvent += Instance_DestroyEvent_48;
                    }
                }
            }
        }
        // One-element target array, built fresh on each call from the current panel.
        tmp_logic_uScriptAct_Toggle_Target_18.Add(local_PopUpPanel_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_18 = tmp_logic_uScriptAct_Toggle_Target_18.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_18.TurnOff(logic_uScriptAct_Toggle_Target_18, logic_uScriptAct_Toggle_IgnoreChildren_18);
    }
    
    /// <summary>
    /// Same rebinding as the other two entry points, followed by Toggle on the single panel.
    /// Because all three share the _previous field, switching between turn-on, turn-off and toggle
    /// never rebinds an unchanged panel while m_RegisteredForEvents is true.
    /// </summary>
    private void Relay_Toggle_18()
    {
        List<UnityEngine.GameObject> tmp_logic_uScriptAct_Toggle_Target_18 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_PopUpPanel_UnityEngine_GameObject_previous != local_PopUpPanel_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_PopUpPanel_UnityEngine_GameObject_previous)
            {
                {
                    uScript_Input component = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_Input>();
                    if (null != component)
                    {
                        component.KeyEvent -= Instance_KeyEvent_221;
                    }
                }
                {
                    uScript_GameObject component = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
                    if (null != component)
                    {
                        component.EnableEvent -= Instance_EnableEvent_48;
                        component.DisableEvent -= Instance_DisableEvent_48;
                        component.DestroyEvent -= Instance_DestroyEvent_48;
                    }
                }
            }
            local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
            if (null != local_PopUpPanel_UnityEngine_GameObject)
            {
                {
                    uScript_Input component = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_Input>();
                    if (null == component)
                    {
                        component = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_Input>();
                    }
                    if (null != component)
                    {
                        component.KeyEvent += Instance_KeyEvent_221;
                    }
                }
                {
                    uScript_GameObject component = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
                    if (null == component)
                    {
                        component = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
                    }
                    if (null != component)
                    {
                        component.EnableEvent += Instance_EnableEvent_48;
                        component.DisableEvent += Instance_DisableEvent_48;
                        component.DestroyEvent += Instance_DestroyEvent_48;
                    }
                }
            }
        }
        tmp_logic_uScriptAct_Toggle_Target_18.Add(local_PopUpPanel_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_18 = tmp_logic_uScriptAct_Toggle_Target_18.ToArray();
        // Toggle node 18's outputs are forwarded by the uScriptAct_Toggle_* handlers above to
        // relays with empty bodies.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_18.Toggle(logic_uScriptAct_Toggle_Target_18, logic_uScriptAct_Toggle_IgnoreChildren_18);
    }
}
