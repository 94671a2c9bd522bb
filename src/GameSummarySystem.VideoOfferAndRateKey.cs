/*
 * Runs one section of a visual-script node graph. Each Relay method runs a single node and then
 * calls the Relay of the next node, so control moves along chains of calls rather than through
 * return values. Random switches decide whether EarnCoins and RateUs are turned on, and a
 * persisted time sets local_VidAvailable_, which a compare node turns into showing or hiding
 * EarnCoins. The bundle version is joined with local_AppRated to make local_RateVKey, and a
 * received signal that matches local_VidWatched turns EarnCoins off. State is shared through the
 * local_ and logic_ fields, the *_previous object copies, and m_RegisteredForEvents, which
 * together decide when the EarnCoins listeners are attached again.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Parse;

public partial class GameSummarySystem : uScriptLogic
{
    /// <summary>
    /// Runs the three-way random switch of node 253. Outputs 1 and 2 both call TurnOn of node 246,
    /// and output 3 calls TurnOff, so two of the three branches turn it on. MaxOutputUsed is passed
    /// in, and the index of the chosen branch comes back in CurrentOutput.
    /// </summary>
    private void Relay_In_253()
    {
        logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_253.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_253, out logic_uScriptCon_RandomSwitch_CurrentOutput_253);
        // The output flags are read only after In has run. Each if below is tested on its own, so
        // if more than one flag were set, the branches would fire in the order 1, 2, 3.
        bool logic_uScriptCon_RandomSwitch_Out1_253 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_253.Output1;
        bool logic_uScriptCon_RandomSwitch_Out2_253 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_253.Output2;
        bool logic_uScriptCon_RandomSwitch_Out3_253 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_253.Output3;
        if (true == logic_uScriptCon_RandomSwitch_Out1_253)
        {
            Relay_TurnOn_246();
        }
        if (true == logic_uScriptCon_RandomSwitch_Out2_253)
        {
            Relay_TurnOn_246();
        }
        if (true == logic_uScriptCon_RandomSwitch_Out3_253)
        {
            Relay_TurnOff_246();
        }
    }
    
    /// <summary>
    /// Reads the app bundle version into local_Version. When the node reports Out, it goes on to
    /// build the rating key in Relay_In_268.
    /// </summary>
    private void Relay_In_256()
    {
        logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_256.In(out logic_uScriptAct_GetBundleVersion_version_256);
        // This store has to happen before Relay_In_268 is called, because that method reads
        // local_Version as its second input.
        local_Version_System_String = logic_uScriptAct_GetBundleVersion_version_256;
        bool logic_uScriptAct_GetBundleVersion_Out_256 = logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_256.Out;
        if (true == logic_uScriptAct_GetBundleVersion_Out_256)
        {
            Relay_In_268();
        }
    }
    
    private void Relay_OnOut_258()
    {
    }
    
    private void Relay_OffOut_258()
    {
    }
    
    private void Relay_ToggleOut_258()
    {
    }
    
    /// <summary>
    /// Turns EarnCoins on through toggle node 258. Before that, if EarnCoins differs from the last
    /// object seen, or events are not yet registered, it moves the enable, disable and destroy
    /// handlers (the ones ending 481) onto the current object.
    /// </summary>
    private void Relay_TurnOn_258()
    {
        // Each call builds a new one-element list because the toggle node takes an array of
        // targets.
        System.Collections.Generic.List<GameObject> logic_uScriptAct_Toggle_List_Target_258 = new System.Collections.Generic.List<GameObject>();
        //  Add a GameObject listener if the GameObject changes.
        if ((EarnCoins != EarnCoins_previous) || (false == m_RegisteredForEvents))
        {
            // Handlers are detached from the old object first. C# delegate removal matches on
            // target and method, so a new delegate instance still removes the earlier one. When
            // EarnCoins has not changed, this removal keeps repeated calls from subscribing the
            // same handlers twice.
            if (null != EarnCoins_previous)
            {
                uScript_GameObject instance = EarnCoins_previous.GetComponent<uScript_GameObject>();
                if (null != instance)
                {
                    instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_481);
                    instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_481);
                    instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_481);
                }
            }

            // Records the current object, so the next call skips this block unless EarnCoins is
            // swapped again or m_RegisteredForEvents is still false.
            EarnCoins_previous = EarnCoins;
            if (null != EarnCoins)
            {
                uScript_GameObject instance = EarnCoins.GetComponent<uScript_GameObject>();
                // A uScript_GameObject component is added if one is missing, because the handlers
                // can only be attached to that component's events.
                if (null == instance) {
                    instance = EarnCoins.AddComponent<uScript_GameObject>();
                }
                if (null != instance)
                {
                    instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_481);
                    instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_481);
                    instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_481);
                }
            }
        }
        
        // A null EarnCoins is still added to the list and passed to the toggle node unchanged.
        logic_uScriptAct_Toggle_List_Target_258.Add(EarnCoins);
        logic_uScriptAct_Toggle_Target_258 = logic_uScriptAct_Toggle_List_Target_258.ToArray();
        // IgnoreChildren comes from the node's field. The TurnOn, TurnOff and Toggle relays of one
        // node share one toggle instance and one target field, so the array from whichever relay
        // ran last stays there.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_258.TurnOn(logic_uScriptAct_Toggle_Target_258, logic_uScriptAct_Toggle_IgnoreChildren_258);
    }
    
    /// <summary>
    /// Does the same listener refresh as Relay_TurnOn_258, then turns EarnCoins off through node
    /// 258.
    /// </summary>
    private void Relay_TurnOff_258()
    {
        System.Collections.Generic.List<GameObject> logic_uScriptAct_Toggle_List_Target_258 = new System.Collections.Generic.List<GameObject>();
        //  Add a GameObject listener if the GameObject changes.
        if ((EarnCoins != EarnCoins_previous) || (false == m_RegisteredForEvents))
        {
            if (null != EarnCoins_previous)
            {
                uScript_GameObject instance = EarnCoins_previous.GetComponent<uScript_GameObject>();
                if (null != instance)
                {
                    instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_481);
                    instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_481);
                    instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_481);
                }
            }

            EarnCoins_previous = EarnCoins;
            if (null != EarnCoins)
            {
                uScript_GameObject instance = EarnCoins.GetComponent<uScript_GameObject>();
                if (null == instance) {
                    instance = EarnCoins.AddComponent<uScript_GameObject>();
                }
                if (null != instance)
                {
                    instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_481);
                    instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_481);
                    instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_481);
                }
            }
        }
        
        logic_uScriptAct_Toggle_List_Target_258.Add(EarnCoins);
        logic_uScriptAct_Toggle_Target_258 = logic_uScriptAct_Toggle_List_Target_258.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_258.TurnOff(logic_uScriptAct_Toggle_Target_258, logic_uScriptAct_Toggle_IgnoreChildren_258);
    }
    
    /// <summary>
    /// Flips the on or off state of EarnCoins through node 258, after the same listener refresh as
    /// the other relays of this node.
    /// </summary>
    private void Relay_Toggle_258()
    {
        System.Collections.Generic.List<GameObject> logic_uScriptAct_Toggle_List_Target_258 = new System.Collections.Generic.List<GameObject>();
        //  Add a GameObject listener if the GameObject changes.
        if ((EarnCoins != EarnCoins_previous) || (false == m_RegisteredForEvents))
        {
            if (null != EarnCoins_previous)
            {
                uScript_GameObject instance = EarnCoins_previous.GetComponent<uScript_GameObject>();
                if (null != instance)
                {
                    instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_481);
                    instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_481);
                    instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_481);
                }
            }

            EarnCoins_previous = EarnCoins;
            if (null != EarnCoins)
            {
                uScript_GameObject instance = EarnCoins.GetComponent<uScript_GameObject>();
                if (null == instance) {
                    instance = EarnCoins.AddComponent<uScript_GameObject>();
                }
                if (null != instance)
                {
                    instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_481);
                    instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_481);
                    instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_481);
                }
            }
        }
        
        logic_uScriptAct_Toggle_List_Target_258.Add(EarnCoins);
        logic_uScriptAct_Toggle_Target_258 = logic_uScriptAct_Toggle_List_Target_258.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_258.Toggle(logic_uScriptAct_Toggle_Target_258, logic_uScriptAct_Toggle_IgnoreChildren_258);
    }
    
    /// <summary>
    /// Branches on local_VidAvailable_: true turns EarnCoins on through node 263, and false turns
    /// it off. For example, after Relay_True_271 has stored true, a call here takes the TurnOn_263
    /// path.
    /// </summary>
    private void Relay_In_261()
    {
        // The flag is copied into the node's input field on each call, so the comparison uses the
        // value at the moment of the call.
        logic_uScriptCon_CompareBool_Bool_261 = local_VidAvailable__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.In(logic_uScriptCon_CompareBool_Bool_261);
        bool logic_uScriptCon_CompareBool_True_261 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.True;
        bool logic_uScriptCon_CompareBool_False_261 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.False;
        if (true == logic_uScriptCon_CompareBool_True_261)
        {
            Relay_TurnOn_263();
        }
        if (true == logic_uScriptCon_CompareBool_False_261)
        {
            Relay_TurnOff_263();
        }
    }
    
    /// <summary>
    /// Follow-on for the on output of node 263: it passes through node 267 and reaches
    /// Relay_In_582.
    /// </summary>
    private void Relay_OnOut_263()
    {
        Relay_In_267();
    }
    
    /// <summary>
    /// Follow-on for the off output of node 263, continuing at Relay_In_159.
    /// </summary>
    private void Relay_OffOut_263()
    {
        Relay_In_159();
    }
    
    private void Relay_ToggleOut_263()
    {
    }
    
    /// <summary>
    /// Node 263 works on the same EarnCoins object as nodes 258 and 284 and shares their
    /// EarnCoins_previous bookkeeping. When m_RegisteredForEvents is true, whichever of these
    /// relays runs first after EarnCoins changes does the re-subscription, and the others skip it.
    /// </summary>
    private void Relay_TurnOn_263()
    {
        System.Collections.Generic.List<GameObject> logic_uScriptAct_Toggle_List_Target_263 = new System.Collections.Generic.List<GameObject>();
        //  Add a GameObject listener if the GameObject changes.
        if ((EarnCoins != EarnCoins_previous) || (false == m_RegisteredForEvents))
        {
            if (null != EarnCoins_previous)
            {
                uScript_GameObject instance = EarnCoins_previous.GetComponent<uScript_GameObject>();
                if (null != instance)
                {
                    instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_481);
                    instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_481);
                    instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_481);
                }
            }

            EarnCoins_previous = EarnCoins;
            if (null != EarnCoins)
            {
                uScript_GameObject instance = EarnCoins.GetComponent<uScript_GameObject>();
                if (null == instance) {
                    instance = EarnCoins.AddComponent<uScript_GameObject>();
                }
                if (null != instance)
                {
                    instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_481);
                    instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_481);
                    instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_481);
                }
            }
        }
        
        // The target array is rebuilt from EarnCoins on every call, so a swapped object takes
        // effect immediately.
        logic_uScriptAct_Toggle_List_Target_263.Add(EarnCoins);
        logic_uScriptAct_Toggle_Target_263 = logic_uScriptAct_Toggle_List_Target_263.ToArray();
        // TurnOn is called here without Relay_OnOut_263 being called, so the follow-on to
        // Relay_In_582 is not reached from this method.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_263.TurnOn(logic_uScriptAct_Toggle_Target_263, logic_uScriptAct_Toggle_IgnoreChildren_263);
    }
    
    /// <summary>
    /// Turns EarnCoins off through node 263 after the same listener refresh. It does not call
    /// Relay_OffOut_263 itself.
    /// </summary>
    private void Relay_TurnOff_263()
    {
        System.Collections.Generic.List<GameObject> logic_uScriptAct_Toggle_List_Target_263 = new System.Collections.Generic.List<GameObject>();
        //  Add a GameObject listener if the GameObject changes.
        if ((EarnCoins != EarnCoins_previous) || (false == m_RegisteredForEvents))
        {
            if (null != EarnCoins_previous)
            {
                uScript_GameObject instance = EarnCoins_previous.GetComponent<uScript_GameObject>();
                if (null != instance)
                {
                    instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_481);
                    instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_481);
                    instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_481);
                }
            }

            EarnCoins_previous = EarnCoins;
            if (null != EarnCoins)
            {
                uScript_GameObject instance = EarnCoins.GetComponent<uScript_GameObject>();
                if (null == instance) {
                    instance = EarnCoins.AddComponent<uScript_GameObject>();
                }
                if (null != instance)
                {
                    instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_481);
                    instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_481);
                    instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_481);
                }
            }
        }
        
        logic_uScriptAct_Toggle_List_Target_263.Add(EarnCoins);
        logic_uScriptAct_Toggle_Target_263 = logic_uScriptAct_Toggle_List_Target_263.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_263.TurnOff(logic_uScriptAct_Toggle_Target_263, logic_uScriptAct_Toggle_IgnoreChildren_263);
    }
    
    /// <summary>
    /// Flips EarnCoins through node 263 with the same listener refresh. As with its TurnOn and
    /// TurnOff relays, no follow-on is called here.
    /// </summary>
    private void Relay_Toggle_263()
    {
        System.Collections.Generic.List<GameObject> logic_uScriptAct_Toggle_List_Target_263 = new System.Collections.Generic.List<GameObject>();
        //  Add a GameObject listener if the GameObject changes.
        if ((EarnCoins != EarnCoins_previous) || (false == m_RegisteredForEvents))
        {
            if (null != EarnCoins_previous)
            {
                uScript_GameObject instance = EarnCoins_previous.GetComponent<uScript_GameObject>();
                if (null != instance)
                {
                    instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_481);
                    instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_481);
                    instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_481);
                }
            }

            EarnCoins_previous = EarnCoins;
            if (null != EarnCoins)
            {
                uScript_GameObject instance = EarnCoins.GetComponent<uScript_GameObject>();
                if (null == instance) {
                    instance = EarnCoins.AddComponent<uScript_GameObject>();
                }
                if (null != instance)
                {
                    instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_481);
                    instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_481);
                    instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_481);
                }
            }
        }
        
        logic_uScriptAct_Toggle_List_Target_263.Add(EarnCoins);
        logic_uScriptAct_Toggle_Target_263 = logic_uScriptAct_Toggle_List_Target_263.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_263.Toggle(logic_uScriptAct_Toggle_Target_263, logic_uScriptAct_Toggle_IgnoreChildren_263);
    }
    
    /// <summary>
    /// Runs the three-way random switch of node 264. Output 1 turns RateUs on through node 265, and
    /// outputs 2 and 3 both turn it off, so only one of the three branches turns it on.
    /// </summary>
    private void Relay_In_264()
    {
        logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_264.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_264, out logic_uScriptCon_RandomSwitch_CurrentOutput_264);
        // As with node 253, the flags are read after In, and each matching branch fires in turn.
        bool logic_uScriptCon_RandomSwitch_Out1_264 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_264.Output1;
        bool logic_uScriptCon_RandomSwitch_Out2_264 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_264.Output2;
        bool logic_uScriptCon_RandomSwitch_Out3_264 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_264.Output3;
        if (true == logic_uScriptCon_RandomSwitch_Out1_264)
        {
            Relay_TurnOn_265();
        }
        if (true == logic_uScriptCon_RandomSwitch_Out2_264)
        {
            Relay_TurnOff_265();
        }
        if (true == logic_uScriptCon_RandomSwitch_Out3_264)
        {
            Relay_TurnOff_265();
        }
    }
    
    /// <summary>
    /// Follow-on for the on output of node 265, continuing at Relay_In_570.
    /// </summary>
    private void Relay_OnOut_265()
    {
        Relay_In_570();
    }
    
    private void Relay_OffOut_265()
    {
    }
    
    private void Relay_ToggleOut_265()
    {
    }
    
    /// <summary>
    /// Turns RateUs on through node 265. Unlike the EarnCoins toggles, no event listeners are
    /// attached here.
    /// </summary>
    private void Relay_TurnOn_265()
    {
        System.Collections.Generic.List<GameObject> logic_uScriptAct_Toggle_List_Target_265 = new System.Collections.Generic.List<GameObject>();
        // This check only keeps RateUs_previous in step with RateUs. Nothing else depends on the
        // change being detected here.
        if ((RateUs != RateUs_previous) || (false == m_RegisteredForEvents))
        {
            RateUs_previous = RateUs;
        }
        
        // A new one-element array wraps RateUs on every call. A null RateUs is passed on
        // unchanged.
        logic_uScriptAct_Toggle_List_Target_265.Add(RateUs);
        logic_uScriptAct_Toggle_Target_265 = logic_uScriptAct_Toggle_List_Target_265.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_265.TurnOn(logic_uScriptAct_Toggle_Target_265, logic_uScriptAct_Toggle_IgnoreChildren_265);
    }
    
    /// <summary>
    /// Turns RateUs off through node 265. It uses the same previous-value update and the same
    /// shared target field as the TurnOn relay.
    /// </summary>
    private void Relay_TurnOff_265()
    {
        System.Collections.Generic.List<GameObject> logic_uScriptAct_Toggle_List_Target_265 = new System.Collections.Generic.List<GameObject>();
        if ((RateUs != RateUs_previous) || (false == m_RegisteredForEvents))
        {
            RateUs_previous = RateUs;
        }
        
        logic_uScriptAct_Toggle_List_Target_265.Add(RateUs);
        logic_uScriptAct_Toggle_Target_265 = logic_uScriptAct_Toggle_List_Target_265.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_265.TurnOff(logic_uScriptAct_Toggle_Target_265, logic_uScriptAct_Toggle_IgnoreChildren_265);
    }
    
    /// <summary>
    /// Flips RateUs through node 265. Like the other two relays of this node, it does not check Out
    /// or call a follow-on.
    /// </summary>
    private void Relay_Toggle_265()
    {
        System.Collections.Generic.List<GameObject> logic_uScriptAct_Toggle_List_Target_265 = new System.Collections.Generic.List<GameObject>();
        if ((RateUs != RateUs_previous) || (false == m_RegisteredForEvents))
        {
            RateUs_previous = RateUs;
        }
        
        logic_uScriptAct_Toggle_List_Target_265.Add(RateUs);
        logic_uScriptAct_Toggle_Target_265 = logic_uScriptAct_Toggle_List_Target_265.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_265.Toggle(logic_uScriptAct_Toggle_Target_265, logic_uScriptAct_Toggle_IgnoreChildren_265);
    }
    
    /// <summary>
    /// Passes control through node 267 and, when its Out flag is set, on to Relay_In_582.
    /// </summary>
    private void Relay_In_267()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_267.In();
        bool logic_uScriptAct_Passthrough_Out_267 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_267.Out;
        if (true == logic_uScriptAct_Passthrough_Out_267)
        {
            Relay_In_582();
        }
    }
    
    /// <summary>
    /// Builds local_RateVKey by concatenating local_AppRated (input A) with local_Version (input B)
    /// using the node's separator field. Each input is wrapped as a one-element object array
    /// because the concatenate node takes arrays.
    /// </summary>
    private void Relay_In_268()
    {
        System.Collections.Generic.List<object> logic_uScriptAct_Concatenate_List_A_268 = new System.Collections.Generic.List<object>();
        // local_AppRated is read as it stands at call time. Relay_In_256 sets only the version
        // half before calling here.
        logic_uScriptAct_Concatenate_List_A_268.Add(local_AppRated_System_String);
        logic_uScriptAct_Concatenate_A_268 = logic_uScriptAct_Concatenate_List_A_268.ToArray();
        System.Collections.Generic.List<object> logic_uScriptAct_Concatenate_List_B_268 = new System.Collections.Generic.List<object>();
        logic_uScriptAct_Concatenate_List_B_268.Add(local_Version_System_String);
        logic_uScriptAct_Concatenate_B_268 = logic_uScriptAct_Concatenate_List_B_268.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_268.In(logic_uScriptAct_Concatenate_A_268, logic_uScriptAct_Concatenate_B_268, logic_uScriptAct_Concatenate_Separator_268, out logic_uScriptAct_Concatenate_Result_268);
        // The result is stored before Out is checked, so Relay_In_156 already sees the new key
        // when it runs.
        local_RateVKey_System_String = logic_uScriptAct_Concatenate_Result_268;
        bool logic_uScriptAct_Concatenate_Out_268 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_268.Out;
        if (true == logic_uScriptAct_Concatenate_Out_268)
        {
            Relay_In_156();
        }
    }
    
    /// <summary>
    /// Sets local_VidAvailable_ to true through SetBool node 271, then goes on to Relay_In_334.
    /// This relay and Relay_False_271 share the same target field and the same next step.
    /// </summary>
    private void Relay_True_271()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_271.True(out logic_uScriptAct_SetBool_Target_271);
        // The node writes its output to the logic_ field, and this line copies it into the shared
        // local, which Relay_In_261 later reads.
        local_VidAvailable__System_Boolean = logic_uScriptAct_SetBool_Target_271;
        bool logic_uScriptAct_SetBool_Out_271 = logic_uScriptAct_SetBool_uScriptAct_SetBool_271.Out;
        if (true == logic_uScriptAct_SetBool_Out_271)
        {
            Relay_In_334();
        }
    }
    
    /// <summary>
    /// Sets local_VidAvailable_ to false through node 271, then goes on to Relay_In_334, just as
    /// the true path does.
    /// </summary>
    private void Relay_False_271()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_271.False(out logic_uScriptAct_SetBool_Target_271);
        local_VidAvailable__System_Boolean = logic_uScriptAct_SetBool_Target_271;
        bool logic_uScriptAct_SetBool_Out_271 = logic_uScriptAct_SetBool_uScriptAct_SetBool_271.Out;
        if (true == logic_uScriptAct_SetBool_Out_271)
        {
            Relay_In_334();
        }
    }
    
    /// <summary>
    /// Reads the time saved under the key held in local_275, classifies it, and sets
    /// local_VidAvailable_ from the result. The collection, type, relative-time and format inputs
    /// come from node fields. InPast marks the video available and InFuture marks it unavailable.
    /// </summary>
    private void Relay_In_274()
    {
        // The key is copied from local_275 on each call, so any change to that local is used on
        // the next read.
        logic_uScriptAct_GetPersistentDataTime_keyName_274 = local_275_System_String;
        // Besides the two flags, the call writes the time string, the differential, and the hours,
        // minutes and seconds to node fields, where other nodes can read them.
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_274.In(logic_uScriptAct_GetPersistentDataTime_keyName_274, logic_uScriptAct_GetPersistentDataTime_collection_274, logic_uScriptAct_GetPersistentDataTime_type_274, logic_uScriptAct_GetPersistentDataTime_relativeTime_274, out logic_uScriptAct_GetPersistentDataTime_timeString_274, logic_uScriptAct_GetPersistentDataTime_timeFormat_274, out logic_uScriptAct_GetPersistentDataTime_timeDifferential_274, out logic_uScriptAct_GetPersistentDataTime_hours_274, out logic_uScriptAct_GetPersistentDataTime_minutes_274, out logic_uScriptAct_GetPersistentDataTime_seconds_274);
        bool logic_uScriptAct_GetPersistentDataTime_InPast_274 = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_274.InPast;
        bool logic_uScriptAct_GetPersistentDataTime_InFuture_274 = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_274.InFuture;
        // The two checks are independent. If both flags were set, the false branch runs last and
        // local_VidAvailable_ ends false. If neither is set, the local is left as it was and no
        // further relay runs.
        if (true == logic_uScriptAct_GetPersistentDataTime_InPast_274)
        {
            Relay_True_271();
        }
        if (true == logic_uScriptAct_GetPersistentDataTime_InFuture_274)
        {
            Relay_False_271();
        }
    }
    
    /// <summary>
    /// Passes through node 276 and then node 277, and ends by marking the video unavailable through
    /// Relay_False_271.
    /// </summary>
    private void Relay_In_276()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_276.In();
        bool logic_uScriptAct_Passthrough_Out_276 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_276.Out;
        if (true == logic_uScriptAct_Passthrough_Out_276)
        {
            Relay_In_277();
        }
    }
    
    /// <summary>
    /// Second passthrough in the chain. When its Out flag is set, it stores false in
    /// local_VidAvailable_ and moves on to Relay_In_334.
    /// </summary>
    private void Relay_In_277()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_277.In();
        bool logic_uScriptAct_Passthrough_Out_277 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_277.Out;
        if (true == logic_uScriptAct_Passthrough_Out_277)
        {
            Relay_False_271();
        }
    }
    
    /// <summary>
    /// Handles a received signal. It stores the signal name in local_Signal and the integer payload
    /// in local_VidGift before the comparison, so both are updated even when the name does not
    /// match.
    /// </summary>
    private void Relay_OnReceiveSignal_278()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_278;
        local_VidGift_System_Int32 = event_UnityEngine_GameObject_EventData_278;
        Relay_In_279();
    }
    
    /// <summary>
    /// Compares the received signal with local_VidWatched. Only when the node reports Same is
    /// EarnCoins turned off through Relay_TurnOff_284; otherwise the chain ends here.
    /// </summary>
    private void Relay_In_279()
    {
        logic_uScriptCon_CompareString_A_279 = local_Signal_System_String;
        // B is read from local_VidWatched on every call, so the name being matched can be changed
        // without touching this node.
        logic_uScriptCon_CompareString_B_279 = local_VidWatched_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_279.In(logic_uScriptCon_CompareString_A_279, logic_uScriptCon_CompareString_B_279);
        bool logic_uScriptCon_CompareString_Same_279 = logic_uScriptCon_CompareString_uScriptCon_CompareString_279.Same;
        if (true == logic_uScriptCon_CompareString_Same_279)
        {
            Relay_TurnOff_284();
        }
    }
    
    private void Relay_OnOut_284()
    {
    }
    
    private void Relay_OffOut_284()
    {
    }
    
    private void Relay_ToggleOut_284()
    {
    }
    
    /// <summary>
    /// Node 284 toggles EarnCoins like nodes 258 and 263, but all three of its actions also check
    /// Out and go on to Relay_In_299.
    /// </summary>
    private void Relay_TurnOn_284()
    {
        System.Collections.Generic.List<GameObject> logic_uScriptAct_Toggle_List_Target_284 = new System.Collections.Generic.List<GameObject>();
        //  Add a GameObject listener if the GameObject changes.
        if ((EarnCoins != EarnCoins_previous) || (false == m_RegisteredForEvents))
        {
            if (null != EarnCoins_previous)
            {
                uScript_GameObject instance = EarnCoins_previous.GetComponent<uScript_GameObject>();
                if (null != instance)
                {
                    instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_481);
                    instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_481);
                    instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_481);
                }
            }

            EarnCoins_previous = EarnCoins;
            if (null != EarnCoins)
            {
                uScript_GameObject instance = EarnCoins.GetComponent<uScript_GameObject>();
                if (null == instance) {
                    instance = EarnCoins.AddComponent<uScript_GameObject>();
                }
                if (null != instance)
                {
                    instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_481);
                    instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_481);
                    instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_481);
                }
            }
        }
        
        logic_uScriptAct_Toggle_List_Target_284.Add(EarnCoins);
        logic_uScriptAct_Toggle_Target_284 = logic_uScriptAct_Toggle_List_Target_284.ToArray();
        // The Out flag is read from the toggle node right after TurnOn, so the follow-on runs only
        // if that call reported success.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_284.TurnOn(logic_uScriptAct_Toggle_Target_284, logic_uScriptAct_Toggle_IgnoreChildren_284);
        bool logic_uScriptAct_Toggle_Out_284 = logic_uScriptAct_Toggle_uScriptAct_Toggle_284.Out;
        if (true == logic_uScriptAct_Toggle_Out_284)
        {
            Relay_In_299();
        }
    }
    
    /// <summary>
    /// Runs when a matching signal arrives: it refreshes the EarnCoins listeners, turns EarnCoins
    /// off, and then continues at Relay_In_299.
    /// </summary>
    private void Relay_TurnOff_284()
    {
        System.Collections.Generic.List<GameObject> logic_uScriptAct_Toggle_List_Target_284 = new System.Collections.Generic.List<GameObject>();
        //  Add a GameObject listener if the GameObject changes.
        if ((EarnCoins != EarnCoins_previous) || (false == m_RegisteredForEvents))
        {
            if (null != EarnCoins_previous)
            {
                uScript_GameObject instance = EarnCoins_previous.GetComponent<uScript_GameObject>();
                if (null != instance)
                {
                    instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_481);
                    instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_481);
                    instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_481);
                }
            }

            EarnCoins_previous = EarnCoins;
            if (null != EarnCoins)
            {
                uScript_GameObject instance = EarnCoins.GetComponent<uScript_GameObject>();
                if (null == instance) {
                    instance = EarnCoins.AddComponent<uScript_GameObject>();
                }
                if (null != instance)
                {
                    instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_481);
                    instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_481);
                    instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_481);
                }
            }
        }
        
        logic_uScriptAct_Toggle_List_Target_284.Add(EarnCoins);
        logic_uScriptAct_Toggle_Target_284 = logic_uScriptAct_Toggle_List_Target_284.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_284.TurnOff(logic_uScriptAct_Toggle_Target_284, logic_uScriptAct_Toggle_IgnoreChildren_284);
        // The Out flag is read straight from the toggle instance. Because that instance is shared
        // by all three relays of node 284, it shows the result of this call.
        bool logic_uScriptAct_Toggle_Out_284 = logic_uScriptAct_Toggle_uScriptAct_Toggle_284.Out;
        if (true == logic_uScriptAct_Toggle_Out_284)
        {
            Relay_In_299();
        }
    }
    
    /// <summary>
    /// Flips EarnCoins through node 284 after the same listener refresh, then goes on to
    /// Relay_In_299 as the other two actions of this node do.
    /// </summary>
    private void Relay_Toggle_284()
    {
        System.Collections.Generic.List<GameObject> logic_uScriptAct_Toggle_List_Target_284 = new System.Collections.Generic.List<GameObject>();
        //  Add a GameObject listener if the GameObject changes.
        if ((EarnCoins != EarnCoins_previous) || (false == m_RegisteredForEvents))
        {
            if (null != EarnCoins_previous)
            {
                uScript_GameObject instance = EarnCoins_previous.GetComponent<uScript_GameObject>();
                if (null != instance)
                {
                    instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_481);
                    instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_481);
                    instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_481);
                }
            }

            EarnCoins_previous = EarnCoins;
            if (null != EarnCoins)
            {
                uScript_GameObject instance = EarnCoins.GetComponent<uScript_GameObject>();
                if (null == instance) {
                    instance = EarnCoins.AddComponent<uScript_GameObject>();
                }
                if (null != instance)
                {
                    instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_481);
                    instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_481);
                    instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_481);
                }
            }
        }
        
        logic_uScriptAct_Toggle_List_Target_284.Add(EarnCoins);
        logic_uScriptAct_Toggle_Target_284 = logic_uScriptAct_Toggle_List_Target_284.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_284.Toggle(logic_uScriptAct_Toggle_Target_284, logic_uScriptAct_Toggle_IgnoreChildren_284);
        bool logic_uScriptAct_Toggle_Out_284 = logic_uScriptAct_Toggle_uScriptAct_Toggle_284.Out;
        if (true == logic_uScriptAct_Toggle_Out_284)
        {
            Relay_In_299();
        }
    }
    
    /// <summary>
    /// Writes local_348 into EarnedCoinsLabel through the label-setting node, then turns on the
    /// EarnedCoins object through node 287. The label is written before the object is turned on, so
    /// the object is shown with the new text already set.
    /// </summary>
    private void Relay_In_286()
    {
        // This only keeps EarnedCoinsLabel_previous in step with the label. No listeners are
        // attached for it.
        if ((EarnedCoinsLabel != EarnedCoinsLabel_previous) || (false == m_RegisteredForEvents))
        {
            EarnedCoinsLabel_previous = EarnedCoinsLabel;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_286 = EarnedCoinsLabel;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_286 = (System.String)local_348_System_String;
        // The debug-values and debug-object-names inputs are passed straight from node fields
        // along with the target label and text.
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_286.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_286, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_286, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_286, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_286);
        bool logic_uScriptAct_NGUI_Set_LabelValue_Out_286 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_286.Out;
        if (true == logic_uScriptAct_NGUI_Set_LabelValue_Out_286)
        {
            Relay_TurnOn_287();
        }
    }
    
    private void Relay_OnOut_287()
    {
    }
    
    private void Relay_OffOut_287()
    {
    }
    
    private void Relay_ToggleOut_287()
    {
    }
    
    /// <summary>
    /// Turns EarnedCoins on through node 287 and, when the node reports Out, continues to
    /// Relay_In_612.
    /// </summary>
    private void Relay_TurnOn_287()
    {
        System.Collections.Generic.List<GameObject> logic_uScriptAct_Toggle_List_Target_287 = new System.Collections.Generic.List<GameObject>();
        // Only EarnedCoins_previous is updated here. Unlike EarnCoins, this object gets no enable,
        // disable or destroy handlers.
        if ((EarnedCoins != EarnedCoins_previous) || (false == m_RegisteredForEvents))
        {
            EarnedCoins_previous = EarnedCoins;
        }
        
        logic_uScriptAct_Toggle_List_Target_287.Add(EarnedCoins);
        logic_uScriptAct_Toggle_Target_287 = logic_uScriptAct_Toggle_List_Target_287.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_287.TurnOn(logic_uScriptAct_Toggle_Target_287, logic_uScriptAct_Toggle_IgnoreChildren_287);
        bool logic_uScriptAct_Toggle_Out_287 = logic_uScriptAct_Toggle_uScriptAct_Toggle_287.Out;
        if (true == logic_uScriptAct_Toggle_Out_287)
        {
            Relay_In_612();
        }
    }
    
    /// <summary>
    /// Turns EarnedCoins off through node 287. It leads to the same Relay_In_612 as the TurnOn
    /// relay, so the next step does not depend on which way the object was switched.
    /// </summary>
    private void Relay_TurnOff_287()
    {
        System.Collections.Generic.List<GameObject> logic_uScriptAct_Toggle_List_Target_287 = new System.Collections.Generic.List<GameObject>();
        if ((EarnedCoins != EarnedCoins_previous) || (false == m_RegisteredForEvents))
        {
            EarnedCoins_previous = EarnedCoins;
        }
        
        logic_uScriptAct_Toggle_List_Target_287.Add(EarnedCoins);
        logic_uScriptAct_Toggle_Target_287 = logic_uScriptAct_Toggle_List_Target_287.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_287.TurnOff(logic_uScriptAct_Toggle_Target_287, logic_uScriptAct_Toggle_IgnoreChildren_287);
        bool logic_uScriptAct_Toggle_Out_287 = logic_uScriptAct_Toggle_uScriptAct_Toggle_287.Out;
        if (true == logic_uScriptAct_Toggle_Out_287)
        {
            Relay_In_612();
        }
    }
}
