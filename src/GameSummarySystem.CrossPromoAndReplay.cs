/*
 * Event-driven relay methods move control through chains of logic nodes. Each Relay_ method loads
 * shared fields into one node, reads that node's output flags and calls the next relay, so no
 * method returns a value. One chain shows or hides CanyonCrashers and FreeCoinGift, depending on a
 * model-name comparison and a stored flag. Other chains reset the EarnedCoins tweeners and add to
 * stored counters, forward received signals to replay and ads objects, hide ReplayButton when
 * replay is unsupported, and load a stored flag that later chooses which signal follows a
 * purchase. Relays share state through local_ fields, so a relay that reads one depends on an
 * earlier relay having written it. Before touching a scene object, each relay refreshes that
 * object's _previous copy; for FreeCoinGift this step also moves the event handlers to the new
 * object.
 */
using System;
using System.Collections.Generic;
using Component = UnityEngine.Component;
using GameObject = UnityEngine.GameObject;
using Object = UnityEngine.Object;
using Mathf = UnityEngine.Mathf;
using Time = UnityEngine.Time;
using Quaternion = UnityEngine.Quaternion;
using Vector2 = UnityEngine.Vector2;
using Vector3 = UnityEngine.Vector3;
using Vector4 = UnityEngine.Vector4;
using Transform = UnityEngine.Transform;
using AudioSource = UnityEngine.AudioSource;
using Input = UnityEngine.Input;
using ParticleEmitter = UnityEngine.ParticleEmitter;
using Rigidbody2D = UnityEngine.Rigidbody2D;
using AndroidJNI = UnityEngine.AndroidJNI;
using AndroidJavaObject = UnityEngine.AndroidJavaObject;

