/*
 * Drives one stretch of the summary screen's node graph by running small action chains. Each chain
 * stores its inputs in fields, calls one action or condition object, then reads that object's Out,
 * True, False, Same or AfterDelay flag to decide which relay runs next. The chains cover several
 * jobs: string signals sent to VoxelManager and PurchaseX, button sets and the PointerGift and
 * PointerWin objects switched on and off, and the tutorial flag
 * local_TutorialActive__System_Boolean. They also run two timed delays, the product availability
 * and purchase checks, the login check, and the persistent replay setting. The relays share the
 * local_ fields, so a chain reads whatever value the last writer stored there.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class GameSummarySystem : uScriptLogic
{
    /// <summary>
    /// Sends local_UserModel_System_String as the signal name and local_Model_System_String as its
    /// data to VoxelManager. The Out flag is never read, so nothing runs after this send.
    /// </summary>
    private void Relay_SendSignal_686()
    {
        // This branch only stores the current VoxelManager reference in VoxelManager_previous,
        // either when it changed or when m_RegisteredForEvents is false. It has no other effect on
        // the send below, and the same pattern recurs for every _previous field in this class.
        if (VoxelManager_previous != VoxelManager || !m_RegisteredForEvents)
        {
            VoxelManager_previous = VoxelManager;
        }
        logic_uScriptAct_SendSignalString_objectToSignal_686 = VoxelManager;
        logic_uScriptAct_SendSignalString_signalName_686 = local_UserModel_System_String;
        logic_uScriptAct_SendSignalString_signalData_686 = local_Model_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_686.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_686, logic_uScriptAct_SendSignalString_signalName_686, logic_uScriptAct_SendSignalString_signalData_686);
    }

    /// <summary>
    /// Same as Relay_SendSignal_686 except the signal name comes from
    /// local_GameModel_System_String. The data is the same local_Model_System_String, so changing
    /// that field affects both sends.
    /// </summary>
    private void Relay_SendSignal_689()
    {
        if (VoxelManager_previous != VoxelManager || !m_RegisteredForEvents)
        {
            VoxelManager_previous = VoxelManager;
        }
        logic_uScriptAct_SendSignalString_objectToSignal_689 = VoxelManager;
        logic_uScriptAct_SendSignalString_signalName_689 = local_GameModel_System_String;
        logic_uScriptAct_SendSignalString_signalData_689 = local_Model_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_689.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_689, logic_uScriptAct_SendSignalString_signalName_689, logic_uScriptAct_SendSignalString_signalData_689);
    }

    /// <summary>
    /// Sends the signal named by local_695_System_String to PurchaseX with no data, and goes on to
    /// Relay_In_811 only when the send sets Out.
    /// </summary>
    private void Relay_SendSignal_694()
    {
        if (PurchaseX_previous != PurchaseX || !m_RegisteredForEvents)
        {
            PurchaseX_previous = PurchaseX;
        }
        logic_uScriptAct_SendSignal_objectToSignal_694 = PurchaseX;
        logic_uScriptAct_SendSignal_signalName_694 = local_695_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_694.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_694, logic_uScriptAct_SendSignal_signalName_694);
        // Out is read right after SendSignal returns, so it reflects this call and not an earlier
        // one on the same node.
        bool sent = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_694.Out;
        if (sent)
        {
            Relay_In_811();
        }
    }

    /// <summary>
    /// Sends local_ConfigureModel_System_String to PurchaseX and then continues into
    /// Relay_SendSignal_675 when Out is set.
    /// </summary>
    private void Relay_SendSignal_698()
    {
        if (PurchaseX_previous != PurchaseX || !m_RegisteredForEvents)
        {
            PurchaseX_previous = PurchaseX;
        }
        logic_uScriptAct_SendSignal_objectToSignal_698 = PurchaseX;
        logic_uScriptAct_SendSignal_signalName_698 = local_ConfigureModel_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_698.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_698, logic_uScriptAct_SendSignal_signalName_698);
        bool sent = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_698.Out;
        if (sent)
        {
            Relay_SendSignal_675();
        }
    }

    /// <summary>
    /// Sends local_DisplayModel_System_String to PurchaseX and ends the chain here, because Out is
    /// not checked.
    /// </summary>
    private void Relay_SendSignal_701()
    {
        if (PurchaseX_previous != PurchaseX || !m_RegisteredForEvents)
        {
            PurchaseX_previous = PurchaseX;
        }
        logic_uScriptAct_SendSignal_objectToSignal_701 = PurchaseX;
        logic_uScriptAct_SendSignal_signalName_701 = local_DisplayModel_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_701.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_701, logic_uScriptAct_SendSignal_signalName_701);
    }

    /// <summary>
    /// Shows PointerGift through the 705 node, then continues to Relay_In_175.
    /// </summary>
    private void Relay_SetActive_705()
    {
        if (PointerGift_previous != PointerGift || !m_RegisteredForEvents)
        {
            PointerGift_previous = PointerGift;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_705 = PointerGift;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_705.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_705);
        bool done = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_705.Out;
        if (done)
        {
            Relay_In_175();
        }
    }

    /// <summary>
    /// Hides PointerGift through the same 705 node. It continues to Relay_In_175 just like the show
    /// path, so the next step does not depend on which direction was taken.
    /// </summary>
    private void Relay_SetInActive_705()
    {
        if (PointerGift_previous != PointerGift || !m_RegisteredForEvents)
        {
            PointerGift_previous = PointerGift;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_705 = PointerGift;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_705.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_705);
        bool done = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_705.Out;
        if (done)
        {
            Relay_In_175();
        }
    }

    /// <summary>
    /// The On, Off and Toggle output handlers of the 708 toggle have no body. The toggle relays
    /// below chain straight on from the node's Out flag instead.
    /// </summary>
    private void Relay_OnOut_708()
    {
    }

    private void Relay_OffOut_708()
    {
    }

    private void Relay_ToggleOut_708()
    {
    }

    /// <summary>
    /// Builds a fresh array on every call, in the fixed order ReplayButton, ButtonPlay,
    /// ButtonLeader. A button field reassigned between toggles is therefore picked up on the next
    /// toggle.
    /// </summary>
    private GameObject[] CollectTargets_708()
    {
        List<GameObject> targets = new List<GameObject>();
        if (ReplayButton_previous != ReplayButton || !m_RegisteredForEvents)
        {
            ReplayButton_previous = ReplayButton;
        }
        // List.Add accepts null, so an unassigned button still takes a slot. The array always has
        // three entries, and the Toggle node receives any nulls as they are.
        targets.Add(ReplayButton);
        if (ButtonPlay_previous != ButtonPlay || !m_RegisteredForEvents)
        {
            ButtonPlay_previous = ButtonPlay;
        }
        targets.Add(ButtonPlay);
        if (ButtonLeader_previous != ButtonLeader || !m_RegisteredForEvents)
        {
            ButtonLeader_previous = ButtonLeader;
        }
        targets.Add(ButtonLeader);
        return targets.ToArray();
    }

    private void Relay_TurnOn_708()
    {
        // Turns on all three buttons, passing the IgnoreChildren_708 field through unchanged. When
        // Out is set, it shows PointerGift.
        logic_uScriptAct_Toggle_Target_708 = CollectTargets_708();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_708.TurnOn(logic_uScriptAct_Toggle_Target_708, logic_uScriptAct_Toggle_IgnoreChildren_708);
        bool done = logic_uScriptAct_Toggle_uScriptAct_Toggle_708.Out;
        if (done)
        {
            Relay_SetActive_705();
        }
    }

    private void Relay_TurnOff_708()
    {
        logic_uScriptAct_Toggle_Target_708 = CollectTargets_708();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_708.TurnOff(logic_uScriptAct_Toggle_Target_708, logic_uScriptAct_Toggle_IgnoreChildren_708);
        bool done = logic_uScriptAct_Toggle_uScriptAct_Toggle_708.Out;
        if (done)
        {
            Relay_SetActive_705();
        }
    }

    /// <summary>
    /// Flips each of the three buttons. All three entry points of the 708 toggle (on, off, flip)
    /// end in the same Relay_SetActive_705.
    /// </summary>
    private void Relay_Toggle_708()
    {
        logic_uScriptAct_Toggle_Target_708 = CollectTargets_708();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_708.Toggle(logic_uScriptAct_Toggle_Target_708, logic_uScriptAct_Toggle_IgnoreChildren_708);
        bool done = logic_uScriptAct_Toggle_uScriptAct_Toggle_708.Out;
        if (done)
        {
            Relay_SetActive_705();
        }
    }

    /// <summary>
    /// Sends local_711_System_String to owner_Connection_712. It is reached only through
    /// Relay_In_721 when the tutorial flag is true, and it has no follow-up step.
    /// </summary>
    private void Relay_SendSignal_710()
    {
        logic_uScriptAct_SendSignal_objectToSignal_710 = owner_Connection_712;
        logic_uScriptAct_SendSignal_signalName_710 = local_711_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_710.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_710, logic_uScriptAct_SendSignal_signalName_710);
    }

    /// <summary>
    /// Stores the incoming signal name in local_Signal_System_String. Relay_OnReceiveSignal_735
    /// writes the same field, so the comparison in Relay_In_716 uses the latest value from either
    /// receiver.
    /// </summary>
    private void Relay_OnReceiveSignal_714()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_714;
        Relay_In_716();
    }

    /// <summary>
    /// Runs the PointerGift delay (Relay_In_745) only when the received signal equals
    /// local_713_System_String. Any other name ends the chain silently.
    /// </summary>
    private void Relay_In_716()
    {
        logic_uScriptCon_CompareString_A_716 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_716 = local_713_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_716.In(logic_uScriptCon_CompareString_A_716, logic_uScriptCon_CompareString_B_716);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_716.Same;
        if (same)
        {
            Relay_In_745();
        }
    }

    /// <summary>
    /// Sets the tutorial flag to true, then turns off ReplayButton, ButtonPlay and ButtonLeader and
    /// shows PointerGift. The flag is written before Out is checked, so it changes even if the
    /// chain stops.
    /// </summary>
    private void Relay_True_719()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_719.True(out logic_uScriptAct_SetBool_Target_719);
        local_TutorialActive__System_Boolean = logic_uScriptAct_SetBool_Target_719;
        bool done = logic_uScriptAct_SetBool_uScriptAct_SetBool_719.Out;
        if (done)
        {
            Relay_TurnOff_708();
        }
    }

    /// <summary>
    /// Sets the tutorial flag to false but then runs the same turn-off chain as Relay_True_719. The
    /// value of the flag does not change which buttons are hidden.
    /// </summary>
    private void Relay_False_719()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_719.False(out logic_uScriptAct_SetBool_Target_719);
        local_TutorialActive__System_Boolean = logic_uScriptAct_SetBool_Target_719;
        bool done = logic_uScriptAct_SetBool_uScriptAct_SetBool_719.Out;
        if (done)
        {
            Relay_TurnOff_708();
        }
    }

    /// <summary>
    /// Reads the shared tutorial flag. Only when it is true does it send the 710 signal to
    /// owner_Connection_712; when it is false, nothing happens.
    /// </summary>
    private void Relay_In_721()
    {
        logic_uScriptCon_CompareBool_Bool_721 = local_TutorialActive__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_721.In(logic_uScriptCon_CompareBool_Bool_721);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_721.True;
        if (isTrue)
        {
            Relay_SendSignal_710();
        }
    }

    /// <summary>
    /// Shows PointerWin and ends the chain. This is the last step of the path that started with the
    /// 716 signal match.
    /// </summary>
    private void Relay_SetActive_723()
    {
        if (PointerWin_previous != PointerWin || !m_RegisteredForEvents)
        {
            PointerWin_previous = PointerWin;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_723 = PointerWin;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_723.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_723);
    }

    private void Relay_SetInActive_723()
    {
        if (PointerWin_previous != PointerWin || !m_RegisteredForEvents)
        {
            PointerWin_previous = PointerWin;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_723 = PointerWin;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_723.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_723);
    }

    /// <summary>
    /// Shows PointerGift using a separate node (725) from Relay_SetActive_705, then shows
    /// PointerWin. Both 705 and 725 update PointerGift_previous.
    /// </summary>
    private void Relay_SetActive_725()
    {
        if (PointerGift_previous != PointerGift || !m_RegisteredForEvents)
        {
            PointerGift_previous = PointerGift;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_725 = PointerGift;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_725.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_725);
        bool done = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_725.Out;
        if (done)
        {
            Relay_SetActive_723();
        }
    }

    /// <summary>
    /// Reached after the 745 delay. It hides PointerGift and then shows PointerWin, swapping the
    /// visible pointer.
    /// </summary>
    private void Relay_SetInActive_725()
    {
        if (PointerGift_previous != PointerGift || !m_RegisteredForEvents)
        {
            PointerGift_previous = PointerGift;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_725 = PointerGift;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_725.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_725);
        bool done = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_725.Out;
        if (done)
        {
            Relay_SetActive_723();
        }
    }

    /// <summary>
    /// Sends local_731_System_String to owner_Connection_727. It is reached only through
    /// Relay_In_730 when the tutorial flag is true.
    /// </summary>
    private void Relay_SendSignal_729()
    {
        logic_uScriptAct_SendSignal_objectToSignal_729 = owner_Connection_727;
        logic_uScriptAct_SendSignal_signalName_729 = local_731_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_729.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_729, logic_uScriptAct_SendSignal_signalName_729);
    }

    /// <summary>
    /// Works like Relay_In_721 but gates the 729 signal. Both read the same
    /// local_TutorialActive__System_Boolean, so they always agree on true or false at the moment
    /// they run.
    /// </summary>
    private void Relay_In_730()
    {
        logic_uScriptCon_CompareBool_Bool_730 = local_TutorialActive__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_730.In(logic_uScriptCon_CompareBool_Bool_730);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_730.True;
        if (isTrue)
        {
            Relay_SendSignal_729();
        }
    }

    /// <summary>
    /// Overwrites the shared local_Signal_System_String and tests it against
    /// local_732_System_String in Relay_In_739.
    /// </summary>
    private void Relay_OnReceiveSignal_735()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_735;
        Relay_In_739();
    }

    /// <summary>
    /// Shows PointerWin via node 738 and then continues to Relay_In_642, just as the hide variant
    /// below does.
    /// </summary>
    private void Relay_SetActive_738()
    {
        if (PointerWin_previous != PointerWin || !m_RegisteredForEvents)
        {
            PointerWin_previous = PointerWin;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_738 = PointerWin;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_738.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_738);
        bool done = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_738.Out;
        if (done)
        {
            Relay_In_642();
        }
    }

    private void Relay_SetInActive_738()
    {
        if (PointerWin_previous != PointerWin || !m_RegisteredForEvents)
        {
            PointerWin_previous = PointerWin;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_738 = PointerWin;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_738.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_738);
        bool done = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_738.Out;
        if (done)
        {
            Relay_In_642();
        }
    }

    /// <summary>
    /// On a match with local_732_System_String, starts the 746 delay. When that delay elapses, the
    /// tutorial flag is cleared and the buttons come back.
    /// </summary>
    private void Relay_In_739()
    {
        logic_uScriptCon_CompareString_A_739 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_739 = local_732_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_739.In(logic_uScriptCon_CompareString_A_739, logic_uScriptCon_CompareString_B_739);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_739.Same;
        if (same)
        {
            Relay_In_746();
        }
    }

    private void Relay_OnOut_742()
    {
    }

    private void Relay_OffOut_742()
    {
    }

    private void Relay_ToggleOut_742()
    {
    }

    /// <summary>
    /// Collects only ButtonPlay and ButtonLeader. ReplayButton is left out, so the 742 toggle never
    /// changes it, unlike the 708 toggle.
    /// </summary>
    private GameObject[] CollectTargets_742()
    {
        List<GameObject> targets = new List<GameObject>();
        if (ButtonPlay_previous != ButtonPlay || !m_RegisteredForEvents)
        {
            ButtonPlay_previous = ButtonPlay;
        }
        targets.Add(ButtonPlay);
        if (ButtonLeader_previous != ButtonLeader || !m_RegisteredForEvents)
        {
            ButtonLeader_previous = ButtonLeader;
        }
        targets.Add(ButtonLeader);
        return targets.ToArray();
    }

    /// <summary>
    /// Turns ButtonPlay and ButtonLeader back on, then hides PointerWin and continues to
    /// Relay_In_642.
    /// </summary>
    private void Relay_TurnOn_742()
    {
        logic_uScriptAct_Toggle_Target_742 = CollectTargets_742();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_742.TurnOn(logic_uScriptAct_Toggle_Target_742, logic_uScriptAct_Toggle_IgnoreChildren_742);
        bool done = logic_uScriptAct_Toggle_uScriptAct_Toggle_742.Out;
        if (done)
        {
            Relay_SetInActive_738();
        }
    }

    private void Relay_TurnOff_742()
    {
        logic_uScriptAct_Toggle_Target_742 = CollectTargets_742();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_742.TurnOff(logic_uScriptAct_Toggle_Target_742, logic_uScriptAct_Toggle_IgnoreChildren_742);
        bool done = logic_uScriptAct_Toggle_uScriptAct_Toggle_742.Out;
        if (done)
        {
            Relay_SetInActive_738();
        }
    }

    private void Relay_Toggle_742()
    {
        logic_uScriptAct_Toggle_Target_742 = CollectTargets_742();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_742.Toggle(logic_uScriptAct_Toggle_Target_742, logic_uScriptAct_Toggle_IgnoreChildren_742);
        bool done = logic_uScriptAct_Toggle_uScriptAct_Toggle_742.Out;
        if (done)
        {
            Relay_SetInActive_738();
        }
    }

    /// <summary>
    /// Sets the tutorial flag true and still turns on the two buttons. The set and clear paths of
    /// the 744 node share the same continuation.
    /// </summary>
    private void Relay_True_744()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_744.True(out logic_uScriptAct_SetBool_Target_744);
        local_TutorialActive__System_Boolean = logic_uScriptAct_SetBool_Target_744;
        bool done = logic_uScriptAct_SetBool_uScriptAct_SetBool_744.Out;
        if (done)
        {
            Relay_TurnOn_742();
        }
    }

    /// <summary>
    /// Reached when the 746 delay elapses. It clears the tutorial flag, so later Relay_In_721 or
    /// Relay_In_730 calls send nothing, and then it restores ButtonPlay and ButtonLeader.
    /// </summary>
    private void Relay_False_744()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_744.False(out logic_uScriptAct_SetBool_Target_744);
        local_TutorialActive__System_Boolean = logic_uScriptAct_SetBool_Target_744;
        bool done = logic_uScriptAct_SetBool_uScriptAct_SetBool_744.Out;
        if (done)
        {
            Relay_TurnOn_742();
        }
    }

    /// <summary>
    /// Starts the delay with Duration_745 and SingleFrame_745, storing the remaining time.
    /// SetInActive_725 runs from here only if the node already reports AfterDelay on this call.
    /// </summary>
    private void Relay_In_745()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_745.In(logic_uScriptAct_Delay_Duration_745, out logic_uScriptAct_Delay_TimeRemaining_745, logic_uScriptAct_Delay_SingleFrame_745);
        // Marks the delay as driven, so that Relay_DrivenDelay_745 later sees true until the
        // node's own DrivenDelay result overwrites this field.
        logic_uScriptAct_Delay_DrivenDelay_745 = true;
        bool elapsed = logic_uScriptAct_Delay_uScriptAct_Delay_745.AfterDelay;
        if (elapsed)
        {
            Relay_SetInActive_725();
        }
    }

    /// <summary>
    /// Calls Stop on the delay and re-arms the driven flag. It runs the PointerGift swap only if
    /// the node still reports AfterDelay.
    /// </summary>
    private void Relay_Stop_745()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_745.Stop(logic_uScriptAct_Delay_Duration_745, out logic_uScriptAct_Delay_TimeRemaining_745, logic_uScriptAct_Delay_SingleFrame_745);
        logic_uScriptAct_Delay_DrivenDelay_745 = true;
        bool elapsed = logic_uScriptAct_Delay_uScriptAct_Delay_745.AfterDelay;
        if (elapsed)
        {
            Relay_SetInActive_725();
        }
    }

    /// <summary>
    /// Polls the running delay, updating TimeRemaining_745 and replacing the driven flag with the
    /// node's return value.
    /// </summary>
    private void Relay_DrivenDelay_745()
    {
        logic_uScriptAct_Delay_DrivenDelay_745 = logic_uScriptAct_Delay_uScriptAct_Delay_745.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_745);
        // Both conditions are needed: once DrivenDelay returns false, the field stays false and
        // the swap is skipped even if AfterDelay is set.
        if (logic_uScriptAct_Delay_DrivenDelay_745 && logic_uScriptAct_Delay_uScriptAct_Delay_745.AfterDelay)
        {
            Relay_SetInActive_725();
        }
    }

    /// <summary>
    /// The second delay follows the same start, stop and poll pattern as 745, but its completion
    /// clears the tutorial flag through Relay_False_744.
    /// </summary>
    private void Relay_In_746()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_746.In(logic_uScriptAct_Delay_Duration_746, out logic_uScriptAct_Delay_TimeRemaining_746, logic_uScriptAct_Delay_SingleFrame_746);
        logic_uScriptAct_Delay_DrivenDelay_746 = true;
        bool elapsed = logic_uScriptAct_Delay_uScriptAct_Delay_746.AfterDelay;
        if (elapsed)
        {
            Relay_False_744();
        }
    }

    private void Relay_Stop_746()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_746.Stop(logic_uScriptAct_Delay_Duration_746, out logic_uScriptAct_Delay_TimeRemaining_746, logic_uScriptAct_Delay_SingleFrame_746);
        logic_uScriptAct_Delay_DrivenDelay_746 = true;
        bool elapsed = logic_uScriptAct_Delay_uScriptAct_Delay_746.AfterDelay;
        if (elapsed)
        {
            Relay_False_744();
        }
    }

    /// <summary>
    /// Polls the 746 delay. Relay_False_744 runs only when the node's DrivenDelay result and
    /// AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_746()
    {
        logic_uScriptAct_Delay_DrivenDelay_746 = logic_uScriptAct_Delay_uScriptAct_Delay_746.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_746);
        if (logic_uScriptAct_Delay_DrivenDelay_746 && logic_uScriptAct_Delay_uScriptAct_Delay_746.AfterDelay)
        {
            Relay_False_744();
        }
    }

    /// <summary>
    /// Looks up local_ProductId_System_String through GB_GetProductData and copies three of its
    /// five outputs into locals, then continues to Relay_In_404.
    /// </summary>
    private void Relay_In_748()
    {
        logic_uScriptAct_GB_GetProductData_productId_748 = local_ProductId_System_String;
        logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_748.In(logic_uScriptAct_GB_GetProductData_productId_748, out logic_uScriptAct_GB_GetProductData_title_748, out logic_uScriptAct_GB_GetProductData_description_748, out logic_uScriptAct_GB_GetProductData_price_748, out logic_uScriptAct_GB_GetProductData_priceFormatted_748, out logic_uScriptAct_GB_GetProductData_currency_748);
        local_Title_System_String = logic_uScriptAct_GB_GetProductData_title_748;
        local_Desc_System_String = logic_uScriptAct_GB_GetProductData_description_748;
        // The formatted price is kept rather than the numeric price. The raw price and the
        // currency stay only in the node output fields.
        local_Price_System_String = logic_uScriptAct_GB_GetProductData_priceFormatted_748;
        bool done = logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_748.Out;
        if (done)
        {
            Relay_In_404();
        }
    }

    /// <summary>
    /// GB availability check for local_ProductId_System_String. If the product is available, its
    /// data is fetched; if not, the chain falls through to Relay_In_753.
    /// </summary>
    private void Relay_In_749()
    {
        logic_uScriptCon_GB_IsProductAvailable_productId_749 = local_ProductId_System_String;
        logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_749.In(logic_uScriptCon_GB_IsProductAvailable_productId_749);
        bool available = logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_749.True;
        bool unavailable = logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_749.False;
        // True and False are tested as two separate ifs, not if/else. Each branch runs only if its
        // own flag is set, and both would run if both were set.
        if (available)
        {
            Relay_In_748();
        }
        if (unavailable)
        {
            Relay_In_753();
        }
    }

    /// <summary>
    /// SK counterpart of Relay_In_749. An available product goes to Relay_In_403; an unavailable
    /// one reaches the same Relay_In_753 fallback that the GB check uses.
    /// </summary>
    private void Relay_In_750()
    {
        logic_uScriptCon_SK_IsProductAvailable_productId_750 = local_ProductId_System_String;
        logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_750.In(logic_uScriptCon_SK_IsProductAvailable_productId_750);
        bool available = logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_750.True;
        bool unavailable = logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_750.False;
        if (available)
        {
            Relay_In_403();
        }
        if (unavailable)
        {
            Relay_In_753();
        }
    }

    /// <summary>
    /// Passthrough node shared by both availability checks, so an unavailable product from either
    /// one ends in Relay_False_127.
    /// </summary>
    private void Relay_In_753()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_753.In();
        bool done = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_753.Out;
        if (done)
        {
            Relay_False_127();
        }
    }

    /// <summary>
    /// Start of the GB purchase path. If the product is available, it checks whether purchases can
    /// be made; otherwise it raises custom event 376.
    /// </summary>
    private void Relay_In_754()
    {
        logic_uScriptCon_GB_IsProductAvailable_productId_754 = local_ProductId_System_String;
        logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_754.In(logic_uScriptCon_GB_IsProductAvailable_productId_754);
        bool available = logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_754.True;
        bool unavailable = logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_754.False;
        if (available)
        {
            Relay_In_755();
        }
        if (unavailable)
        {
            Relay_SendCustomEvent_376();
        }
    }

    /// <summary>
    /// Gates the purchase. When purchases are allowed, it buys through Relay_In_756; when they are
    /// not, it raises custom event 371.
    /// </summary>
    private void Relay_In_755()
    {
        logic_uScriptCon_GB_CanMakePurchases_uScriptCon_GB_CanMakePurchases_755.In();
        bool canPurchase = logic_uScriptCon_GB_CanMakePurchases_uScriptCon_GB_CanMakePurchases_755.True;
        bool cannotPurchase = logic_uScriptCon_GB_CanMakePurchases_uScriptCon_GB_CanMakePurchases_755.False;
        if (canPurchase)
        {
            Relay_In_756();
        }
        if (cannotPurchase)
        {
            Relay_SendCustomEvent_371();
        }
    }

    /// <summary>
    /// Buys local_ProductQuantity_System_Int32 units of local_ProductId_System_String, then raises
    /// custom event 375 once the node sets Out.
    /// </summary>
    private void Relay_In_756()
    {
        logic_uScriptAct_GB_PurchaseProduct_productId_756 = local_ProductId_System_String;
        logic_uScriptAct_GB_PurchaseProduct_purchaseQuantity_756 = local_ProductQuantity_System_Int32;
        logic_uScriptAct_GB_PurchaseProduct_uScriptAct_GB_PurchaseProduct_756.In(logic_uScriptAct_GB_PurchaseProduct_productId_756, logic_uScriptAct_GB_PurchaseProduct_purchaseQuantity_756);
        bool done = logic_uScriptAct_GB_PurchaseProduct_uScriptAct_GB_PurchaseProduct_756.Out;
        if (done)
        {
            Relay_SendCustomEvent_375();
        }
    }

    /// <summary>
    /// If already logged in, it goes straight to Relay_SendSignal_773. Otherwise it starts a login
    /// through Relay_In_758.
    /// </summary>
    private void Relay_In_757()
    {
        logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_757.In();
        bool loggedIn = logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_757.True;
        bool loggedOut = logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_757.False;
        if (loggedIn)
        {
            Relay_SendSignal_773();
        }
        if (loggedOut)
        {
            Relay_In_758();
        }
    }

    /// <summary>
    /// Login success reaches the same Relay_SendSignal_773 as an existing login, and failure
    /// reaches Relay_SendSignal_778. Callers therefore end up on one of these two signals.
    /// </summary>
    private void Relay_LoginSucceed_758()
    {
        Relay_SendSignal_773();
    }

    private void Relay_LoginFailed_758()
    {
        Relay_SendSignal_778();
    }

    /// <summary>
    /// Starts the login without checking Out. The chain resumes only through Relay_LoginSucceed_758
    /// or Relay_LoginFailed_758.
    /// </summary>
    private void Relay_In_758()
    {
        logic_uScriptAct_GP_Login_uScriptAct_GP_Login_758.In();
    }

    /// <summary>
    /// Shows the leaderboard named by the leaderboardId_759 field, which no relay in this class
    /// sets.
    /// </summary>
    private void Relay_In_759()
    {
        logic_uScriptAct_GP_ShowLeaderboardDisplay_uScriptAct_GP_ShowLeaderboardDisplay_759.In(logic_uScriptAct_GP_ShowLeaderboardDisplay_leaderboardId_759);
    }

    /// <summary>
    /// Writes a persistent bool under the key local_761_System_String. The collection, type and
    /// value come from fields set elsewhere, and the chain continues to Relay_In_822.
    /// </summary>
    private void Relay_In_762()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_762 = local_761_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_762.In(logic_uScriptAct_SetPersistentDataBool_keyName_762, logic_uScriptAct_SetPersistentDataBool_collection_762, logic_uScriptAct_SetPersistentDataBool_type_762, logic_uScriptAct_SetPersistentDataBool_valueData_762);
        bool done = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_762.Out;
        if (done)
        {
            Relay_In_822();
        }
    }

    /// <summary>
    /// Branches on the stored replay setting: true turns on the 643 targets, and false turns them
    /// off.
    /// </summary>
    private void Relay_In_763()
    {
        logic_uScriptCon_CompareBool_Bool_763 = local_ReplayOn_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_763.In(logic_uScriptCon_CompareBool_Bool_763);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_763.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_763.False;
        if (isTrue)
        {
            Relay_TurnOn_643();
        }
        if (isFalse)
        {
            Relay_TurnOff_643();
        }
    }

    /// <summary>
    /// Reads the persistent bool under local_ReplayEnabled_System_String, falling back to
    /// defaultValue_767 when nothing is stored. It copies the result into
    /// local_ReplayOn_System_Boolean before the branch in Relay_In_763 reads it.
    /// </summary>
    private void Relay_In_767()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_767 = local_ReplayEnabled_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_767.In(logic_uScriptAct_GetPersistentDataBool_keyName_767, logic_uScriptAct_GetPersistentDataBool_collection_767, logic_uScriptAct_GetPersistentDataBool_type_767, logic_uScriptAct_GetPersistentDataBool_defaultValue_767, out logic_uScriptAct_GetPersistentDataBool_valueData_767);
        local_ReplayOn_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_767;
        bool done = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_767.Out;
        if (done)
        {
            Relay_In_763();
        }
    }

    /// <summary>
    /// Sends the shot clean-up signal to the graph's owner and goes on to Relay_In_770 only when
    /// the send reports Out.
    /// </summary>
    private void Relay_SendSignal_769()
    {
        // Only the signal name is set here; objectToSignal_769 keeps whatever value the field
        // already holds when the send runs.
        logic_uScriptAct_SendSignal_signalName_769 = local_CleanUpShots_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_769.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_769, logic_uScriptAct_SendSignal_signalName_769);
        bool sent = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_769.Out;
        if (sent)
        {
            Relay_In_770();
        }
    }
}
