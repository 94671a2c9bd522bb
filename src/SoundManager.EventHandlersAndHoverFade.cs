/*
 * Routes uScript graph events into chains of logic nodes: each listener callback, graph
 * enable/disable/destroy callback and audio-finished callback lands in a small handler that
 * forwards to a parameterless Relay_ method. Listener handlers first copy the event's key and
 * values into per-node fields, and the Relay_ methods copy those into shared locals such as
 * local_Event_System_String before running comparison nodes, so every value moves through fields
 * rather than arguments. The key-matching chains shown end in a test of
 * local_SFXOff__System_Boolean and only go on when it is false. Relay_In_12 keeps the listener
 * subscriptions on Hovercraft in step with the current object before setting its audio properties.
 * The _34 relays run an interpolation whose current value is written back into
 * local_HCVolInterp_System_Single.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class SoundManager : uScriptLogic
{
    /// <summary>
    /// Handler for listener node 392: it stores Key, PreviousValue and CurrentValue in the node's
    /// own fields, then calls the matching relay, which takes no arguments and reads those fields
    /// instead.
    /// </summary>
    private void Instance_ModificationEvent_392(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_392 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_392 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_392 = e.CurrentValue;
        // The three assignments must come before this call, because the relay has no parameters
        // and sees only what was just stored; calling it first would expose the previous event's
        // values.
        Relay_ModificationEvent_392();
    }
    
    /// <summary>
    /// All four handlers of a node write the same three fields, so whichever event fired most
    /// recently owns them.
    /// </summary>
    private void Instance_EqualToTargetEvent_392(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_392 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_392 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_392 = e.CurrentValue;
        Relay_EqualToTargetEvent_392();
    }
    
    private void Instance_LessThanTargetEvent_392(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_392 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_392 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_392 = e.CurrentValue;
        Relay_LessThanTargetEvent_392();
    }
    
    private void Instance_GreaterThanTargetEvent_392(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_392 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_392 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_392 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_392();
    }
    
    /// <summary>
    /// Same pattern for listener node 400; its fields are separate from node 392's, so events on
    /// one node never overwrite the other's values.
    /// </summary>
    private void Instance_ModificationEvent_400(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_400 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_400 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_400 = e.CurrentValue;
        Relay_ModificationEvent_400();
    }
    
    private void Instance_EqualToTargetEvent_400(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_400 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_400 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_400 = e.CurrentValue;
        Relay_EqualToTargetEvent_400();
    }
    
    private void Instance_LessThanTargetEvent_400(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_400 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_400 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_400 = e.CurrentValue;
        Relay_LessThanTargetEvent_400();
    }
    
    private void Instance_GreaterThanTargetEvent_400(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_400 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_400 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_400 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_400();
    }
    
    /// <summary>
    /// Node 413's handlers are among those that Relay_In_12 attaches to and detaches from the
    /// Hovercraft's integer listener.
    /// </summary>
    private void Instance_ModificationEvent_413(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_413 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_413 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_413 = e.CurrentValue;
        Relay_ModificationEvent_413();
    }
    
    private void Instance_EqualToTargetEvent_413(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_413 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_413 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_413 = e.CurrentValue;
        Relay_EqualToTargetEvent_413();
    }
    
    private void Instance_LessThanTargetEvent_413(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_413 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_413 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_413 = e.CurrentValue;
        Relay_LessThanTargetEvent_413();
    }
    
    private void Instance_GreaterThanTargetEvent_413(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_413 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_413 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_413 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_413();
    }
    
    /// <summary>
    /// Same pattern for listener node 834, with its own trio of fields.
    /// </summary>
    private void Instance_ModificationEvent_834(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_834 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_834 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_834 = e.CurrentValue;
        Relay_ModificationEvent_834();
    }
    
    private void Instance_EqualToTargetEvent_834(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_834 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_834 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_834 = e.CurrentValue;
        Relay_EqualToTargetEvent_834();
    }
    
    private void Instance_LessThanTargetEvent_834(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_834 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_834 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_834 = e.CurrentValue;
        Relay_LessThanTargetEvent_834();
    }
    
    private void Instance_GreaterThanTargetEvent_834(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_834 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_834 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_834 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_834();
    }
    
    /// <summary>
    /// Graph lifecycle callbacks for node 246 carry no data, so each one only forwards to its
    /// relay.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_246(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_246();
    }
    
    private void uScript_GraphEvents_uScriptDisable_246(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_246();
    }
    
    private void uScript_GraphEvents_uScriptDestroy_246(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_246();
    }
    
    /// <summary>
    /// Each PlayAudioSourceSingleArgument node has its own Finished handler, so a finished clip
    /// continues only the chain attached to that specific node number.
    /// </summary>
    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_264(object o, System.EventArgs e)
    {
        Relay_Finished_264();
    }
    
    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_265(object o, System.EventArgs e)
    {
        Relay_Finished_265();
    }
    
    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_266(object o, System.EventArgs e)
    {
        Relay_Finished_266();
    }
    
    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_267(object o, System.EventArgs e)
    {
        Relay_Finished_267();
    }
    
    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_268(object o, System.EventArgs e)
    {
        Relay_Finished_268();
    }
    
    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_269(object o, System.EventArgs e)
    {
        Relay_Finished_269();
    }
    
    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_270(object o, System.EventArgs e)
    {
        Relay_Finished_270();
    }
    
    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_271(object o, System.EventArgs e)
    {
        Relay_Finished_271();
    }
    
    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_272(object o, System.EventArgs e)
    {
        Relay_Finished_272();
    }
    
    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_273(object o, System.EventArgs e)
    {
        Relay_Finished_273();
    }
    
    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_299(object o, System.EventArgs e)
    {
        Relay_Finished_299();
    }
    
    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_306(object o, System.EventArgs e)
    {
        Relay_Finished_306();
    }
    
    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_318(object o, System.EventArgs e)
    {
        Relay_Finished_318();
    }
    
    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_335(object o, System.EventArgs e)
    {
        Relay_Finished_335();
    }
    
    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_345(object o, System.EventArgs e)
    {
        Relay_Finished_345();
    }
    
    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_366(object o, System.EventArgs e)
    {
        Relay_Finished_366();
    }
    
    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_370(object o, System.EventArgs e)
    {
        Relay_Finished_370();
    }
    
    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_373(object o, System.EventArgs e)
    {
        Relay_Finished_373();
    }
    
    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_387(object o, System.EventArgs e)
    {
        Relay_Finished_387();
    }
    
    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_403(object o, System.EventArgs e)
    {
        Relay_Finished_403();
    }
    
    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_827(object o, System.EventArgs e)
    {
        Relay_Finished_827();
    }
    
    /// <summary>
    /// Of node 0's four events, only the modification event goes on into the key comparison; the
    /// other three relays store the values and stop.
    /// </summary>
    private void Relay_ModificationEvent_0()
    {
        // local_Event_System_String is shared by the relays of nodes 0, 20 and 29, so it always
        // holds the key of the event handled most recently; the comparison that follows reads it
        // in the same call, before another event can change it.
        local_Event_System_String = event_UnityEngine_GameObject_Key_0;
        local_1_System_Int32 = event_UnityEngine_GameObject_CurrentValue_0;
        Relay_In_4();
    }
    
    /// <summary>
    /// Stores the key and value without calling anything further, so equal-to-target events on this
    /// node have no effect beyond updating the locals.
    /// </summary>
    private void Relay_EqualToTargetEvent_0()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_0;
        local_1_System_Int32 = event_UnityEngine_GameObject_CurrentValue_0;
    }
    
    private void Relay_LessThanTargetEvent_0()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_0;
        local_1_System_Int32 = event_UnityEngine_GameObject_CurrentValue_0;
    }
    
    private void Relay_GreaterThanTargetEvent_0()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_0;
        local_1_System_Int32 = event_UnityEngine_GameObject_CurrentValue_0;
    }
    
    /// <summary>
    /// Fires the next step only when the incoming key equals local_6_System_String, which filters
    /// the listener's events down to a single key.
    /// </summary>
    private void Relay_In_4()
    {
        logic_uScriptCon_CompareString_A_4 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_4 = local_6_System_String;
        //Branch on String Comparison if the strings are the same.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
        // A mismatch simply ends the chain; there is no else branch.
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same)
        {
            Relay_In_7();
        }
    }
    
    /// <summary>
    /// Goes on to Relay_In_67 only when local_SFXOff__System_Boolean is false, so setting that flag
    /// suppresses this chain.
    /// </summary>
    private void Relay_In_7()
    {
        logic_uScriptCon_CompareBool_Bool_7 = local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.In(logic_uScriptCon_CompareBool_Bool_7);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.False)
        {
            Relay_In_67();
        }
    }
    
    /// <summary>
    /// Makes sure the Hovercraft's listener components carry this graph's handlers, then applies
    /// the volume and pitch fields to it and, on success, starts playback node 265.
    /// </summary>
    private void Relay_In_12()
    {
        // Re-registration happens when the Hovercraft reference has changed or
        // m_RegisteredForEvents is false. In the second case previous and current can be the same
        // object: the handlers are removed and then added again, which leaves one copy of each
        // rather than stacking another on top.
        if (Hovercraft_previous != Hovercraft || !m_RegisteredForEvents)
        {
            // Unsubscribing from the old object first stops it from invoking these handlers after
            // the reference has moved to a new one.
            if (null != Hovercraft_previous)
            {
                {
                    uScript_PersistentDataListenerInt component = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null != component)
                    {
                        // Removal with a freshly built delegate works because C# delegate equality
                        // compares the target and the method, not the instance.
                        component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_413);
                        component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_413);
                        component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_413);
                        component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_413);
                    }
                }
                {
                    // GetComponent returns the same integer listener in each of these blocks, so
                    // all four handler sets (413, 20, 29, 194) are detached from that one
                    // component.
                    uScript_PersistentDataListenerInt component = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null != component)
                    {
                        component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
                        component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
                        component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
                        component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
                    }
                }
                {
                    uScript_PersistentDataListenerInt component = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null != component)
                    {
                        component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_29);
                        component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_29);
                        component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_29);
                        component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_29);
                    }
                }
                {
                    // The float listener is a separate component type, so node 174's handlers are
                    // removed from it and not from the integer listener.
                    uScript_PersistentDataListenerFloat component = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerFloat>();
                    if (null != component)
                    {
                        component.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_174);
                        component.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_174);
                        component.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_174);
                        component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_174);
                    }
                }
                {
                    uScript_PersistentDataListenerInt component = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null != component)
                    {
                        component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_194);
                        component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_194);
                        component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_194);
                        component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_194);
                    }
                }
            }
            // Recorded before subscribing, so the next call can tell whether the reference has
            // changed; if Hovercraft is null, previous becomes null and the next change skips the
            // unsubscribe step.
            Hovercraft_previous = Hovercraft;
            // UnityEngine.Object overloads equality, so a destroyed Hovercraft also compares equal
            // to null and no components are added to it.
            if (null != Hovercraft)
            {
                {
                    uScript_PersistentDataListenerInt component = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
                    // A missing listener is created on demand, so subscribing never depends on the
                    // component being placed on the object beforehand.
                    if (null == component)
                    {
                        component = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
                    }
                    if (null != component)
                    {
                        component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_413);
                        component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_413);
                        component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_413);
                        component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_413);
                    }
                }
                {
                    // The first block has already found or added the integer listener, so this
                    // lookup gets that same component. Its multicast delegates then call handlers
                    // in subscription order: 413, 20, 29, 194.
                    uScript_PersistentDataListenerInt component = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null == component)
                    {
                        component = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
                    }
                    if (null != component)
                    {
                        component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
                        component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
                        component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
                        component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
                    }
                }
                {
                    uScript_PersistentDataListenerInt component = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null == component)
                    {
                        component = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
                    }
                    if (null != component)
                    {
                        component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_29);
                        component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_29);
                        component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_29);
                        component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_29);
                    }
                }
                {
                    // The float listener gets the same find-or-add treatment, independent of the
                    // integer one.
                    uScript_PersistentDataListenerFloat component = Hovercraft.GetComponent<uScript_PersistentDataListenerFloat>();
                    if (null == component)
                    {
                        component = Hovercraft.AddComponent<uScript_PersistentDataListenerFloat>();
                    }
                    if (null != component)
                    {
                        component.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_174);
                        component.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_174);
                        component.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_174);
                        component.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_174);
                    }
                }
                {
                    uScript_PersistentDataListenerInt component = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null == component)
                    {
                        component = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
                    }
                    if (null != component)
                    {
                        component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_194);
                        component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_194);
                        component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_194);
                        component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_194);
                    }
                }
            }
        }
        // The audio properties are applied on every call, whether or not re-registration happened
        // above.
        logic_uScriptAct_SetAudioSourceProperties_audioObject_12 = Hovercraft;
        //Set the properties on an AudioSource.
        logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_12.In(logic_uScriptAct_SetAudioSourceProperties_audioObject_12, logic_uScriptAct_SetAudioSourceProperties_volume_12, logic_uScriptAct_SetAudioSourceProperties_pitch_12);
        // Playback node 265 starts only when the property node reports Out.
        if (logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_12.Out)
        {
            Relay_Play_265();
        }
    }
    
    /// <summary>
    /// Node 20's modification event shares the key local with nodes 0 and 29 but keeps its value in
    /// local_16_System_Int32, then tests the key in Relay_In_21.
    /// </summary>
    private void Relay_ModificationEvent_20()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_20;
        local_16_System_Int32 = event_UnityEngine_GameObject_CurrentValue_20;
        Relay_In_21();
    }
    
    /// <summary>
    /// Like node 0, the non-modification events of node 20 only store values.
    /// </summary>
    private void Relay_EqualToTargetEvent_20()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_20;
        local_16_System_Int32 = event_UnityEngine_GameObject_CurrentValue_20;
    }
    
    private void Relay_LessThanTargetEvent_20()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_20;
        local_16_System_Int32 = event_UnityEngine_GameObject_CurrentValue_20;
    }
    
    private void Relay_GreaterThanTargetEvent_20()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_20;
        local_16_System_Int32 = event_UnityEngine_GameObject_CurrentValue_20;
    }
    
    /// <summary>
    /// Passes on only events whose key equals local_19_System_String. Since nodes 20 and 29 listen
    /// to the same component, one modification runs both checks, and at most the one whose string
    /// matches goes on.
    /// </summary>
    private void Relay_In_21()
    {
        logic_uScriptCon_CompareString_A_21 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_21 = local_19_System_String;
        //Branch on String Comparison if the strings are the same.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_21.In(logic_uScriptCon_CompareString_A_21, logic_uScriptCon_CompareString_B_21);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_21.Same)
        {
            Relay_In_31();
        }
    }
    
    /// <summary>
    /// Second key filter, against local_28_System_String; like Relay_In_21 it leads to Relay_In_31,
    /// so either key reaches the same SFX check.
    /// </summary>
    private void Relay_In_24()
    {
        logic_uScriptCon_CompareString_A_24 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_24 = local_28_System_String;
        //Branch on String Comparison if the strings are the same.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_24.In(logic_uScriptCon_CompareString_A_24, logic_uScriptCon_CompareString_B_24);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_24.Same)
        {
            Relay_In_31();
        }
    }
    
    /// <summary>
    /// Node 29 stores its value in local_23_System_Int32 and tests the key in Relay_In_24 rather
    /// than Relay_In_21.
    /// </summary>
    private void Relay_ModificationEvent_29()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_29;
        local_23_System_Int32 = event_UnityEngine_GameObject_CurrentValue_29;
        Relay_In_24();
    }
    
    private void Relay_EqualToTargetEvent_29()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_29;
        local_23_System_Int32 = event_UnityEngine_GameObject_CurrentValue_29;
    }
    
    private void Relay_LessThanTargetEvent_29()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_29;
        local_23_System_Int32 = event_UnityEngine_GameObject_CurrentValue_29;
    }
    
    private void Relay_GreaterThanTargetEvent_29()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_29;
        local_23_System_Int32 = event_UnityEngine_GameObject_CurrentValue_29;
    }
    
    /// <summary>
    /// Common end of the two key filters: it goes on to Relay_True_210 only when
    /// local_SFXOff__System_Boolean is false.
    /// </summary>
    private void Relay_In_31()
    {
        logic_uScriptCon_CompareBool_Bool_31 = local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.In(logic_uScriptCon_CompareBool_Bool_31);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.False)
        {
            Relay_True_210();
        }
    }
    
    /// <summary>
    /// Starts interpolation node 34 from local_HCVolInterp_System_Single and runs for
    /// local_33_System_Single seconds, then passes the node's first output value back into the same
    /// local.
    /// </summary>
    private void Relay_Begin_34()
    {
        // The start value is re-read from the local on every call. If a Begin arrives partway
        // through a run, when the local holds 0.6, the new run starts at 0.6, not at the first
        // run's original start.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_34 = local_HCVolInterp_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_34 = local_33_System_Single;
        //Interpolates linearly between the endValue and the startValue in time seconds.
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_34, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_34, logic_uScriptAct_InterpolateFloatLinearSmooth_time_34, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_34, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_34, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_34, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_34, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_34);
        // Begin always sets this flag to true; Relay_Driven_34 later replaces it with whatever the
        // node's Driven call returns.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_34 = true;
        // Writing back is what makes the local follow the interpolation, so later reads and
        // restarts see the current value.
        local_HCVolInterp_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_34;
        // Interpolating and Finished are tested separately with no else, so if both were set in
        // one call, Relay_In_35 would run before Relay_False_42.
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Interpolating)
        {
            Relay_In_35();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Finished)
        {
            Relay_False_42();
        }
    }
    
    /// <summary>
    /// Stop passes the same arguments as Begin and follows the same write-back and branching, so
    /// stopping can still fire Relay_In_35 or Relay_False_42, depending on the flags the node
    /// reports.
    /// </summary>
    private void Relay_Stop_34()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_34 = local_HCVolInterp_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_34 = local_33_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_34, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_34, logic_uScriptAct_InterpolateFloatLinearSmooth_time_34, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_34, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_34, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_34, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_34, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_34);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_34 = true;
        local_HCVolInterp_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_34;
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Interpolating)
        {
            Relay_In_35();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Finished)
        {
            Relay_False_42();
        }
    }
    
    /// <summary>
    /// Resume uses the current local as its start value, just as Begin and Stop do, and then
    /// branches the same way.
    /// </summary>
    private void Relay_Resume_34()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_34 = local_HCVolInterp_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_34 = local_33_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_34, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_34, logic_uScriptAct_InterpolateFloatLinearSmooth_time_34, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_34, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_34, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_34, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_34, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_34);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_34 = true;
        local_HCVolInterp_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_34;
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Interpolating)
        {
            Relay_In_35();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Finished)
        {
            Relay_False_42();
        }
    }
    
    /// <summary>
    /// Per-update step of node 34: it asks the node for a new value and updates the local and the
    /// branches only when the node reports it is still being driven.
    /// </summary>
    private void Relay_Driven_34()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_34 = local_HCVolInterp_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_34 = local_33_System_Single;
        // The start and time fields are refreshed here but not passed to Driven, which takes only
        // the output value.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_34 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_34);
        // When Driven returns false, local_HCVolInterp_System_Single keeps its last value and
        // neither Relay_In_35 nor Relay_False_42 fires.
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_34)
        {
            local_HCVolInterp_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_34;
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Interpolating)
            {
                Relay_In_35();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Finished)
            {
                Relay_False_42();
            }
        }
    }
}