public partial class GameSummarySystem : uScriptLogic
{
    /// <summary>
    /// Runs the random switch with its max-output setting and stores the chosen index in
    /// CurrentOutput. If the node raises Output1, the object handled by relay 603 is turned on. If
    /// it raises Output2 or Output3, that object is turned off instead, so two of the three outputs
    /// lead to the same result.
    /// </summary>
    void Relay_In_604()
    {
        logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_604.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_604, out logic_uScriptCon_RandomSwitch_CurrentOutput_604);
        bool output1 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_604.Output1;
        bool output2 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_604.Output2;
        bool output3 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_604.Output3;
        if ( output1 == true )
        {
            Relay_TurnOn_603();
        }
        if ( output2 == true )
        {
            Relay_TurnOff_603();
        }
        if ( output3 == true )
        {
            Relay_TurnOff_603();
        }
    }

    /// <summary>
    /// Pure passthrough: the node's Out flag alone decides whether control continues to relay 829.
    /// </summary>
    void Relay_In_605()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_605.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_605.Out == true )
        {
            Relay_In_829();
        }
    }

    void Relay_In_606()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_606.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_606.Out == true )
        {
            Relay_In_830();
        }
    }

    /// <summary>
    /// Resets the UI tweeners on EarnedCoins using the node's group, reset-and-sample,
    /// find-in-children and re-enable fields. Only when the node reports Out does control go on to
    /// relay 660, which adds to a stored counter.
    /// </summary>
    void Relay_In_609()
    {
        List<UnityEngine.GameObject> tweenerList = new List<UnityEngine.GameObject>();
        // Keeps EarnedCoins_previous in step with the current object when it changed or events are
        // not yet registered; no handlers hang on EarnedCoins, so only the copy is updated.
        if ( EarnedCoins_previous != EarnedCoins || false == m_RegisteredForEvents )
        {
            EarnedCoins_previous = EarnedCoins;
        }
        // The reset node takes an array, so the single object is wrapped in a one-element list
        // first; a null EarnedCoins would still be added as an element.
        tweenerList.Add(EarnedCoins);
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_609 = tweenerList.ToArray();
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_609.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_609, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_609, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_609, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_609, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_609);
        if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_609.Out == true )
        {
            Relay_In_660();
        }
    }

    /// <summary>
    /// Same tweener reset on the same EarnedCoins object as relay 609, but it continues to relay
    /// 662, which adds to a counter under a different key field.
    /// </summary>
    void Relay_In_612()
    {
        List<UnityEngine.GameObject> tweenerList = new List<UnityEngine.GameObject>();
        if ( EarnedCoins_previous != EarnedCoins || false == m_RegisteredForEvents )
        {
            EarnedCoins_previous = EarnedCoins;
        }
        tweenerList.Add(EarnedCoins);
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_612 = tweenerList.ToArray();
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_612.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_612, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_612, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_612, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_612, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_612);
        if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_612.Out == true )
        {
            Relay_In_662();
        }
    }

    /// <summary>
    /// Writes a persistent bool under the key held in local_616_System_String, using the node's
    /// collection, type and value fields. After the write reports Out, CanyonCrashers is shown
    /// through relay 621.
    /// </summary>
    void Relay_In_613()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_613 = local_616_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_613.In(logic_uScriptAct_SetPersistentDataBool_keyName_613, logic_uScriptAct_SetPersistentDataBool_collection_613, logic_uScriptAct_SetPersistentDataBool_type_613, logic_uScriptAct_SetPersistentDataBool_valueData_613);
        if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_613.Out == true )
        {
            Relay_TurnOn_621();
        }
    }

    /// <summary>
    /// Reads a persistent bool under the key in local_619_System_String, passing the node's
    /// collection, type and default value fields.
    /// </summary>
    void Relay_In_617()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_617 = local_619_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_617.In(logic_uScriptAct_GetPersistentDataBool_keyName_617, logic_uScriptAct_GetPersistentDataBool_collection_617, logic_uScriptAct_GetPersistentDataBool_type_617, logic_uScriptAct_GetPersistentDataBool_defaultValue_617, out logic_uScriptAct_GetPersistentDataBool_valueData_617);
        // The value is copied into local_CCSaw_System_Boolean before Relay_In_618 runs, because
        // that relay tests this field rather than the node's output.
        local_CCSaw_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_617;
        if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_617.Out == true )
        {
            Relay_In_618();
        }
    }

    /// <summary>
    /// Branches on the stored flag. When it is true, CanyonCrashers is hidden via relay 630. When
    /// it is false, relay 613 writes a flag and then turns CanyonCrashers on.
    /// </summary>
    void Relay_In_618()
    {
        logic_uScriptCon_CompareBool_Bool_618 = local_CCSaw_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_618.In(logic_uScriptCon_CompareBool_Bool_618);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_618.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_618.False;
        if ( isTrue == true )
        {
            Relay_In_630();
        }
        if ( isFalse == true )
        {
            Relay_In_613();
        }
    }

    /// <summary>
    /// Turning CanyonCrashers on leads here, which hides FreeCoinGift through relay 631.
    /// </summary>
    void Relay_OnOut_621()
    {
        Relay_TurnOff_631();
    }

    /// <summary>
    /// Continues through passthrough 633 to relay 184.
    /// </summary>
    void Relay_OffOut_621()
    {
        Relay_In_633();
    }

    void Relay_ToggleOut_621()
    {
    }

    /// <summary>
    /// Shows CanyonCrashers by passing it as a one-element target array, together with the node's
    /// IgnoreChildren field, to the toggle node's TurnOn.
    /// </summary>
    void Relay_TurnOn_621()
    {
        List<UnityEngine.GameObject> targetList = new List<UnityEngine.GameObject>();
        // Refreshes CanyonCrashers_previous when the field changed or events are not registered
        // yet; no handlers are attached to this object, so nothing else moves.
        if ( CanyonCrashers_previous != CanyonCrashers || false == m_RegisteredForEvents )
        {
            CanyonCrashers_previous = CanyonCrashers;
        }
        targetList.Add(CanyonCrashers);
        logic_uScriptAct_Toggle_Target_621 = targetList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_621.TurnOn(logic_uScriptAct_Toggle_Target_621, logic_uScriptAct_Toggle_IgnoreChildren_621);
    }

    /// <summary>
    /// Same target setup as Relay_TurnOn_621 but calls TurnOff. This path runs when the stored flag
    /// is already true, or when the model name matches neither compared string.
    /// </summary>
    void Relay_TurnOff_621()
    {
        List<UnityEngine.GameObject> targetList = new List<UnityEngine.GameObject>();
        if ( CanyonCrashers_previous != CanyonCrashers || false == m_RegisteredForEvents )
        {
            CanyonCrashers_previous = CanyonCrashers;
        }
        targetList.Add(CanyonCrashers);
        logic_uScriptAct_Toggle_Target_621 = targetList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_621.TurnOff(logic_uScriptAct_Toggle_Target_621, logic_uScriptAct_Toggle_IgnoreChildren_621);
    }

    /// <summary>
    /// Flips CanyonCrashers through the node's Toggle call with the same one-element target array.
    /// </summary>
    void Relay_Toggle_621()
    {
        List<UnityEngine.GameObject> targetList = new List<UnityEngine.GameObject>();
        if ( CanyonCrashers_previous != CanyonCrashers || false == m_RegisteredForEvents )
        {
            CanyonCrashers_previous = CanyonCrashers;
        }
        targetList.Add(CanyonCrashers);
        logic_uScriptAct_Toggle_Target_621 = targetList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_621.Toggle(logic_uScriptAct_Toggle_Target_621, logic_uScriptAct_Toggle_IgnoreChildren_621);
    }

    /// <summary>
    /// Second model-name test. A match with local_625_System_String also reaches the stored-flag
    /// read in relay 617; a mismatch hides CanyonCrashers through relay 630. With relay 626, the
    /// flag check runs only when local_Model_System_String equals one of the two strings.
    /// </summary>
    void Relay_In_624()
    {
        logic_uScriptCon_CompareString_A_624 = local_Model_System_String;
        logic_uScriptCon_CompareString_B_624 = local_625_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_624.In(logic_uScriptCon_CompareString_A_624, logic_uScriptCon_CompareString_B_624);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_624.Same;
        bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_624.Different;
        if ( same == true )
        {
            Relay_In_617();
        }
        if ( different == true )
        {
            Relay_In_630();
        }
    }

    /// <summary>
    /// First model-name test. A match with local_627_System_String goes straight to the stored-flag
    /// read; otherwise relay 624 tries the second string.
    /// </summary>
    void Relay_In_626()
    {
        logic_uScriptCon_CompareString_A_626 = local_Model_System_String;
        logic_uScriptCon_CompareString_B_626 = local_627_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_626.In(logic_uScriptCon_CompareString_A_626, logic_uScriptCon_CompareString_B_626);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_626.Same;
        bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_626.Different;
        if ( same == true )
        {
            Relay_In_617();
        }
        if ( different == true )
        {
            Relay_In_624();
        }
    }

    /// <summary>
    /// Sets local_BlockGiftCheck__System_Boolean to true through the SetBool node, then sets
    /// local_PromoSaw__System_Boolean to true via relay 671.
    /// </summary>
    void Relay_True_629()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_629.True(out logic_uScriptAct_SetBool_Target_629);
        local_BlockGiftCheck__System_Boolean = logic_uScriptAct_SetBool_Target_629;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_629.Out == true )
        {
            Relay_True_671();
        }
    }

    /// <summary>
    /// Stores false in local_BlockGiftCheck__System_Boolean, but then also calls Relay_True_671, so
    /// local_PromoSaw__System_Boolean ends up true on this path as well.
    /// </summary>
    void Relay_False_629()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_629.False(out logic_uScriptAct_SetBool_Target_629);
        local_BlockGiftCheck__System_Boolean = logic_uScriptAct_SetBool_Target_629;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_629.Out == true )
        {
            Relay_True_671();
        }
    }

    /// <summary>
    /// Passthrough into hiding CanyonCrashers. It is reached both from a true stored flag in relay
    /// 618 and from a model-name mismatch in relay 624.
    /// </summary>
    void Relay_In_630()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_630.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_630.Out == true )
        {
            Relay_TurnOff_621();
        }
    }

    void Relay_OnOut_631()
    {
    }

    /// <summary>
    /// Runs after FreeCoinGift is turned off and records the block flag through relay 629.
    /// </summary>
    void Relay_OffOut_631()
    {
        Relay_True_629();
    }

    void Relay_ToggleOut_631()
    {
    }

    /// <summary>
    /// Shows FreeCoinGift through toggle node 631. It first makes sure the enable, disable and
    /// destroy handlers numbered 458 are attached to whichever object FreeCoinGift now holds.
    /// </summary>
    void Relay_TurnOn_631()
    {
        List<UnityEngine.GameObject> targetList = new List<UnityEngine.GameObject>();
        // Rewires only when the field points at a different object or events are not yet
        // registered. On an unchanged object while unregistered, each handler is removed and added
        // back, so a handler already attached is not added a second time.
        if ( FreeCoinGift_previous != FreeCoinGift || false == m_RegisteredForEvents )
        {
            if ( null != FreeCoinGift_previous )
            {
                // Detaches the handlers from the old object, so its events stop reaching these
                // handlers once FreeCoinGift points elsewhere.
                uScript_GameObject previousComponent = FreeCoinGift_previous.GetComponent<uScript_GameObject>();
                if ( null != previousComponent )
                {
                    previousComponent.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_458);
                    previousComponent.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_458);
                    previousComponent.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_458);
                }
            }
            FreeCoinGift_previous = FreeCoinGift;
            if ( null != FreeCoinGift )
            {
                uScript_GameObject component = FreeCoinGift.GetComponent<uScript_GameObject>();
                // Adds a uScript_GameObject component when the object lacks one, because the
                // handlers can only be attached through that component's events.
                if ( null == component ) { component = FreeCoinGift.AddComponent<uScript_GameObject>(); }
                if ( null != component )
                {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_458);
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_458);
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_458);
                }
            }
        }
        // The target is added after rewiring, and it is added even when FreeCoinGift is null.
        targetList.Add(FreeCoinGift);
        logic_uScriptAct_Toggle_Target_631 = targetList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_631.TurnOn(logic_uScriptAct_Toggle_Target_631, logic_uScriptAct_Toggle_IgnoreChildren_631);
    }

    /// <summary>
    /// Hides FreeCoinGift with the same handler rewiring as Relay_TurnOn_631 before calling
    /// TurnOff; relay 621's OnOut path calls this.
    /// </summary>
    void Relay_TurnOff_631()
    {
        List<UnityEngine.GameObject> targetList = new List<UnityEngine.GameObject>();
        if ( FreeCoinGift_previous != FreeCoinGift || false == m_RegisteredForEvents )
        {
            if ( null != FreeCoinGift_previous )
            {
                uScript_GameObject previousComponent = FreeCoinGift_previous.GetComponent<uScript_GameObject>();
                if ( null != previousComponent )
                {
                    previousComponent.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_458);
                    previousComponent.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_458);
                    previousComponent.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_458);
                }
            }
            FreeCoinGift_previous = FreeCoinGift;
            if ( null != FreeCoinGift )
            {
                uScript_GameObject component = FreeCoinGift.GetComponent<uScript_GameObject>();
                if ( null == component ) { component = FreeCoinGift.AddComponent<uScript_GameObject>(); }
                if ( null != component )
                {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_458);
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_458);
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_458);
                }
            }
        }
        targetList.Add(FreeCoinGift);
        logic_uScriptAct_Toggle_Target_631 = targetList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_631.TurnOff(logic_uScriptAct_Toggle_Target_631, logic_uScriptAct_Toggle_IgnoreChildren_631);
    }

    /// <summary>
    /// Flips FreeCoinGift after the same rewiring steps, using the toggle node's Toggle call.
    /// </summary>
    void Relay_Toggle_631()
    {
        List<UnityEngine.GameObject> targetList = new List<UnityEngine.GameObject>();
        if ( FreeCoinGift_previous != FreeCoinGift || false == m_RegisteredForEvents )
        {
            if ( null != FreeCoinGift_previous )
            {
                uScript_GameObject previousComponent = FreeCoinGift_previous.GetComponent<uScript_GameObject>();
                if ( null != previousComponent )
                {
                    previousComponent.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_458);
                    previousComponent.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_458);
                    previousComponent.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_458);
                }
            }
            FreeCoinGift_previous = FreeCoinGift;
            if ( null != FreeCoinGift )
            {
                uScript_GameObject component = FreeCoinGift.GetComponent<uScript_GameObject>();
                if ( null == component ) { component = FreeCoinGift.AddComponent<uScript_GameObject>(); }
                if ( null != component )
                {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_458);
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_458);
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_458);
                }
            }
        }
        targetList.Add(FreeCoinGift);
        logic_uScriptAct_Toggle_Target_631 = targetList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_631.Toggle(logic_uScriptAct_Toggle_Target_631, logic_uScriptAct_Toggle_IgnoreChildren_631);
    }

    /// <summary>
    /// Passthrough leading to relay 184, reached from relay 621's OffOut path.
    /// </summary>
    void Relay_In_633()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_633.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_633.Out == true )
        {
            Relay_In_184();
        }
    }

    /// <summary>
    /// Forwards to relay 774 only when the received signal equals local_Replay_System_String; any
    /// other signal ends here.
    /// </summary>
    void Relay_In_638()
    {
        logic_uScriptCon_CompareString_A_638 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_638 = local_Replay_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_638.In(logic_uScriptCon_CompareString_A_638, logic_uScriptCon_CompareString_B_638);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_638.Same == true )
        {
            Relay_SendSignal_774();
        }
    }

    /// <summary>
    /// Copies the incoming signal into the shared local_Signal_System_String before comparing,
    /// because the compare relay reads that field. Relay 649 writes the same field, so it holds the
    /// value from whichever signal event ran last.
    /// </summary>
    void Relay_OnReceiveSignal_639()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_639;
        Relay_In_638();
    }

    /// <summary>
    /// Asks the replay node to play the last recording; no output flag is checked, so nothing
    /// follows this call.
    /// </summary>
    void Relay_In_641()
    {
        logic_uScriptAct_PlayLastReplayRecording_uScriptAct_PlayLastReplayRecording_641.In();
    }

    /// <summary>
    /// When replay is supported, control goes to relay 767; when it is not, ReplayButton is hidden
    /// through relay 643.
    /// </summary>
    void Relay_In_642()
    {
        logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_642.In();
        bool supported = logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_642.True;
        bool notSupported = logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_642.False;
        if ( supported == true )
        {
            Relay_In_767();
        }
        if ( notSupported == true )
        {
            Relay_TurnOff_643();
        }
    }

    void Relay_OnOut_643()
    {
    }

    void Relay_OffOut_643()
    {
    }

    void Relay_ToggleOut_643()
    {
    }

    /// <summary>
    /// Shows ReplayButton as a one-element target; only ReplayButton_previous is refreshed, since
    /// no handlers are attached to it.
    /// </summary>
    void Relay_TurnOn_643()
    {
        List<UnityEngine.GameObject> targetList = new List<UnityEngine.GameObject>();
        if ( ReplayButton_previous != ReplayButton || false == m_RegisteredForEvents )
        {
            ReplayButton_previous = ReplayButton;
        }
        targetList.Add(ReplayButton);
        logic_uScriptAct_Toggle_Target_643 = targetList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_643.TurnOn(logic_uScriptAct_Toggle_Target_643, logic_uScriptAct_Toggle_IgnoreChildren_643);
    }

    /// <summary>
    /// Hides ReplayButton; this is the branch taken from relay 642 when replay is not supported.
    /// </summary>
    void Relay_TurnOff_643()
    {
        List<UnityEngine.GameObject> targetList = new List<UnityEngine.GameObject>();
        if ( ReplayButton_previous != ReplayButton || false == m_RegisteredForEvents )
        {
            ReplayButton_previous = ReplayButton;
        }
        targetList.Add(ReplayButton);
        logic_uScriptAct_Toggle_Target_643 = targetList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_643.TurnOff(logic_uScriptAct_Toggle_Target_643, logic_uScriptAct_Toggle_IgnoreChildren_643);
    }

    /// <summary>
    /// Flips ReplayButton with the same one-element target array.
    /// </summary>
    void Relay_Toggle_643()
    {
        List<UnityEngine.GameObject> targetList = new List<UnityEngine.GameObject>();
        if ( ReplayButton_previous != ReplayButton || false == m_RegisteredForEvents )
        {
            ReplayButton_previous = ReplayButton;
        }
        targetList.Add(ReplayButton);
        logic_uScriptAct_Toggle_Target_643 = targetList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_643.Toggle(logic_uScriptAct_Toggle_Target_643, logic_uScriptAct_Toggle_IgnoreChildren_643);
    }

    /// <summary>
    /// The ads priority node's Available outcome routes to relay 274.
    /// </summary>
    void Relay_Available_645()
    {
        Relay_In_274();
    }

    /// <summary>
    /// The None outcome routes to relay 276 instead.
    /// </summary>
    void Relay_None_645()
    {
        Relay_In_276();
    }

    /// <summary>
    /// Initializes the ads priority node; Available and None above are the outcomes it reports.
    /// </summary>
    void Relay_Initialize_645()
    {
        logic_AdsPrioritySystem_AdsPrioritySystem_645.Initialize();
    }

    /// <summary>
    /// Stores the signal in the shared field and checks it against local_648_System_String in relay
    /// 650.
    /// </summary>
    void Relay_OnReceiveSignal_649()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_649;
        Relay_In_650();
    }

    /// <summary>
    /// On a match, relay 654 builds the signal name for AdsManager; other signals are dropped here.
    /// </summary>
    void Relay_In_650()
    {
        logic_uScriptCon_CompareString_A_650 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_650 = local_648_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_650.In(logic_uScriptCon_CompareString_A_650, logic_uScriptCon_CompareString_B_650);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_650.Same == true )
        {
            Relay_In_654();
        }
    }

    /// <summary>
    /// Sends AdsManager the name held in local_VidCoSignal_System_String, so relay 654 must already
    /// have stored the joined string.
    /// </summary>
    void Relay_SendSignal_653()
    {
        if ( AdsManager_previous != AdsManager || false == m_RegisteredForEvents )
        {
            AdsManager_previous = AdsManager;
        }
        logic_uScriptAct_SendSignal_objectToSignal_653 = AdsManager;
        logic_uScriptAct_SendSignal_signalName_653 = local_VidCoSignal_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_653.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_653, logic_uScriptAct_SendSignal_signalName_653);
    }

    /// <summary>
    /// Joins local_655_System_String and local_VidCo_System_String with the node's separator field.
    /// Each operand is wrapped in a one-element object array because the concatenate node takes
    /// arrays.
    /// </summary>
    void Relay_In_654()
    {
        List<object> firstList = new List<object>();
        firstList.Add(local_655_System_String);
        logic_uScriptAct_Concatenate_A_654 = firstList.ToArray();
        List<object> secondList = new List<object>();
        secondList.Add(local_VidCo_System_String);
        logic_uScriptAct_Concatenate_B_654 = secondList.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_654.In(logic_uScriptAct_Concatenate_A_654, logic_uScriptAct_Concatenate_B_654, logic_uScriptAct_Concatenate_Separator_654, out logic_uScriptAct_Concatenate_Result_654);
        // Stored before sending, because Relay_SendSignal_653 reads this field rather than the
        // node result.
        local_VidCoSignal_System_String = logic_uScriptAct_Concatenate_Result_654;
        if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_654.Out == true )
        {
            Relay_SendSignal_653();
        }
    }

    /// <summary>
    /// Adds the node's valueToAdd to the persistent int under the key in local_661_System_String,
    /// passing the node's collection, type and default value fields; relay 609's tweener reset
    /// leads here.
    /// </summary>
    void Relay_In_660()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_660 = local_661_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_660.In(logic_uScriptAct_AddToPersistentDataInt_keyName_660, logic_uScriptAct_AddToPersistentDataInt_collection_660, logic_uScriptAct_AddToPersistentDataInt_type_660, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_660, logic_uScriptAct_AddToPersistentDataInt_defaultValue_660);
    }

    /// <summary>
    /// Same addition under the key in local_663_System_String, reached after relay 612 resets the
    /// tweeners.
    /// </summary>
    void Relay_In_662()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_662 = local_663_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_662.In(logic_uScriptAct_AddToPersistentDataInt_keyName_662, logic_uScriptAct_AddToPersistentDataInt_collection_662, logic_uScriptAct_AddToPersistentDataInt_type_662, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_662, logic_uScriptAct_AddToPersistentDataInt_defaultValue_662);
    }

    /// <summary>
    /// Sets local_PromoSaw__System_Boolean to true without triggering any further relay, unlike
    /// relay 666.
    /// </summary>
    void Relay_True_665()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_665.True(out logic_uScriptAct_SetBool_Target_665);
        local_PromoSaw__System_Boolean = logic_uScriptAct_SetBool_Target_665;
    }

    void Relay_False_665()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_665.False(out logic_uScriptAct_SetBool_Target_665);
        local_PromoSaw__System_Boolean = logic_uScriptAct_SetBool_Target_665;
    }

    /// <summary>
    /// Writes local_PromoSaw__System_Boolean and then continues to relay 670 whenever the node
    /// reports Out, whichever value was written.
    /// </summary>
    void Relay_True_666()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_666.True(out logic_uScriptAct_SetBool_Target_666);
        local_PromoSaw__System_Boolean = logic_uScriptAct_SetBool_Target_666;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_666.Out == true )
        {
            Relay_In_670();
        }
    }

    void Relay_False_666()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_666.False(out logic_uScriptAct_SetBool_Target_666);
        local_PromoSaw__System_Boolean = logic_uScriptAct_SetBool_Target_666;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_666.Out == true )
        {
            Relay_In_670();
        }
    }

    /// <summary>
    /// Consumes the local_PromoSaw__System_Boolean flag once. When it is set, relay 666 clears it
    /// and control goes through 670 to relay 331; when it is clear, relay 325 runs. So after one
    /// call that finds it true, the next call takes the 325 branch.
    /// </summary>
    void Relay_In_668()
    {
        logic_uScriptCon_CompareBool_Bool_668 = local_PromoSaw__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_668.In(logic_uScriptCon_CompareBool_Bool_668);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_668.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_668.False;
        if ( isTrue == true )
        {
            Relay_False_666();
        }
        if ( isFalse == true )
        {
            Relay_In_325();
        }
    }

    /// <summary>
    /// Passthrough to relay 331, reached only after relay 666 has written the flag.
    /// </summary>
    void Relay_In_670()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_670.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_670.Out == true )
        {
            Relay_In_331();
        }
    }

    /// <summary>
    /// Last step of the FreeCoinGift branch. Setting local_PromoSaw__System_Boolean true makes the
    /// next Relay_In_668 call take the relay 331 route.
    /// </summary>
    void Relay_True_671()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_671.True(out logic_uScriptAct_SetBool_Target_671);
        local_PromoSaw__System_Boolean = logic_uScriptAct_SetBool_Target_671;
    }

    void Relay_False_671()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_671.False(out logic_uScriptAct_SetBool_Target_671);
        local_PromoSaw__System_Boolean = logic_uScriptAct_SetBool_Target_671;
    }

    /// <summary>
    /// Starts or continues the delay with the node's duration and single-frame fields and writes
    /// the remaining time. Relay 680 runs only when the node reports AfterDelay.
    /// </summary>
    void Relay_In_673()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_673.In(logic_uScriptAct_Delay_Duration_673, out logic_uScriptAct_Delay_TimeRemaining_673, logic_uScriptAct_Delay_SingleFrame_673);
        // Stores true in the field that Relay_DrivenDelay_673 overwrites with each poll result.
        logic_uScriptAct_Delay_DrivenDelay_673 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_673.AfterDelay == true )
        {
            Relay_In_680();
        }
    }

    /// <summary>
    /// Stops the delay with the same inputs; if the node still reports AfterDelay, relay 680 runs
    /// from here too.
    /// </summary>
    void Relay_Stop_673()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_673.Stop(logic_uScriptAct_Delay_Duration_673, out logic_uScriptAct_Delay_TimeRemaining_673, logic_uScriptAct_Delay_SingleFrame_673);
        logic_uScriptAct_Delay_DrivenDelay_673 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_673.AfterDelay == true )
        {
            Relay_In_680();
        }
    }

    /// <summary>
    /// Polls the delay and keeps both the remaining time and the node's return value. Relay 680
    /// fires only when that return value and AfterDelay are both true. A false return leaves the
    /// field false until In or Stop sets it again.
    /// </summary>
    void Relay_DrivenDelay_673()
    {
        logic_uScriptAct_Delay_DrivenDelay_673 = logic_uScriptAct_Delay_uScriptAct_Delay_673.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_673);
        if ( logic_uScriptAct_Delay_DrivenDelay_673 == true )
        {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_673.AfterDelay == true )
            {
                Relay_In_680();
            }
        }
    }

    /// <summary>
    /// Sends PurchaseX the signal named in local_DisplayModel_System_String, then branches on the
    /// user-model flag in relay 684.
    /// </summary>
    void Relay_SendSignal_675()
    {
        if ( PurchaseX_previous != PurchaseX || false == m_RegisteredForEvents )
        {
            PurchaseX_previous = PurchaseX;
        }
        logic_uScriptAct_SendSignal_objectToSignal_675 = PurchaseX;
        logic_uScriptAct_SendSignal_signalName_675 = local_DisplayModel_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_675.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_675, logic_uScriptAct_SendSignal_signalName_675);
        if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_675.Out == true )
        {
            Relay_In_684();
        }
    }

    /// <summary>
    /// Sends VoxelManager a signal named by local_GameModel_System_String, carrying
    /// local_ModelName_System_String as its data, then continues to relay 698.
    /// </summary>
    void Relay_SendSignal_678()
    {
        if ( VoxelManager_previous != VoxelManager || false == m_RegisteredForEvents )
        {
            VoxelManager_previous = VoxelManager;
        }
        logic_uScriptAct_SendSignalString_objectToSignal_678 = VoxelManager;
        logic_uScriptAct_SendSignalString_signalName_678 = local_GameModel_System_String;
        logic_uScriptAct_SendSignalString_signalData_678 = local_ModelName_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_678.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_678, logic_uScriptAct_SendSignalString_signalName_678, logic_uScriptAct_SendSignalString_signalData_678);
        if ( logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_678.Out == true )
        {
            Relay_SendSignal_698();
        }
    }

    /// <summary>
    /// After the delay, reads a persistent bool keyed by local_LastLoadedType_System_String in the
    /// collection local_DataCollection_System_String, then signals VoxelManager.
    /// </summary>
    void Relay_In_680()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_680 = local_LastLoadedType_System_String;
        logic_uScriptAct_GetPersistentDataBool_collection_680 = local_DataCollection_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_680.In(logic_uScriptAct_GetPersistentDataBool_keyName_680, logic_uScriptAct_GetPersistentDataBool_collection_680, logic_uScriptAct_GetPersistentDataBool_type_680, logic_uScriptAct_GetPersistentDataBool_defaultValue_680, out logic_uScriptAct_GetPersistentDataBool_valueData_680);
        // The value stays in local_IsUserModel_System_Boolean, where relay 684 reads it later.
        local_IsUserModel_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_680;
        if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_680.Out == true )
        {
            Relay_SendSignal_678();
        }
    }

    /// <summary>
    /// Chooses the next signal from local_IsUserModel_System_Boolean: true goes to relay 686, false
    /// to relay 689. If relay 680 has not run, the field still holds whatever value it had before.
    /// </summary>
    void Relay_In_684()
    {
        logic_uScriptCon_CompareBool_Bool_684 = local_IsUserModel_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_684.In(logic_uScriptCon_CompareBool_Bool_684);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_684.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_684.False;
        if ( isTrue == true )
        {
            Relay_SendSignal_686();
        }
        if ( isFalse == true )
        {
            Relay_SendSignal_689();
        }
    }
}
