/*
 * Drives the fuel-warning and hovercraft sounds of the SoundManager graph. Persistent-data
 * listener events pass through a chain of string and bool checks and end in audio play or stop
 * actions. Each Relay_* method is one node: it copies instance fields into a logic object's
 * inputs, calls it, then reads that object's output flags to choose the next node, so data moves
 * through shared fields rather than parameters. Before any audio action on FuelWarning or
 * Hovercraft, the handlers are re-attached if that object changed or m_RegisteredForEvents is
 * false; a *_previous field records the object last wired. A bool change whose key matches
 * local_358 reaches Relay_Play_345 when SFX is on and LowFuel is true, and an int change whose key
 * matches local_354 plays FuelNoneSFX when SFX is on.
 */
using UnityEngine;


public partial class SoundManager : uScriptLogic
{
    /// <summary>
    /// Stops the FuelWarning clip through the action object for node 345. First it makes sure the
    /// int and bool listeners on FuelWarning feed handlers 353 and 355, because those handlers
    /// start the chains that play these sounds.
    /// </summary>
    private void Relay_Stop_345()
    {
        // Rewiring runs only when the target object has been swapped since the last wiring, or
        // while m_RegisteredForEvents is false. Nothing here sets that flag, so while it stays
        // false every call detaches and re-attaches.
        if (((this.FuelWarning_previous != this.FuelWarning)||(!m_RegisteredForEvents)))
        {
            // FuelWarning_previous is null the first time, and then there is nothing to detach
            // from.
            if((null != this.FuelWarning_previous))
            {
                // Looks up the int listener on the old object so the four 353 handlers can be
                // taken off it. Otherwise the old object would keep calling this graph after the
                // target changes.
                uScript_PersistentDataListenerInt uscr_3PersistentDataListenerInt_345 = (uScript_PersistentDataListenerInt)this.FuelWarning_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if((null != uscr_3PersistentDataListenerInt_345))
                {
                    // Removing a delegate that was never added leaves the event unchanged, so this
                    // detach is harmless when the handlers are absent.
                    uscr_3PersistentDataListenerInt_345.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_353);
                    uscr_3PersistentDataListenerInt_345.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_353);
                    uscr_3PersistentDataListenerInt_345.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_353);
                    uscr_3PersistentDataListenerInt_345.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_353);
                }
                // The bool listener carries the 355 handlers, which feed the LowFuel chain through
                // Relay_ModificationEvent_355.
                uScript_PersistentDataListenerBool uscr_3PersistentDataListenerBool_345 = (uScript_PersistentDataListenerBool)this.FuelWarning_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if((null != uscr_3PersistentDataListenerBool_345))
                {
                    uscr_3PersistentDataListenerBool_345.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_355);
                    uscr_3PersistentDataListenerBool_345.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_355);
                    uscr_3PersistentDataListenerBool_345.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_355);
                    uscr_3PersistentDataListenerBool_345.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_355);
                }
            }
            // Records the new target before attaching. On a later call with the same object and
            // the flag set, the guard above is false and this block is skipped.
            this.FuelWarning_previous = this.FuelWarning;
            // If FuelWarning is null, no listeners are attached, but the Stop call below still
            // runs with a null target.
            if((null != this.FuelWarning))
            {
                uScript_PersistentDataListenerInt uscr_3PersistentDataListenerInt_345 = (uScript_PersistentDataListenerInt)this.FuelWarning.GetComponent<uScript_PersistentDataListenerInt>();
                if((null == (uscr_3PersistentDataListenerInt_345)))
                {
                    // Unity's AddComponent creates the listener when the object has none, so a
                    // fresh object can still raise the events this graph reacts to.
                    uscr_3PersistentDataListenerInt_345 = (uScript_PersistentDataListenerInt)this.FuelWarning.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if((null != uscr_3PersistentDataListenerInt_345))
                {
                    // When the previous and current objects are the same, the detach above already
                    // removed these handlers from this same component. Adding them now leaves one
                    // subscription per handler instead of stacking duplicates on each call.
                    uscr_3PersistentDataListenerInt_345.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_353);
                    uscr_3PersistentDataListenerInt_345.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_353);
                    uscr_3PersistentDataListenerInt_345.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_353);
                    uscr_3PersistentDataListenerInt_345.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_353);
                }
                uScript_PersistentDataListenerBool uscr_3PersistentDataListenerBool_345 = (uScript_PersistentDataListenerBool)this.FuelWarning.GetComponent<uScript_PersistentDataListenerBool>();
                if((null == (uscr_3PersistentDataListenerBool_345)))
                {
                    // Same create-if-missing step for the bool listener, which the LowFuel path
                    // depends on.
                    uscr_3PersistentDataListenerBool_345 = (uScript_PersistentDataListenerBool)this.FuelWarning.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if((null != uscr_3PersistentDataListenerBool_345))
                {
                    uscr_3PersistentDataListenerBool_345.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_355);
                    uscr_3PersistentDataListenerBool_345.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_355);
                    uscr_3PersistentDataListenerBool_345.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_355);
                    uscr_3PersistentDataListenerBool_345.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_355);
                }
            }
        }
        // The action's inputs are staged in fields and then passed as arguments, so those fields
        // keep the last target and clip used by node 345.
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_345 = this.FuelWarning;
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_345 = this.FuelWarningSFX;
        // Stops FuelWarningSFX on the FuelWarning object, the same clip that Relay_Play_345 is
        // reached to play.
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_345.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_345, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_345 );
    }
    
    /// <summary>
    /// Gate node 346 on the int-event path: it continues to Relay_Play_366 only when local_SFXOff
    /// is false.
    /// </summary>
    private void Relay_In_346()
    {
        this.logic_uScriptCon_CompareBool_Bool_346 = this.local_SFXOff__System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_346.In(logic_uScriptCon_CompareBool_Bool_346);
        // Only the False output is followed. When local_SFXOff is true the chain ends here and no
        // sound plays.
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_346.False)
        {
            this.Relay_Play_366();
        }
    }
    
    /// <summary>
    /// Key filter for int events. It compares the key stored by the last int listener event with
    /// local_354 and moves on only when the two strings are the same.
    /// </summary>
    private void Relay_In_350()
    {
        this.logic_uScriptCon_CompareString_A_350 = this.local_Event_System_String;
        this.logic_uScriptCon_CompareString_B_350 = this.local_354_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_350.In(this.logic_uScriptCon_CompareString_A_350, this.logic_uScriptCon_CompareString_B_350);
        // For example, if the last event's key equals local_354 and local_SFXOff is false, the
        // path goes 350 → 346 → Relay_Play_366, which plays FuelNoneSFX on FuelWarning.
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_350.Same)
        {
            this.Relay_In_346();
        }
    }
    
    /// <summary>
    /// Entry for an int ModificationEvent. It copies the event's key and current value out of the
    /// event_* fields into graph locals, then starts the key check.
    /// </summary>
    private void Relay_ModificationEvent_353()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_353;
        // local_348 receives the int value, but none of the relays in this chain read it.
        this.local_348_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_353;
        this.Relay_In_350();
    }
    
    /// <summary>
    /// The three target-comparison int events only record the key and value. They call no further
    /// node, so they never trigger a sound on their own.
    /// </summary>
    private void Relay_EqualToTargetEvent_353()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_353;
        this.local_348_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_353;
    }
    
    private void Relay_LessThanTargetEvent_353()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_353;
        this.local_348_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_353;
    }
    
    private void Relay_GreaterThanTargetEvent_353()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_353;
        this.local_348_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_353;
    }
    
    /// <summary>
    /// Entry for a bool ModificationEvent. The new value becomes local_LowFuel, which Relay_In_368
    /// tests later, and the key check at 360 follows.
    /// </summary>
    private void Relay_ModificationEvent_355()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_355;
        // local_Event is shared with the int path, so whichever listener fired last decides the
        // key that the next string comparison sees.
        this.local_LowFuel_System_Boolean = this.event_UnityEngine_GameObject_CurrentValue_355;
        this.Relay_In_360();
    }
    
    /// <summary>
    /// Like the int versions, the bool target-comparison events only store key and value and go no
    /// further.
    /// </summary>
    private void Relay_EqualToTargetEvent_355()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_355;
        this.local_LowFuel_System_Boolean = this.event_UnityEngine_GameObject_CurrentValue_355;
    }
    
    private void Relay_LessThanTargetEvent_355()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_355;
        this.local_LowFuel_System_Boolean = this.event_UnityEngine_GameObject_CurrentValue_355;
    }
    
    private void Relay_GreaterThanTargetEvent_355()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_355;
        this.local_LowFuel_System_Boolean = this.event_UnityEngine_GameObject_CurrentValue_355;
    }
    
    /// <summary>
    /// Key filter for bool events. It passes only when the stored key equals local_358.
    /// </summary>
    private void Relay_In_360()
    {
        this.logic_uScriptCon_CompareString_A_360 = this.local_Event_System_String;
        this.logic_uScriptCon_CompareString_B_360 = this.local_358_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_360.In(this.logic_uScriptCon_CompareString_A_360, this.logic_uScriptCon_CompareString_B_360);
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_360.Same)
        {
            this.Relay_In_363();
        }
    }
    
    /// <summary>
    /// SFX gate for the LowFuel path, the same test as node 346. The LowFuel check runs only when
    /// local_SFXOff is false.
    /// </summary>
    private void Relay_In_363()
    {
        this.logic_uScriptCon_CompareBool_Bool_363 = this.local_SFXOff__System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.In(logic_uScriptCon_CompareBool_Bool_363);
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.False)
        {
            this.Relay_In_368();
        }
    }
    
    /// <summary>
    /// Finished output of audio action 366. It has no follow-up node.
    /// </summary>
    private void Relay_Finished_366()
    {
        
    }
    
    /// <summary>
    /// Plays FuelNoneSFX on the FuelWarning object. It repeats the same listener rewiring as
    /// Relay_Stop_345, so whichever of these nodes runs first performs the wiring.
    /// </summary>
    private void Relay_Play_366()
    {
        // This guard shares FuelWarning_previous with nodes 345 and 366 Stop, so once one of them
        // has wired the current object the others skip the block.
        if (((this.FuelWarning_previous != this.FuelWarning)||(!m_RegisteredForEvents)))
        {
            if((null != this.FuelWarning_previous))
            {
                uScript_PersistentDataListenerInt uscr_3PersistentDataListenerInt_366 = (uScript_PersistentDataListenerInt)this.FuelWarning_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if((null != uscr_3PersistentDataListenerInt_366))
                {
                    uscr_3PersistentDataListenerInt_366.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_353);
                    uscr_3PersistentDataListenerInt_366.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_353);
                    uscr_3PersistentDataListenerInt_366.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_353);
                    uscr_3PersistentDataListenerInt_366.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_353);
                }
                uScript_PersistentDataListenerBool uscr_3PersistentDataListenerBool_366 = (uScript_PersistentDataListenerBool)this.FuelWarning_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if((null != uscr_3PersistentDataListenerBool_366))
                {
                    uscr_3PersistentDataListenerBool_366.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_355);
                    uscr_3PersistentDataListenerBool_366.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_355);
                    uscr_3PersistentDataListenerBool_366.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_355);
                    uscr_3PersistentDataListenerBool_366.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_355);
                }
            }
            // Updating the shared previous field here also stops Relay_Stop_345 and Relay_Stop_366
            // from rewiring the same object again, as long as m_RegisteredForEvents is true.
            this.FuelWarning_previous = this.FuelWarning;
            if((null != this.FuelWarning))
            {
                uScript_PersistentDataListenerInt uscr_3PersistentDataListenerInt_366 = (uScript_PersistentDataListenerInt)this.FuelWarning.GetComponent<uScript_PersistentDataListenerInt>();
                if((null == (uscr_3PersistentDataListenerInt_366)))
                {
                    uscr_3PersistentDataListenerInt_366 = (uScript_PersistentDataListenerInt)this.FuelWarning.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if((null != uscr_3PersistentDataListenerInt_366))
                {
                    uscr_3PersistentDataListenerInt_366.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_353);
                    uscr_3PersistentDataListenerInt_366.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_353);
                    uscr_3PersistentDataListenerInt_366.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_353);
                    uscr_3PersistentDataListenerInt_366.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_353);
                }
                uScript_PersistentDataListenerBool uscr_3PersistentDataListenerBool_366 = (uScript_PersistentDataListenerBool)this.FuelWarning.GetComponent<uScript_PersistentDataListenerBool>();
                if((null == (uscr_3PersistentDataListenerBool_366)))
                {
                    uscr_3PersistentDataListenerBool_366 = (uScript_PersistentDataListenerBool)this.FuelWarning.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if((null != uscr_3PersistentDataListenerBool_366))
                {
                    uscr_3PersistentDataListenerBool_366.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_355);
                    uscr_3PersistentDataListenerBool_366.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_355);
                    uscr_3PersistentDataListenerBool_366.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_355);
                    uscr_3PersistentDataListenerBool_366.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_355);
                }
            }
        }
        // The target is FuelWarning, the same object that Stop_345 uses, but the clip is
        // FuelNoneSFX instead of FuelWarningSFX.
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_366 = this.FuelWarning;
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_366 = this.FuelNoneSFX;
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_366.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_366, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_366 );
    }
    
    /// <summary>
    /// Stops FuelNoneSFX on FuelWarning. Its rewiring block is identical to the one in
    /// Relay_Play_366.
    /// </summary>
    private void Relay_Stop_366()
    {
        // Same guard and shared previous-object tracking as the other FuelWarning nodes, so
        // calling Stop before Play still wires the listeners.
        if (((this.FuelWarning_previous != this.FuelWarning)||(!m_RegisteredForEvents)))
        {
            if((null != this.FuelWarning_previous))
            {
                uScript_PersistentDataListenerInt uscr_3PersistentDataListenerInt_366 = (uScript_PersistentDataListenerInt)this.FuelWarning_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if((null != uscr_3PersistentDataListenerInt_366))
                {
                    uscr_3PersistentDataListenerInt_366.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_353);
                    uscr_3PersistentDataListenerInt_366.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_353);
                    uscr_3PersistentDataListenerInt_366.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_353);
                    uscr_3PersistentDataListenerInt_366.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_353);
                }
                uScript_PersistentDataListenerBool uscr_3PersistentDataListenerBool_366 = (uScript_PersistentDataListenerBool)this.FuelWarning_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if((null != uscr_3PersistentDataListenerBool_366))
                {
                    uscr_3PersistentDataListenerBool_366.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_355);
                    uscr_3PersistentDataListenerBool_366.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_355);
                    uscr_3PersistentDataListenerBool_366.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_355);
                    uscr_3PersistentDataListenerBool_366.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_355);
                }
            }
            this.FuelWarning_previous = this.FuelWarning;
            if((null != this.FuelWarning))
            {
                uScript_PersistentDataListenerInt uscr_3PersistentDataListenerInt_366 = (uScript_PersistentDataListenerInt)this.FuelWarning.GetComponent<uScript_PersistentDataListenerInt>();
                if((null == (uscr_3PersistentDataListenerInt_366)))
                {
                    uscr_3PersistentDataListenerInt_366 = (uScript_PersistentDataListenerInt)this.FuelWarning.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if((null != uscr_3PersistentDataListenerInt_366))
                {
                    uscr_3PersistentDataListenerInt_366.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_353);
                    uscr_3PersistentDataListenerInt_366.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_353);
                    uscr_3PersistentDataListenerInt_366.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_353);
                    uscr_3PersistentDataListenerInt_366.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_353);
                }
                uScript_PersistentDataListenerBool uscr_3PersistentDataListenerBool_366 = (uScript_PersistentDataListenerBool)this.FuelWarning.GetComponent<uScript_PersistentDataListenerBool>();
                if((null == (uscr_3PersistentDataListenerBool_366)))
                {
                    uscr_3PersistentDataListenerBool_366 = (uScript_PersistentDataListenerBool)this.FuelWarning.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if((null != uscr_3PersistentDataListenerBool_366))
                {
                    uscr_3PersistentDataListenerBool_366.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_355);
                    uscr_3PersistentDataListenerBool_366.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_355);
                    uscr_3PersistentDataListenerBool_366.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_355);
                    uscr_3PersistentDataListenerBool_366.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_355);
                }
            }
        }
        // Uses the same action object and input fields as Relay_Play_366, so play and stop act on
        // one target and clip pair.
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_366 = this.FuelWarning;
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_366 = this.FuelNoneSFX;
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_366.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_366, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_366 );
    }
    
    /// <summary>
    /// Last test on the bool path. It checks the LowFuel value copied from the bool listener event.
    /// </summary>
    private void Relay_In_368()
    {
        this.logic_uScriptCon_CompareBool_Bool_368 = this.local_LowFuel_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.In(logic_uScriptCon_CompareBool_Bool_368);
        // Example: a bool change with key equal to local_358, value true, and local_SFXOff false
        // goes 355 → 360 → 363 → 368 and reaches Relay_Play_345. With value false the chain ends
        // here.
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.True)
        {
            this.Relay_Play_345();
        }
    }
    
    /// <summary>
    /// Finished output of audio action 370. It has no follow-up node.
    /// </summary>
    private void Relay_Finished_370()
    {
        
    }
    
    /// <summary>
    /// Plays HovercraftSFX on the Hovercraft object, after moving five listener handler sets from
    /// the previous Hovercraft object to the current one. When the action reports Out, it continues
    /// to Relay_Begin_206.
    /// </summary>
    private void Relay_Play_370()
    {
        // The guard uses Hovercraft_previous, which is separate from the FuelWarning tracking, so
        // swapping one target does not rewire the other.
        if (((this.Hovercraft_previous != this.Hovercraft)||(!m_RegisteredForEvents)))
        {
            if((null != this.Hovercraft_previous))
            {
                // Detaches handlers 413 from the old Hovercraft's int listener.
                uScript_PersistentDataListenerInt uscr_3PersistentDataListenerInt_370 = (uScript_PersistentDataListenerInt)this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if((null != uscr_3PersistentDataListenerInt_370))
                {
                    uscr_3PersistentDataListenerInt_370.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_413);
                    uscr_3PersistentDataListenerInt_370.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_413);
                    uscr_3PersistentDataListenerInt_370.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_413);
                    uscr_3PersistentDataListenerInt_370.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_413);
                }
                // Unity's GetComponent returns the first component of the type, so this lookup and
                // the ones for 370b and 370c return the same int listener as above. All four int
                // handler sets therefore live on one component.
                uScript_PersistentDataListenerInt uscr_3PersistentDataListenerInt_370a = (uScript_PersistentDataListenerInt)this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if((null != uscr_3PersistentDataListenerInt_370a))
                {
                    uscr_3PersistentDataListenerInt_370a.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_20);
                    uscr_3PersistentDataListenerInt_370a.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_20);
                    uscr_3PersistentDataListenerInt_370a.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_20);
                    uscr_3PersistentDataListenerInt_370a.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_20);
                }
                uScript_PersistentDataListenerInt uscr_3PersistentDataListenerInt_370b = (uScript_PersistentDataListenerInt)this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if((null != uscr_3PersistentDataListenerInt_370b))
                {
                    uscr_3PersistentDataListenerInt_370b.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_29);
                    uscr_3PersistentDataListenerInt_370b.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_29);
                    uscr_3PersistentDataListenerInt_370b.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_29);
                    uscr_3PersistentDataListenerInt_370b.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_29);
                }
                // The float listener is a separate component type, so handlers 174 attach to it
                // and not to the int listener.
                uScript_PersistentDataListenerFloat uscr_3PersistentDataListenerFloat_370 = (uScript_PersistentDataListenerFloat)this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerFloat>();
                if((null != uscr_3PersistentDataListenerFloat_370))
                {
                    uscr_3PersistentDataListenerFloat_370.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_ModificationEvent_174);
                    uscr_3PersistentDataListenerFloat_370.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_EqualToTargetEvent_174);
                    uscr_3PersistentDataListenerFloat_370.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_LessThanTargetEvent_174);
                    uscr_3PersistentDataListenerFloat_370.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_174);
                }
                uScript_PersistentDataListenerInt uscr_3PersistentDataListenerInt_370c = (uScript_PersistentDataListenerInt)this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if((null != uscr_3PersistentDataListenerInt_370c))
                {
                    uscr_3PersistentDataListenerInt_370c.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_194);
                    uscr_3PersistentDataListenerInt_370c.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_194);
                    uscr_3PersistentDataListenerInt_370c.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_194);
                    uscr_3PersistentDataListenerInt_370c.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_194);
                }
            }
            // Stored before attaching, so a repeat call with the same Hovercraft and the flag set
            // skips all five sets.
            this.Hovercraft_previous = this.Hovercraft;
            if((null != this.Hovercraft))
            {
                uScript_PersistentDataListenerInt uscr_3PersistentDataListenerInt_370 = (uScript_PersistentDataListenerInt)this.Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
                if((null == (uscr_3PersistentDataListenerInt_370)))
                {
                    // At most one int listener is created here. The later lookups for 370a, 370b
                    // and 370c find this component, so their AddComponent branches do not run
                    // again on this path.
                    uscr_3PersistentDataListenerInt_370 = (uScript_PersistentDataListenerInt)this.Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if((null != uscr_3PersistentDataListenerInt_370))
                {
                    // If the old and new objects are the same, each handler was just removed from
                    // this component, so this add leaves one subscription per handler.
                    uscr_3PersistentDataListenerInt_370.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_413);
                    uscr_3PersistentDataListenerInt_370.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_413);
                    uscr_3PersistentDataListenerInt_370.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_413);
                    uscr_3PersistentDataListenerInt_370.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_413);
                }
                // This returns the component found or created above, so handlers 20 go onto the
                // same int listener as handlers 413.
                uScript_PersistentDataListenerInt uscr_3PersistentDataListenerInt_370a = (uScript_PersistentDataListenerInt)this.Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
                if((null == (uscr_3PersistentDataListenerInt_370a)))
                {
                    uscr_3PersistentDataListenerInt_370a = (uScript_PersistentDataListenerInt)this.Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if((null != uscr_3PersistentDataListenerInt_370a))
                {
                    uscr_3PersistentDataListenerInt_370a.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_20);
                    uscr_3PersistentDataListenerInt_370a.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_20);
                    uscr_3PersistentDataListenerInt_370a.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_20);
                    uscr_3PersistentDataListenerInt_370a.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_20);
                }
                uScript_PersistentDataListenerInt uscr_3PersistentDataListenerInt_370b = (uScript_PersistentDataListenerInt)this.Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
                if((null == (uscr_3PersistentDataListenerInt_370b)))
                {
                    uscr_3PersistentDataListenerInt_370b = (uScript_PersistentDataListenerInt)this.Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if((null != uscr_3PersistentDataListenerInt_370b))
                {
                    uscr_3PersistentDataListenerInt_370b.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_29);
                    uscr_3PersistentDataListenerInt_370b.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_29);
                    uscr_3PersistentDataListenerInt_370b.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_29);
                    uscr_3PersistentDataListenerInt_370b.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_29);
                }
                // Create-if-missing for the float listener, so handlers 174 can fire even if the
                // object had no float listener before.
                uScript_PersistentDataListenerFloat uscr_3PersistentDataListenerFloat_370 = (uScript_PersistentDataListenerFloat)this.Hovercraft.GetComponent<uScript_PersistentDataListenerFloat>();
                if((null == (uscr_3PersistentDataListenerFloat_370)))
                {
                    uscr_3PersistentDataListenerFloat_370 = (uScript_PersistentDataListenerFloat)this.Hovercraft.AddComponent<uScript_PersistentDataListenerFloat>();
                }
                if((null != uscr_3PersistentDataListenerFloat_370))
                {
                    uscr_3PersistentDataListenerFloat_370.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_ModificationEvent_174);
                    uscr_3PersistentDataListenerFloat_370.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_EqualToTargetEvent_174);
                    uscr_3PersistentDataListenerFloat_370.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_LessThanTargetEvent_174);
                    uscr_3PersistentDataListenerFloat_370.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_174);
                }
                // Handlers 194 also land on the shared int listener. A single int change on this
                // object can then invoke all four int handler sets.
                uScript_PersistentDataListenerInt uscr_3PersistentDataListenerInt_370c = (uScript_PersistentDataListenerInt)this.Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
                if((null == (uscr_3PersistentDataListenerInt_370c)))
                {
                    uscr_3PersistentDataListenerInt_370c = (uScript_PersistentDataListenerInt)this.Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if((null != uscr_3PersistentDataListenerInt_370c))
                {
                    uscr_3PersistentDataListenerInt_370c.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_194);
                    uscr_3PersistentDataListenerInt_370c.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_194);
                    uscr_3PersistentDataListenerInt_370c.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_194);
                    uscr_3PersistentDataListenerInt_370c.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_194);
                }
            }
        }
        // The target and clip are staged in node 370's fields before the call, like the other
        // audio nodes.
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_370 = this.Hovercraft;
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_370 = this.HovercraftSFX;
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_370.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_370, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_370 );
        // Out is read right after Play. Only a true Out continues the graph to Relay_Begin_206;
        // otherwise the flow stops after starting the sound.
        if (true == logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_370.Out)
        {
            Relay_Begin_206();
        }
    }
}
