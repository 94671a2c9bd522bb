/*
 * Audio relays for a sound manager: stopping the hovercraft sound, a three-slot rotation for
 * multiplier sounds, a high-score sound filtered by an event key and an SFX-off flag, and playing
 * the fuel warning sound. Each Play or Stop relay first rebinds persistent-data listener handlers
 * when its target GameObject differs from the cached _previous reference or when
 * m_RegisteredForEvents is false. It then writes the target and clip into a
 * PlayAudioSourceSingleArgument node and calls it. The multiplier path starts at Relay_In_329,
 * passes through a chain of flag checks that claims the first free slot, and releases slot three
 * when its clip finishes. The relays share state through the local_* fields and the logic_* node
 * inputs, and each relay overwrites those inputs just before calling its node.
 */
using System;
using UnityEngine;

public partial class SoundManager : uScriptLogic
{
    /// <summary>
    /// Stops the hovercraft clip. Before that, it moves handler sets 413, 20, 29, 174 and 194 from
    /// the object cached in Hovercraft_previous to the current Hovercraft object.
    /// </summary>
    private void Relay_Stop_306()
    {
        // Rebinding runs when the Hovercraft reference has changed since the last rebind or when
        // m_RegisteredForEvents is false. Otherwise it is skipped and only the Stop call below
        // runs. The casts make both comparisons use UnityEngine.Object equality, under which a
        // destroyed object compares equal to null.
        if ((UnityEngine.Object)Hovercraft_previous != (UnityEngine.Object)Hovercraft || !m_RegisteredForEvents)
        {
            // Handlers are detached from the old object first, so it stops forwarding its
            // persistent-data events to this instance after the target changes.
            if (null != (UnityEngine.Object)Hovercraft_previous)
            {
                // Unity's GetComponent returns the first listener of this type. So this block and
                // the later Int blocks all act on the same component of the old object.
                uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)Hovercraft_previous.GetComponent(typeof(uScript_PersistentDataListenerInt));
                if (null != component)
                {
                    // Removing a delegate built anew from the same instance method matches the one
                    // added earlier, because delegate equality compares target and method.
                    // Removing a handler that was never added does nothing.
                    component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_413);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_413);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_413);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_413);
                }
            }
            if (null != (UnityEngine.Object)Hovercraft_previous)
            {
                uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)Hovercraft_previous.GetComponent(typeof(uScript_PersistentDataListenerInt));
                if (null != component)
                {
                    component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_20);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_20);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_20);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_20);
                }
            }
            if (null != (UnityEngine.Object)Hovercraft_previous)
            {
                uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)Hovercraft_previous.GetComponent(typeof(uScript_PersistentDataListenerInt));
                if (null != component)
                {
                    component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_29);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_29);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_29);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_29);
                }
            }
            // The float listener is a different component type, so handler set 174 is removed from
            // a separate component than the Int sets.
            if (null != (UnityEngine.Object)Hovercraft_previous)
            {
                uScript_PersistentDataListenerFloat component = (uScript_PersistentDataListenerFloat)Hovercraft_previous.GetComponent(typeof(uScript_PersistentDataListenerFloat));
                if (null != component)
                {
                    component.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_ModificationEvent_174);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_EqualToTargetEvent_174);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_LessThanTargetEvent_174);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_174);
                }
            }
            if (null != (UnityEngine.Object)Hovercraft_previous)
            {
                uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)Hovercraft_previous.GetComponent(typeof(uScript_PersistentDataListenerInt));
                if (null != component)
                {
                    component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_194);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_194);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_194);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_194);
                }
            }
            // The detach above ran against this cached reference. When Hovercraft is unchanged and
            // the gate opened only because m_RegisteredForEvents is false, the handlers are
            // removed and then re-added below, leaving one subscription of each instead of a
            // duplicate that would run each handler twice per event.
            Hovercraft_previous = Hovercraft;
            // A null Hovercraft leaves the cache null and attaches nothing, but the Stop call at
            // the end still runs with a null target.
            if (null != (UnityEngine.Object)Hovercraft)
            {
                // Get-or-add: the first Int block creates the listener if none exists. Blocks 20,
                // 29 and 194 then find that same component, so all four Int handler sets share one
                // listener on Hovercraft.
                uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)Hovercraft.GetComponent(typeof(uScript_PersistentDataListenerInt));
                if (null == component)
                {
                    component = (uScript_PersistentDataListenerInt)Hovercraft.AddComponent(typeof(uScript_PersistentDataListenerInt));
                }
                // Handlers are attached only when a listener component was found or added.
                if (null != component)
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_413);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_413);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_413);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_413);
                }
            }
            if (null != (UnityEngine.Object)Hovercraft)
            {
                uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)Hovercraft.GetComponent(typeof(uScript_PersistentDataListenerInt));
                if (null == component)
                {
                    component = (uScript_PersistentDataListenerInt)Hovercraft.AddComponent(typeof(uScript_PersistentDataListenerInt));
                }
                if (null != component)
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_20);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_20);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_20);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_20);
                }
            }
            if (null != (UnityEngine.Object)Hovercraft)
            {
                uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)Hovercraft.GetComponent(typeof(uScript_PersistentDataListenerInt));
                if (null == component)
                {
                    component = (uScript_PersistentDataListenerInt)Hovercraft.AddComponent(typeof(uScript_PersistentDataListenerInt));
                }
                if (null != component)
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_29);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_29);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_29);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_29);
                }
            }
            // Handler set 174 needs the float listener, which is looked up or added independently
            // of the Int listener.
            if (null != (UnityEngine.Object)Hovercraft)
            {
                uScript_PersistentDataListenerFloat component = (uScript_PersistentDataListenerFloat)Hovercraft.GetComponent(typeof(uScript_PersistentDataListenerFloat));
                if (null == component)
                {
                    component = (uScript_PersistentDataListenerFloat)Hovercraft.AddComponent(typeof(uScript_PersistentDataListenerFloat));
                }
                if (null != component)
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_ModificationEvent_174);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_EqualToTargetEvent_174);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_LessThanTargetEvent_174);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_174);
                }
            }
            if (null != (UnityEngine.Object)Hovercraft)
            {
                uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)Hovercraft.GetComponent(typeof(uScript_PersistentDataListenerInt));
                if (null == component)
                {
                    component = (uScript_PersistentDataListenerInt)Hovercraft.AddComponent(typeof(uScript_PersistentDataListenerInt));
                }
                if (null != component)
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_194);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_194);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_194);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_194);
                }
            }
        }
        // The node's input fields are refreshed from Hovercraft and HovercraftSFX on every call,
        // so the Stop acts on the current values rather than on whatever the last call left in
        // them.
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_306 = Hovercraft;
        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_306 = HovercraftSFX;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_306.Stop(logic_uScriptAct_PlayAudioSourceSingleArgument_target_306, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_306);
    }

    /// <summary>
    /// Second step of the multiplier chain: checks slot one. Trace with all three flags false: this
    /// call sets MultiPlaying1 and plays relay 267. The next call finds slot one busy, moves to
    /// Relay_In_326, sets MultiPlaying2 and plays 266. A third call sets MultiPlaying3 and plays
    /// 318. A fourth, with all three set, plays 267 again.
    /// </summary>
    private void Relay_In_309()
    {
        logic_uScriptCon_CompareBool_Bool_309 = local_MultiPlaying1_System_Boolean;
        // The CompareBool node exposes True and False outputs, which are read right after In and
        // each checked on its own.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_309.In(logic_uScriptCon_CompareBool_Bool_309);
        bool flag_309 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_309.True;
        bool flag_309_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_309.False;
        // A busy slot one passes on to the slot-two check. A free slot one is claimed through
        // Relay_True_315.
        if (flag_309) Relay_In_326();
        if (flag_309_1) Relay_True_315();
    }

    /// <summary>
    /// Relays 310 only write MultiPlaying1 and start no sound. This lets slot one be set or
    /// released without playing anything.
    /// </summary>
    private void Relay_True_310()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_310.True(out logic_uScriptAct_SetBool_Target_310);
        local_MultiPlaying1_System_Boolean = logic_uScriptAct_SetBool_Target_310;
    }

    private void Relay_False_310()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_310.False(out logic_uScriptAct_SetBool_Target_310);
        local_MultiPlaying1_System_Boolean = logic_uScriptAct_SetBool_Target_310;
    }

    /// <summary>
    /// Relays 313 do the same for MultiPlaying2.
    /// </summary>
    private void Relay_True_313()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_313.True(out logic_uScriptAct_SetBool_Target_313);
        local_MultiPlaying2_System_Boolean = logic_uScriptAct_SetBool_Target_313;
    }

    private void Relay_False_313()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_313.False(out logic_uScriptAct_SetBool_Target_313);
        local_MultiPlaying2_System_Boolean = logic_uScriptAct_SetBool_Target_313;
    }

    /// <summary>
    /// Claims slot one by setting MultiPlaying1 true. When the SetBool node reports Out, it plays
    /// relay 267.
    /// </summary>
    private void Relay_True_315()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_315.True(out logic_uScriptAct_SetBool_Target_315);
        local_MultiPlaying1_System_Boolean = logic_uScriptAct_SetBool_Target_315;
        bool flag_315 = logic_uScriptAct_SetBool_uScriptAct_SetBool_315.Out;
        if (flag_315) Relay_Play_267();
    }

    /// <summary>
    /// Writes false into MultiPlaying1, then follows the same Out branch to relay 267 as the True
    /// variant.
    /// </summary>
    private void Relay_False_315()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_315.False(out logic_uScriptAct_SetBool_Target_315);
        local_MultiPlaying1_System_Boolean = logic_uScriptAct_SetBool_Target_315;
        bool flag_315 = logic_uScriptAct_SetBool_uScriptAct_SetBool_315.Out;
        if (flag_315) Relay_Play_267();
    }

    /// <summary>
    /// Claims slot two by setting MultiPlaying2 true, then plays relay 266 when the node reports
    /// Out.
    /// </summary>
    private void Relay_True_317()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_317.True(out logic_uScriptAct_SetBool_Target_317);
        local_MultiPlaying2_System_Boolean = logic_uScriptAct_SetBool_Target_317;
        bool flag_317 = logic_uScriptAct_SetBool_uScriptAct_SetBool_317.Out;
        if (flag_317) Relay_Play_266();
    }

    /// <summary>
    /// Writes false into MultiPlaying2 and follows the same Out branch to relay 266.
    /// </summary>
    private void Relay_False_317()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_317.False(out logic_uScriptAct_SetBool_Target_317);
        local_MultiPlaying2_System_Boolean = logic_uScriptAct_SetBool_Target_317;
        bool flag_317 = logic_uScriptAct_SetBool_uScriptAct_SetBool_317.Out;
        if (flag_317) Relay_Play_266();
    }

    /// <summary>
    /// When the slot-three clip ends, MultiPlaying3 is cleared. The next pass through Relay_In_328
    /// can then claim slot three again instead of falling back to relay 267. Only slot three is
    /// released by this relay.
    /// </summary>
    private void Relay_Finished_318()
    {
        Relay_False_322();
    }

    /// <summary>
    /// Plays the slot-three sound. No listener components are attached to Multi3, so the change
    /// check here only refreshes the cached reference.
    /// </summary>
    private void Relay_Play_318()
    {
        // This is the same gate as the other relays, but the only work inside it is updating
        // Multi3_previous.
        if ((UnityEngine.Object)Multi3_previous != (UnityEngine.Object)Multi3 || !m_RegisteredForEvents)
        {
            Multi3_previous = Multi3;
        }
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_318 = Multi3;
        // The clip passed to the node is the Multi1 field, and the target is the Multi3 object.
        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_318 = Multi1;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_318.Play(logic_uScriptAct_PlayAudioSourceSingleArgument_target_318, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_318);
    }

    /// <summary>
    /// Stop counterpart of Relay_Play_318, with the same target, the same clip and the same cache
    /// update.
    /// </summary>
    private void Relay_Stop_318()
    {
        if ((UnityEngine.Object)Multi3_previous != (UnityEngine.Object)Multi3 || !m_RegisteredForEvents)
        {
            Multi3_previous = Multi3;
        }
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_318 = Multi3;
        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_318 = Multi1;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_318.Stop(logic_uScriptAct_PlayAudioSourceSingleArgument_target_318, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_318);
    }

    /// <summary>
    /// Relays 322 only write MultiPlaying3. Relay_Finished_318 uses the False variant to free slot
    /// three.
    /// </summary>
    private void Relay_True_322()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_322.True(out logic_uScriptAct_SetBool_Target_322);
        local_MultiPlaying3_System_Boolean = logic_uScriptAct_SetBool_Target_322;
    }

    private void Relay_False_322()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_322.False(out logic_uScriptAct_SetBool_Target_322);
        local_MultiPlaying3_System_Boolean = logic_uScriptAct_SetBool_Target_322;
    }

    /// <summary>
    /// Claims slot three by setting MultiPlaying3 true, then plays relay 318 when the SetBool node
    /// reports Out. Relay 318's Finished output later clears the flag.
    /// </summary>
    private void Relay_True_323()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_323.True(out logic_uScriptAct_SetBool_Target_323);
        local_MultiPlaying3_System_Boolean = logic_uScriptAct_SetBool_Target_323;
        bool flag_323 = logic_uScriptAct_SetBool_uScriptAct_SetBool_323.Out;
        if (flag_323) Relay_Play_318();
    }

    /// <summary>
    /// Writes false into MultiPlaying3, then still plays relay 318 through the same Out branch.
    /// </summary>
    private void Relay_False_323()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_323.False(out logic_uScriptAct_SetBool_Target_323);
        local_MultiPlaying3_System_Boolean = logic_uScriptAct_SetBool_Target_323;
        bool flag_323 = logic_uScriptAct_SetBool_uScriptAct_SetBool_323.Out;
        if (flag_323) Relay_Play_318();
    }

    /// <summary>
    /// Third step of the chain: checks slot two. If it is busy, the slot-three check runs. If it is
    /// free, Relay_True_317 claims it and plays relay 266.
    /// </summary>
    private void Relay_In_326()
    {
        logic_uScriptCon_CompareBool_Bool_326 = local_MultiPlaying2_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_326.In(logic_uScriptCon_CompareBool_Bool_326);
        bool flag_326 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_326.True;
        bool flag_326_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_326.False;
        if (flag_326) Relay_In_328();
        if (flag_326_1) Relay_True_317();
    }

    /// <summary>
    /// Last step of the chain. When all three flags are set, no slot is claimed and relay 267
    /// plays, the same relay slot one uses. When slot three is free, Relay_True_323 claims it.
    /// </summary>
    private void Relay_In_328()
    {
        logic_uScriptCon_CompareBool_Bool_328 = local_MultiPlaying3_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328.In(logic_uScriptCon_CompareBool_Bool_328);
        bool flag_328 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328.True;
        bool flag_328_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328.False;
        if (flag_328) Relay_Play_267();
        if (flag_328_1) Relay_True_323();
    }

    /// <summary>
    /// Entry to the multiplier chain. It continues only when local_MultiNum is strictly greater
    /// than B_329. For example, with B_329 at 1, a MultiNum of 1 does nothing and 2 starts the slot
    /// search. B_329 is not written by these relays, so it keeps whatever value it already holds.
    /// </summary>
    private void Relay_In_329()
    {
        logic_uScriptCon_CompareFloat_A_329 = local_MultiNum_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_329.In(logic_uScriptCon_CompareFloat_A_329, logic_uScriptCon_CompareFloat_B_329);
        bool flag_329 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_329.GreaterThan;
        if (flag_329) Relay_In_309();
    }

    /// <summary>
    /// Handles a value change reported by the HighScore listener. It copies the event key and
    /// current value into locals, then runs the key filter. Of the four 334 handlers, only this one
    /// leads on to a sound.
    /// </summary>
    private void Relay_ModificationEvent_334()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_334;
        local_341_System_Int32 = event_UnityEngine_GameObject_CurrentValue_334;
        // The key must already be stored in local_Event_System_String, because Relay_In_337 reads
        // it from there rather than from the event field.
        Relay_In_337();
    }

    /// <summary>
    /// The target-comparison events only record the key and value. They start nothing, so a
    /// high-score sound is triggered only by a modification.
    /// </summary>
    private void Relay_EqualToTargetEvent_334()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_334;
        local_341_System_Int32 = event_UnityEngine_GameObject_CurrentValue_334;
    }

    private void Relay_LessThanTargetEvent_334()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_334;
        local_341_System_Int32 = event_UnityEngine_GameObject_CurrentValue_334;
    }

    private void Relay_GreaterThanTargetEvent_334()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_334;
        local_341_System_Int32 = event_UnityEngine_GameObject_CurrentValue_334;
    }

    /// <summary>
    /// Nothing follows when the high-score clip finishes.
    /// </summary>
    private void Relay_Finished_335()
    {
    }

    /// <summary>
    /// Plays HighScoreSFX on the HighScore object. The rebinding attaches the 334 handlers to
    /// HighScore. The ModificationEvent path of those handlers (key match, then the SFX check)
    /// leads back into this relay.
    /// </summary>
    private void Relay_Play_335()
    {
        // Same gate and order as the hovercraft relay: detach from the cached object, update the
        // cache, then get-or-add the Int listener on the current object and attach.
        if ((UnityEngine.Object)HighScore_previous != (UnityEngine.Object)HighScore || !m_RegisteredForEvents)
        {
            if (null != (UnityEngine.Object)HighScore_previous)
            {
                uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)HighScore_previous.GetComponent(typeof(uScript_PersistentDataListenerInt));
                if (null != component)
                {
                    component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_334);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_334);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_334);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_334);
                }
            }
            // Updating the cache before attaching means a later call with the same HighScore skips
            // the rebind, unless m_RegisteredForEvents is false.
            HighScore_previous = HighScore;
            if (null != (UnityEngine.Object)HighScore)
            {
                uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)HighScore.GetComponent(typeof(uScript_PersistentDataListenerInt));
                if (null == component)
                {
                    component = (uScript_PersistentDataListenerInt)HighScore.AddComponent(typeof(uScript_PersistentDataListenerInt));
                }
                if (null != component)
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_334);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_334);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_334);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_334);
                }
            }
        }
        // The inputs are refreshed on each call, so the node plays whatever clip HighScoreSFX
        // currently holds.
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_335 = HighScore;
        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_335 = HighScoreSFX;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_335.Play(logic_uScriptAct_PlayAudioSourceSingleArgument_target_335, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_335);
    }

    /// <summary>
    /// Stop counterpart. It performs the identical rebinding, so whichever of Play or Stop runs
    /// first wires the HighScore listener.
    /// </summary>
    private void Relay_Stop_335()
    {
        if ((UnityEngine.Object)HighScore_previous != (UnityEngine.Object)HighScore || !m_RegisteredForEvents)
        {
            if (null != (UnityEngine.Object)HighScore_previous)
            {
                uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)HighScore_previous.GetComponent(typeof(uScript_PersistentDataListenerInt));
                if (null != component)
                {
                    component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_334);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_334);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_334);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_334);
                }
            }
            HighScore_previous = HighScore;
            if (null != (UnityEngine.Object)HighScore)
            {
                uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)HighScore.GetComponent(typeof(uScript_PersistentDataListenerInt));
                if (null == component)
                {
                    component = (uScript_PersistentDataListenerInt)HighScore.AddComponent(typeof(uScript_PersistentDataListenerInt));
                }
                if (null != component)
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_334);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_334);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_334);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_334);
                }
            }
        }
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_335 = HighScore;
        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_335 = HighScoreSFX;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_335.Stop(logic_uScriptAct_PlayAudioSourceSingleArgument_target_335, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_335);
    }

    /// <summary>
    /// Key filter: only events whose key equals local_340_System_String go on, based on the
    /// CompareString node's Same output. Events with any other key are dropped silently.
    /// </summary>
    private void Relay_In_337()
    {
        logic_uScriptCon_CompareString_A_337 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_337 = local_340_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_337.In(logic_uScriptCon_CompareString_A_337, logic_uScriptCon_CompareString_B_337);
        bool flag_337 = logic_uScriptCon_CompareString_uScriptCon_CompareString_337.Same;
        if (flag_337) Relay_In_339();
    }

    /// <summary>
    /// The high-score sound plays only when the CompareBool node reports False for local_SFXOff_.
    /// When that flag is set, the event ends here.
    /// </summary>
    private void Relay_In_339()
    {
        logic_uScriptCon_CompareBool_Bool_339 = local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.In(logic_uScriptCon_CompareBool_Bool_339);
        bool flag_339 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.False;
        if (flag_339) Relay_Play_335();
    }

    /// <summary>
    /// Nothing follows when the fuel warning clip finishes.
    /// </summary>
    private void Relay_Finished_345()
    {
    }

    /// <summary>
    /// Plays FuelWarningSFX on the FuelWarning object. The rebinding attaches two listener types to
    /// the same object: the Int listener with handler set 353 and the Bool listener with set 355.
    /// </summary>
    private void Relay_Play_345()
    {
        if ((UnityEngine.Object)FuelWarning_previous != (UnityEngine.Object)FuelWarning || !m_RegisteredForEvents)
        {
            if (null != (UnityEngine.Object)FuelWarning_previous)
            {
                uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)FuelWarning_previous.GetComponent(typeof(uScript_PersistentDataListenerInt));
                if (null != component)
                {
                    component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_353);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_353);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_353);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_353);
                }
            }
            // The Bool listener is a separate component, so set 355 is detached from it
            // independently of the Int listener.
            if (null != (UnityEngine.Object)FuelWarning_previous)
            {
                uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)FuelWarning_previous.GetComponent(typeof(uScript_PersistentDataListenerBool));
                if (null != component)
                {
                    component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_355);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_355);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_355);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_355);
                }
            }
            // The cache is updated between the detach and attach phases. If the gate opened with
            // FuelWarning unchanged, both sets are removed and then added once each.
            FuelWarning_previous = FuelWarning;
            if (null != (UnityEngine.Object)FuelWarning)
            {
                uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)FuelWarning.GetComponent(typeof(uScript_PersistentDataListenerInt));
                if (null == component)
                {
                    component = (uScript_PersistentDataListenerInt)FuelWarning.AddComponent(typeof(uScript_PersistentDataListenerInt));
                }
                if (null != component)
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_353);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_353);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_353);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_353);
                }
            }
            // The Bool listener is added if missing, just like the Int listener above. The fuel
            // warning object can therefore end up with both components.
            if (null != (UnityEngine.Object)FuelWarning)
            {
                uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)FuelWarning.GetComponent(typeof(uScript_PersistentDataListenerBool));
                if (null == component)
                {
                    component = (uScript_PersistentDataListenerBool)FuelWarning.AddComponent(typeof(uScript_PersistentDataListenerBool));
                }
                if (null != component)
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_355);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_355);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_355);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_355);
                }
            }
        }
        // The target and clip are written just before the call, so the node plays on the current
        // FuelWarning object even when the rebind was skipped.
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_345 = FuelWarning;
        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_345 = FuelWarningSFX;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_345.Play(logic_uScriptAct_PlayAudioSourceSingleArgument_target_345, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_345);
    }
}
