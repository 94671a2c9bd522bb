/*
 * Runs part of the game summary screen's graph logic, where each Relay method feeds cached inputs
 * into one action or condition object, reads its output flags and calls the next Relay, so control
 * moves along chains instead of returning values. Three buttons, FreeButton, WinButton and
 * EarnButton, blink by looping through four steps: highlight color, a BlinkTime wait, base color
 * and a second wait. An enable-event relay starts each loop. Other chains reset tweeners on the
 * gift widgets, look up four localized strings in turn, build text from them with Concatenate,
 * route a leaderboard signal through a logged-in check and a login, and register local
 * notifications when a stored flag allows it. All chains share state through the class's local_
 * and logic_ fields, so a relay that reads a string such as local_CoinsLoc_System_String relies on
 * an earlier relay having filled it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class GameSummarySystem : uScriptLogic
{
    /// <summary>
    /// Puts GiftLabel, GiftIcon1, GiftIcon2 and GiftDisplay, in that order, into one array and
    /// hands it to the ResetUITweeners action with the group, sample, child-search and re-enable
    /// settings held in fields. No relay follows the reset, since the action's Out flag is not read
    /// here.
    /// </summary>
    private void Relay_In_435()
    {
        // A new list is made on each call, so the array passed on never holds objects from an
        // earlier call.
        List<UnityEngine.GameObject> local_TweenGroup_UnityEngine_GameObject_List_435 = new List<UnityEngine.GameObject>();
        // When the reference has changed or events are not registered, only the cached copy is
        // refreshed; GiftLabel has no event hooks to move.
        if ((null == GiftLabel_previous || GiftLabel_previous != GiftLabel) || !m_RegisteredForEvents)
        {
            GiftLabel_previous = GiftLabel;
        }
        // The object is added even when it is null, so the array always has four entries.
        local_TweenGroup_UnityEngine_GameObject_List_435.Add(GiftLabel);
        if ((null == GiftIcon1_previous || GiftIcon1_previous != GiftIcon1) || !m_RegisteredForEvents)
        {
            GiftIcon1_previous = GiftIcon1;
        }
        local_TweenGroup_UnityEngine_GameObject_List_435.Add(GiftIcon1);
        if ((null == GiftIcon2_previous || GiftIcon2_previous != GiftIcon2) || !m_RegisteredForEvents)
        {
            GiftIcon2_previous = GiftIcon2;
        }
        local_TweenGroup_UnityEngine_GameObject_List_435.Add(GiftIcon2);
        // Unlike the other three objects, GiftDisplay carries enable, disable and destroy hooks,
        // so a changed reference has to move them from the old object to the new one.
        if ((null == GiftDisplay_previous || GiftDisplay_previous != GiftDisplay) || !m_RegisteredForEvents)
        {
            // Handlers come off the old object before GiftDisplay_previous is overwritten. Doing
            // this later would lose the old reference and leave the handlers attached to it.
            if (null != GiftDisplay_previous)
            {
                uScript_GameObject ugo;
                ugo = GiftDisplay_previous.GetComponent<uScript_GameObject>();
                if (null != ugo)
                {
                    ugo.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_434);
                    ugo.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_434);
                    ugo.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_434);
                }
            }
            GiftDisplay_previous = GiftDisplay;
            if (null != GiftDisplay)
            {
                uScript_GameObject ugo;
                ugo = GiftDisplay.GetComponent<uScript_GameObject>();
                // The uScript_GameObject component is added when missing, so the three event
                // handlers always have a component to attach to.
                if (null == ugo)
                {
                    ugo = GiftDisplay.AddComponent<uScript_GameObject>();
                }
                if (null != ugo)
                {
                    ugo.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_434);
                    ugo.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_434);
                    ugo.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_434);
                }
            }
        }
        local_TweenGroup_UnityEngine_GameObject_List_435.Add(GiftDisplay);
        // The list is copied and turned into an array, which becomes the targetTweeners input of
        // the reset.
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_435 = new System.Collections.Generic.List<UnityEngine.GameObject>(local_TweenGroup_UnityEngine_GameObject_List_435).ToArray();
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_435.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_435, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_435, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_435, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_435, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_435);
    }

    /// <summary>
    /// Builds GiftTxt2 by passing GiftTxt as list A and CoinsLoc as list B to Concatenate with the
    /// separator field, then continues to Relay_In_119 when the action reports Out. CoinsLoc is
    /// filled by Relay_In_490, so that lookup must already have run for the localized word to be
    /// present.
    /// </summary>
    private void Relay_In_442()
    {
        System.Collections.Generic.List<System.Object> local_ObjectA_System_Object_Array_442 = new System.Collections.Generic.List<System.Object>();
        local_ObjectA_System_Object_Array_442.Add(local_GiftTxt_System_String);
        logic_uScriptAct_Concatenate_A_442 = local_ObjectA_System_Object_Array_442.ToArray();
        System.Collections.Generic.List<System.Object> local_ObjectB_System_Object_Array_442 = new System.Collections.Generic.List<System.Object>();
        local_ObjectB_System_Object_Array_442.Add(local_CoinsLoc_System_String);
        logic_uScriptAct_Concatenate_B_442 = local_ObjectB_System_Object_Array_442.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_442.In(logic_uScriptAct_Concatenate_A_442, logic_uScriptAct_Concatenate_B_442, logic_uScriptAct_Concatenate_Separator_442, out logic_uScriptAct_Concatenate_Result_442);
        // Result comes back as an object and is cast to string before it is stored.
        local_GiftTxt2_System_String = (System.String)logic_uScriptAct_Concatenate_Result_442;
        bool logic_uScriptAct_Concatenate_Out_442 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_442.Out;
        if (true == logic_uScriptAct_Concatenate_Out_442)
        {
            Relay_In_119();
        }
    }

    /// <summary>
    /// Highlight half of the FreeButton blink loop. It paints the button with ColorHighlight and,
    /// when the color action reports Out, starts the Relay_In_454 wait, after which Relay_In_450
    /// restores the base color. The loop runs 448, 454, 450, 453 and back to 448.
    /// </summary>
    private void Relay_In_448()
    {
        // This is the same cache refresh as elsewhere; FreeButton has no hooks in this code, so
        // only FreeButton_previous changes.
        if ((null == FreeButton_previous || FreeButton_previous != FreeButton) || !m_RegisteredForEvents)
        {
            FreeButton_previous = FreeButton;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_448 = FreeButton;
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_448 = ColorHighlight;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_448.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_448, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_448);
        bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_448 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_448.Out;
        if (true == logic_uScriptAct_NGUI_Set_WidgetColor_Out_448)
        {
            Relay_In_454();
        }
    }

    /// <summary>
    /// Base-color half of the FreeButton loop. It applies local_ColorBase_UnityEngine_Color and
    /// then waits through Relay_In_453 before highlighting again.
    /// </summary>
    private void Relay_In_450()
    {
        if ((null == FreeButton_previous || FreeButton_previous != FreeButton) || !m_RegisteredForEvents)
        {
            FreeButton_previous = FreeButton;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_450 = FreeButton;
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_450 = local_ColorBase_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_450.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_450, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_450);
        bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_450 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_450.Out;
        if (true == logic_uScriptAct_NGUI_Set_WidgetColor_Out_450)
        {
            Relay_In_453();
        }
    }

    /// <summary>
    /// Starts a wait of BlinkTime before the next FreeButton highlight. Duration is read again from
    /// BlinkTime on every call, so a change to BlinkTime affects the next wait, not one already
    /// under way.
    /// </summary>
    private void Relay_In_453()
    {
        logic_uScriptAct_Delay_Duration_453 = (float)BlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_453.In(logic_uScriptAct_Delay_Duration_453, out logic_uScriptAct_Delay_TimeRemaining_453, logic_uScriptAct_Delay_SingleFrame_453);
        // Marks the delay as driven; Relay_DrivenDelay_453 later replaces this flag with the value
        // DrivenDelay returns.
        logic_uScriptAct_Delay_DrivenDelay_453 = true;
        bool logic_uScriptAct_Delay_AfterDelay_453 = logic_uScriptAct_Delay_uScriptAct_Delay_453.AfterDelay;
        // If the action already reports AfterDelay right after In, the loop continues within this
        // same call; otherwise Relay_In_448 is reached later through Relay_DrivenDelay_453.
        if (true == logic_uScriptAct_Delay_AfterDelay_453)
        {
            Relay_In_448();
        }
    }

    /// <summary>
    /// Calls Stop on the delay but still reads AfterDelay and goes on to Relay_In_448 when it is
    /// true, so a stop call does not by itself end the blink loop.
    /// </summary>
    private void Relay_Stop_453()
    {
        logic_uScriptAct_Delay_Duration_453 = (float)BlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_453.Stop(logic_uScriptAct_Delay_Duration_453, out logic_uScriptAct_Delay_TimeRemaining_453, logic_uScriptAct_Delay_SingleFrame_453);
        logic_uScriptAct_Delay_DrivenDelay_453 = true;
        bool logic_uScriptAct_Delay_AfterDelay_453 = logic_uScriptAct_Delay_uScriptAct_Delay_453.AfterDelay;
        if (true == logic_uScriptAct_Delay_AfterDelay_453)
        {
            Relay_In_448();
        }
    }

    /// <summary>
    /// Per-tick step of the delay. DrivenDelay returns whether the delay is still driven and
    /// reports the time left; the loop moves on to the highlight only when both that result and
    /// AfterDelay are true.
    /// </summary>
    private void Relay_DrivenDelay_453()
    {
        logic_uScriptAct_Delay_Duration_453 = (float)BlinkTime;
        logic_uScriptAct_Delay_DrivenDelay_453 = logic_uScriptAct_Delay_uScriptAct_Delay_453.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_453);
        if (logic_uScriptAct_Delay_DrivenDelay_453)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_453.AfterDelay)
            {
                Relay_In_448();
            }
        }
    }

    /// <summary>
    /// Wait between the FreeButton highlight and the return to base color. It follows the
    /// Relay_In_453 pattern but leads to Relay_In_450.
    /// </summary>
    private void Relay_In_454()
    {
        logic_uScriptAct_Delay_Duration_454 = (float)BlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_454.In(logic_uScriptAct_Delay_Duration_454, out logic_uScriptAct_Delay_TimeRemaining_454, logic_uScriptAct_Delay_SingleFrame_454);
        logic_uScriptAct_Delay_DrivenDelay_454 = true;
        bool logic_uScriptAct_Delay_AfterDelay_454 = logic_uScriptAct_Delay_uScriptAct_Delay_454.AfterDelay;
        if (true == logic_uScriptAct_Delay_AfterDelay_454)
        {
            Relay_In_450();
        }
    }

    /// <summary>
    /// Like Relay_Stop_453, this still advances to Relay_In_450 when AfterDelay is true.
    /// </summary>
    private void Relay_Stop_454()
    {
        logic_uScriptAct_Delay_Duration_454 = (float)BlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_454.Stop(logic_uScriptAct_Delay_Duration_454, out logic_uScriptAct_Delay_TimeRemaining_454, logic_uScriptAct_Delay_SingleFrame_454);
        logic_uScriptAct_Delay_DrivenDelay_454 = true;
        bool logic_uScriptAct_Delay_AfterDelay_454 = logic_uScriptAct_Delay_uScriptAct_Delay_454.AfterDelay;
        if (true == logic_uScriptAct_Delay_AfterDelay_454)
        {
            Relay_In_450();
        }
    }

    /// <summary>
    /// Per-tick counterpart of Relay_In_454; it goes on to the base color only once DrivenDelay and
    /// AfterDelay both hold.
    /// </summary>
    private void Relay_DrivenDelay_454()
    {
        logic_uScriptAct_Delay_Duration_454 = (float)BlinkTime;
        logic_uScriptAct_Delay_DrivenDelay_454 = logic_uScriptAct_Delay_uScriptAct_Delay_454.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_454);
        if (logic_uScriptAct_Delay_DrivenDelay_454)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_454.AfterDelay)
            {
                Relay_In_450();
            }
        }
    }

    /// <summary>
    /// Enabling the watched object restarts the FreeButton loop at its highlight step.
    /// </summary>
    private void Relay_EnableEvent_458()
    {
        Relay_In_448();
    }

    /// <summary>
    /// Disabling and destroying trigger nothing here; only the enable event starts the loop.
    /// </summary>
    private void Relay_DisableEvent_458()
    {
    }

    private void Relay_DestroyEvent_458()
    {
    }

    /// <summary>
    /// Enabling the watched object starts the WinButton loop at its highlight step, Relay_In_466.
    /// </summary>
    private void Relay_EnableEvent_459()
    {
        Relay_In_466();
    }

    private void Relay_DisableEvent_459()
    {
    }

    private void Relay_DestroyEvent_459()
    {
    }

    /// <summary>
    /// Base-color half of the WinButton loop, followed by the Relay_In_464 wait. The loop runs 466,
    /// 465, 463, 464 and back to 466.
    /// </summary>
    private void Relay_In_463()
    {
        if ((null == WinButton_previous || WinButton_previous != WinButton) || !m_RegisteredForEvents)
        {
            WinButton_previous = WinButton;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_463 = WinButton;
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_463 = local_ColorBase_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_463.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_463, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_463);
        bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_463 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_463.Out;
        if (true == logic_uScriptAct_NGUI_Set_WidgetColor_Out_463)
        {
            Relay_In_464();
        }
    }

    /// <summary>
    /// Waits BlinkTime with the WinButton at base color, then highlights it again through
    /// Relay_In_466.
    /// </summary>
    private void Relay_In_464()
    {
        logic_uScriptAct_Delay_Duration_464 = (float)BlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_464.In(logic_uScriptAct_Delay_Duration_464, out logic_uScriptAct_Delay_TimeRemaining_464, logic_uScriptAct_Delay_SingleFrame_464);
        logic_uScriptAct_Delay_DrivenDelay_464 = true;
        bool logic_uScriptAct_Delay_AfterDelay_464 = logic_uScriptAct_Delay_uScriptAct_Delay_464.AfterDelay;
        if (true == logic_uScriptAct_Delay_AfterDelay_464)
        {
            Relay_In_466();
        }
    }

    /// <summary>
    /// Stop still advances to Relay_In_466 when AfterDelay reports true.
    /// </summary>
    private void Relay_Stop_464()
    {
        logic_uScriptAct_Delay_Duration_464 = (float)BlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_464.Stop(logic_uScriptAct_Delay_Duration_464, out logic_uScriptAct_Delay_TimeRemaining_464, logic_uScriptAct_Delay_SingleFrame_464);
        logic_uScriptAct_Delay_DrivenDelay_464 = true;
        bool logic_uScriptAct_Delay_AfterDelay_464 = logic_uScriptAct_Delay_uScriptAct_Delay_464.AfterDelay;
        if (true == logic_uScriptAct_Delay_AfterDelay_464)
        {
            Relay_In_466();
        }
    }

    /// <summary>
    /// Per-tick check for the wait before the next WinButton highlight; it acts only when
    /// DrivenDelay and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_464()
    {
        logic_uScriptAct_Delay_Duration_464 = (float)BlinkTime;
        logic_uScriptAct_Delay_DrivenDelay_464 = logic_uScriptAct_Delay_uScriptAct_Delay_464.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_464);
        if (logic_uScriptAct_Delay_DrivenDelay_464)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_464.AfterDelay)
            {
                Relay_In_466();
            }
        }
    }

    /// <summary>
    /// Waits BlinkTime while the WinButton is highlighted, then goes to Relay_In_463 to restore the
    /// base color.
    /// </summary>
    private void Relay_In_465()
    {
        logic_uScriptAct_Delay_Duration_465 = (float)BlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_465.In(logic_uScriptAct_Delay_Duration_465, out logic_uScriptAct_Delay_TimeRemaining_465, logic_uScriptAct_Delay_SingleFrame_465);
        logic_uScriptAct_Delay_DrivenDelay_465 = true;
        bool logic_uScriptAct_Delay_AfterDelay_465 = logic_uScriptAct_Delay_uScriptAct_Delay_465.AfterDelay;
        if (true == logic_uScriptAct_Delay_AfterDelay_465)
        {
            Relay_In_463();
        }
    }

    /// <summary>
    /// Stop still continues to Relay_In_463 when AfterDelay is true.
    /// </summary>
    private void Relay_Stop_465()
    {
        logic_uScriptAct_Delay_Duration_465 = (float)BlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_465.Stop(logic_uScriptAct_Delay_Duration_465, out logic_uScriptAct_Delay_TimeRemaining_465, logic_uScriptAct_Delay_SingleFrame_465);
        logic_uScriptAct_Delay_DrivenDelay_465 = true;
        bool logic_uScriptAct_Delay_AfterDelay_465 = logic_uScriptAct_Delay_uScriptAct_Delay_465.AfterDelay;
        if (true == logic_uScriptAct_Delay_AfterDelay_465)
        {
            Relay_In_463();
        }
    }

    /// <summary>
    /// Per-tick check for the highlighted WinButton wait.
    /// </summary>
    private void Relay_DrivenDelay_465()
    {
        logic_uScriptAct_Delay_Duration_465 = (float)BlinkTime;
        logic_uScriptAct_Delay_DrivenDelay_465 = logic_uScriptAct_Delay_uScriptAct_Delay_465.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_465);
        if (logic_uScriptAct_Delay_DrivenDelay_465)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_465.AfterDelay)
            {
                Relay_In_463();
            }
        }
    }

    /// <summary>
    /// Highlight half of the WinButton loop: it sets ColorHighlight and then waits through
    /// Relay_In_465.
    /// </summary>
    private void Relay_In_466()
    {
        if ((null == WinButton_previous || WinButton_previous != WinButton) || !m_RegisteredForEvents)
        {
            WinButton_previous = WinButton;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_466 = WinButton;
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_466 = ColorHighlight;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_466.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_466, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_466);
        bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_466 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_466.Out;
        if (true == logic_uScriptAct_NGUI_Set_WidgetColor_Out_466)
        {
            Relay_In_465();
        }
    }

    /// <summary>
    /// Waits BlinkTime with the EarnButton at base color, then highlights it again through
    /// Relay_In_479. The EarnButton loop runs 479, 475, 480, 473 and back to 479.
    /// </summary>
    private void Relay_In_473()
    {
        logic_uScriptAct_Delay_Duration_473 = (float)BlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_473.In(logic_uScriptAct_Delay_Duration_473, out logic_uScriptAct_Delay_TimeRemaining_473, logic_uScriptAct_Delay_SingleFrame_473);
        logic_uScriptAct_Delay_DrivenDelay_473 = true;
        bool logic_uScriptAct_Delay_AfterDelay_473 = logic_uScriptAct_Delay_uScriptAct_Delay_473.AfterDelay;
        if (true == logic_uScriptAct_Delay_AfterDelay_473)
        {
            Relay_In_479();
        }
    }

    /// <summary>
    /// Stop still continues to Relay_In_479 when AfterDelay is true.
    /// </summary>
    private void Relay_Stop_473()
    {
        logic_uScriptAct_Delay_Duration_473 = (float)BlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_473.Stop(logic_uScriptAct_Delay_Duration_473, out logic_uScriptAct_Delay_TimeRemaining_473, logic_uScriptAct_Delay_SingleFrame_473);
        logic_uScriptAct_Delay_DrivenDelay_473 = true;
        bool logic_uScriptAct_Delay_AfterDelay_473 = logic_uScriptAct_Delay_uScriptAct_Delay_473.AfterDelay;
        if (true == logic_uScriptAct_Delay_AfterDelay_473)
        {
            Relay_In_479();
        }
    }

    /// <summary>
    /// Per-tick check for the base-color EarnButton wait.
    /// </summary>
    private void Relay_DrivenDelay_473()
    {
        logic_uScriptAct_Delay_Duration_473 = (float)BlinkTime;
        logic_uScriptAct_Delay_DrivenDelay_473 = logic_uScriptAct_Delay_uScriptAct_Delay_473.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_473);
        if (logic_uScriptAct_Delay_DrivenDelay_473)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_473.AfterDelay)
            {
                Relay_In_479();
            }
        }
    }

    /// <summary>
    /// Waits BlinkTime with the EarnButton highlighted, then restores the base color through
    /// Relay_In_480.
    /// </summary>
    private void Relay_In_475()
    {
        logic_uScriptAct_Delay_Duration_475 = (float)BlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_475.In(logic_uScriptAct_Delay_Duration_475, out logic_uScriptAct_Delay_TimeRemaining_475, logic_uScriptAct_Delay_SingleFrame_475);
        logic_uScriptAct_Delay_DrivenDelay_475 = true;
        bool logic_uScriptAct_Delay_AfterDelay_475 = logic_uScriptAct_Delay_uScriptAct_Delay_475.AfterDelay;
        if (true == logic_uScriptAct_Delay_AfterDelay_475)
        {
            Relay_In_480();
        }
    }

    /// <summary>
    /// Stop still continues to Relay_In_480 when AfterDelay is true.
    /// </summary>
    private void Relay_Stop_475()
    {
        logic_uScriptAct_Delay_Duration_475 = (float)BlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_475.Stop(logic_uScriptAct_Delay_Duration_475, out logic_uScriptAct_Delay_TimeRemaining_475, logic_uScriptAct_Delay_SingleFrame_475);
        logic_uScriptAct_Delay_DrivenDelay_475 = true;
        bool logic_uScriptAct_Delay_AfterDelay_475 = logic_uScriptAct_Delay_uScriptAct_Delay_475.AfterDelay;
        if (true == logic_uScriptAct_Delay_AfterDelay_475)
        {
            Relay_In_480();
        }
    }

    /// <summary>
    /// Per-tick check for the highlighted EarnButton wait.
    /// </summary>
    private void Relay_DrivenDelay_475()
    {
        logic_uScriptAct_Delay_Duration_475 = (float)BlinkTime;
        logic_uScriptAct_Delay_DrivenDelay_475 = logic_uScriptAct_Delay_uScriptAct_Delay_475.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_475);
        if (logic_uScriptAct_Delay_DrivenDelay_475)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_475.AfterDelay)
            {
                Relay_In_480();
            }
        }
    }

    /// <summary>
    /// Highlight half of the EarnButton loop: it sets ColorHighlight and then waits through
    /// Relay_In_475.
    /// </summary>
    private void Relay_In_479()
    {
        if ((null == EarnButton_previous || EarnButton_previous != EarnButton) || !m_RegisteredForEvents)
        {
            EarnButton_previous = EarnButton;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_479 = EarnButton;
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_479 = ColorHighlight;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_479.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_479, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_479);
        bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_479 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_479.Out;
        if (true == logic_uScriptAct_NGUI_Set_WidgetColor_Out_479)
        {
            Relay_In_475();
        }
    }

    /// <summary>
    /// Base-color half of the EarnButton loop: it sets local_ColorBase_UnityEngine_Color and then
    /// waits through Relay_In_473.
    /// </summary>
    private void Relay_In_480()
    {
        if ((null == EarnButton_previous || EarnButton_previous != EarnButton) || !m_RegisteredForEvents)
        {
            EarnButton_previous = EarnButton;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_480 = EarnButton;
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_480 = local_ColorBase_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_480.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_480, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_480);
        bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_480 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_480.Out;
        if (true == logic_uScriptAct_NGUI_Set_WidgetColor_Out_480)
        {
            Relay_In_473();
        }
    }

    /// <summary>
    /// Enabling the watched object starts the EarnButton loop at its highlight step; the disable
    /// and destroy relays that follow do nothing.
    /// </summary>
    private void Relay_EnableEvent_481()
    {
        Relay_In_479();
    }

    private void Relay_DisableEvent_481()
    {
    }

    private void Relay_DestroyEvent_481()
    {
    }

    /// <summary>
    /// Stores the configured valueData under the key held in local_485_System_String, using the
    /// collection and type fields, then continues to Relay_In_730 on Out.
    /// </summary>
    private void Relay_In_484()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_484 = (System.String)local_485_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_484.In(logic_uScriptAct_SetPersistentDataBool_keyName_484, logic_uScriptAct_SetPersistentDataBool_collection_484, logic_uScriptAct_SetPersistentDataBool_type_484, logic_uScriptAct_SetPersistentDataBool_valueData_484);
        bool logic_uScriptAct_SetPersistentDataBool_Out_484 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_484.Out;
        if (true == logic_uScriptAct_SetPersistentDataBool_Out_484)
        {
            Relay_In_730();
        }
    }

    /// <summary>
    /// First link of a lookup chain that fills four strings in turn, EarnedTxt, CoinsLoc, GiftIn
    /// and ToGo, then hands over to Relay_In_1. Each link asks for a single key and keeps only
    /// targetValue; the targetValues array is not read.
    /// </summary>
    private void Relay_In_486()
    {
        System.Collections.Generic.List<System.String> local_TargetKeys_System_String_Array_486 = new System.Collections.Generic.List<System.String>();
        local_TargetKeys_System_String_Array_486.Add(local_488_System_String);
        logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_486 = new System.Collections.Generic.List<System.String>(local_TargetKeys_System_String_Array_486).ToArray();
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_486.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_486, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_486, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_486);
        // This cast output is what later relays read as EarnedTxt.
        local_EarnedTxt_System_String = (System.String)logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_486;
        bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_486 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_486.Out;
        if (true == logic_uScriptAct_NGUI_Get_LocalizedString_Out_486)
        {
            Relay_In_490();
        }
    }

    /// <summary>
    /// Second lookup. The CoinsLoc it stores is the word that Relay_In_442 appends to the gift
    /// text.
    /// </summary>
    private void Relay_In_490()
    {
        System.Collections.Generic.List<System.String> local_TargetKeys_System_String_Array_490 = new System.Collections.Generic.List<System.String>();
        local_TargetKeys_System_String_Array_490.Add(local_489_System_String);
        logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_490 = new System.Collections.Generic.List<System.String>(local_TargetKeys_System_String_Array_490).ToArray();
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_490.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_490, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_490, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_490);
        local_CoinsLoc_System_String = (System.String)logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_490;
        bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_490 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_490.Out;
        if (true == logic_uScriptAct_NGUI_Get_LocalizedString_Out_490)
        {
            Relay_In_493();
        }
    }

    /// <summary>
    /// Third lookup, which fills GiftIn.
    /// </summary>
    private void Relay_In_493()
    {
        System.Collections.Generic.List<System.String> local_TargetKeys_System_String_Array_493 = new System.Collections.Generic.List<System.String>();
        local_TargetKeys_System_String_Array_493.Add(local_492_System_String);
        logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_493 = new System.Collections.Generic.List<System.String>(local_TargetKeys_System_String_Array_493).ToArray();
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_493.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_493, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_493, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_493);
        local_GiftIn_System_String = (System.String)logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_493;
        bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_493 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_493.Out;
        if (true == logic_uScriptAct_NGUI_Get_LocalizedString_Out_493)
        {
            Relay_In_496();
        }
    }

    /// <summary>
    /// Last lookup. ToGo is read by Relay_In_523 when it builds ToGoTxt, and the chain then passes
    /// to Relay_In_1.
    /// </summary>
    private void Relay_In_496()
    {
        System.Collections.Generic.List<System.String> local_TargetKeys_System_String_Array_496 = new System.Collections.Generic.List<System.String>();
        local_TargetKeys_System_String_Array_496.Add(local_495_System_String);
        logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_496 = new System.Collections.Generic.List<System.String>(local_TargetKeys_System_String_Array_496).ToArray();
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_496.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_496, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_496, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_496);
        local_ToGo_System_String = (System.String)logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_496;
        bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_496 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_496.Out;
        if (true == logic_uScriptAct_NGUI_Get_LocalizedString_Out_496)
        {
            Relay_In_1();
        }
    }

    /// <summary>
    /// Compares the last received signal with the leaderboard button's signal name. Only a match,
    /// as CompareString's Same output reports it, goes on, and then three relays run in this order:
    /// the login check, Relay_In_757 and Relay_In_816.
    /// </summary>
    private void Relay_In_500()
    {
        logic_uScriptCon_CompareString_A_500 = (System.String)local_Signal_System_String;
        logic_uScriptCon_CompareString_B_500 = (System.String)local_LeaderboardButton_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_500.In(logic_uScriptCon_CompareString_A_500, logic_uScriptCon_CompareString_B_500);
        bool logic_uScriptCon_CompareString_Same_500 = logic_uScriptCon_CompareString_uScriptCon_CompareString_500.Same;
        if (true == logic_uScriptCon_CompareString_Same_500)
        {
            Relay_In_505();
            Relay_In_757();
            Relay_In_816();
        }
    }

    /// <summary>
    /// Copies the received signal into local_Signal_System_String before the comparison reads it,
    /// so the compare always sees the newest signal.
    /// </summary>
    private void Relay_OnReceiveSignal_502()
    {
        local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_502;
        Relay_In_500();
    }

    /// <summary>
    /// Reads both outputs of the logged-in check. True sends signal 769 at once, while False starts
    /// the login in Relay_In_507, whose success also ends at signal 769.
    /// </summary>
    private void Relay_In_505()
    {
        logic_uScriptCon_GC_IsLoggedIn_uScriptCon_GC_IsLoggedIn_505.In();
        bool logic_uScriptCon_GC_IsLoggedIn_True_505 = logic_uScriptCon_GC_IsLoggedIn_uScriptCon_GC_IsLoggedIn_505.True;
        bool logic_uScriptCon_GC_IsLoggedIn_False_505 = logic_uScriptCon_GC_IsLoggedIn_uScriptCon_GC_IsLoggedIn_505.False;
        if (true == logic_uScriptCon_GC_IsLoggedIn_True_505)
        {
            Relay_SendSignal_769();
        }
        if (true == logic_uScriptCon_GC_IsLoggedIn_False_505)
        {
            Relay_In_507();
        }
    }

    /// <summary>
    /// Opens the leaderboard display for the id in local_634_System_String with the configured time
    /// scope; no relay follows.
    /// </summary>
    private void Relay_In_506()
    {
        logic_uScriptAct_GC_ShowLeaderboardDisplay_leaderboardId_506 = (System.String)local_634_System_String;
        logic_uScriptAct_GC_ShowLeaderboardDisplay_uScriptAct_GC_ShowLeaderboardDisplay_506.In(logic_uScriptAct_GC_ShowLeaderboardDisplay_timeScope_506, logic_uScriptAct_GC_ShowLeaderboardDisplay_leaderboardId_506);
    }

    /// <summary>
    /// Login callbacks: success sends the same signal 769 as the already-logged-in path, and
    /// failure sends signal 778 instead.
    /// </summary>
    private void Relay_LoginSucceed_507()
    {
        Relay_SendSignal_769();
    }

    private void Relay_LoginFailed_507()
    {
        Relay_SendSignal_778();
    }

    /// <summary>
    /// Only starts the login; its outcome arrives later through Relay_LoginSucceed_507 or
    /// Relay_LoginFailed_507.
    /// </summary>
    private void Relay_In_507()
    {
        logic_uScriptAct_GC_Login_uScriptAct_GC_Login_507.In();
    }

    /// <summary>
    /// Registers for local notifications and, on Out, stores the flag under NotifKey through
    /// Relay_In_515.
    /// </summary>
    private void Relay_In_511()
    {
        logic_uScriptAct_RegisterForLocalNotifications_uScriptAct_RegisterForLocalNotifications_511.In();
        bool logic_uScriptAct_RegisterForLocalNotifications_Out_511 = logic_uScriptAct_RegisterForLocalNotifications_uScriptAct_RegisterForLocalNotifications_511.Out;
        if (true == logic_uScriptAct_RegisterForLocalNotifications_Out_511)
        {
            Relay_In_515();
        }
    }

    /// <summary>
    /// Wait before registration. Unlike the blink delays, its length comes from Duration_512 rather
    /// than BlinkTime. The full chain runs 519, 514, 513, 512, 511 and 515.
    /// </summary>
    private void Relay_In_512()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_512.In(logic_uScriptAct_Delay_Duration_512, out logic_uScriptAct_Delay_TimeRemaining_512, logic_uScriptAct_Delay_SingleFrame_512);
        logic_uScriptAct_Delay_DrivenDelay_512 = true;
        bool logic_uScriptAct_Delay_AfterDelay_512 = logic_uScriptAct_Delay_uScriptAct_Delay_512.AfterDelay;
        if (true == logic_uScriptAct_Delay_AfterDelay_512)
        {
            Relay_In_511();
        }
    }

    /// <summary>
    /// Stop still continues to the registration in Relay_In_511 when AfterDelay is true.
    /// </summary>
    private void Relay_Stop_512()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_512.Stop(logic_uScriptAct_Delay_Duration_512, out logic_uScriptAct_Delay_TimeRemaining_512, logic_uScriptAct_Delay_SingleFrame_512);
        logic_uScriptAct_Delay_DrivenDelay_512 = true;
        bool logic_uScriptAct_Delay_AfterDelay_512 = logic_uScriptAct_Delay_uScriptAct_Delay_512.AfterDelay;
        if (true == logic_uScriptAct_Delay_AfterDelay_512)
        {
            Relay_In_511();
        }
    }

    /// <summary>
    /// Per-tick check; registration runs only once DrivenDelay and AfterDelay both hold.
    /// </summary>
    private void Relay_DrivenDelay_512()
    {
        logic_uScriptAct_Delay_DrivenDelay_512 = logic_uScriptAct_Delay_uScriptAct_Delay_512.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_512);
        if (logic_uScriptAct_Delay_DrivenDelay_512)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_512.AfterDelay)
            {
                Relay_In_511();
            }
        }
    }

    /// <summary>
    /// Goes on to the delay only when the flag read from NotifKey is false. The True output is not
    /// read, so a stored true ends the chain here.
    /// </summary>
    private void Relay_In_513()
    {
        logic_uScriptCon_CompareBool_Bool_513 = (System.Boolean)local_518_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_513.In(logic_uScriptCon_CompareBool_Bool_513);
        bool logic_uScriptCon_CompareBool_False_513 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_513.False;
        if (true == logic_uScriptCon_CompareBool_False_513)
        {
            Relay_In_512();
        }
    }

    /// <summary>
    /// Reads the bool stored under NotifKey, passing the configured default value, and keeps it in
    /// local_518_System_Boolean for Relay_In_513.
    /// </summary>
    private void Relay_In_514()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_514 = (System.String)local_NotifKey_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_514.In(logic_uScriptAct_GetPersistentDataBool_keyName_514, logic_uScriptAct_GetPersistentDataBool_collection_514, logic_uScriptAct_GetPersistentDataBool_type_514, logic_uScriptAct_GetPersistentDataBool_defaultValue_514, out logic_uScriptAct_GetPersistentDataBool_valueData_514);
        local_518_System_Boolean = (System.Boolean)logic_uScriptAct_GetPersistentDataBool_valueData_514;
        bool logic_uScriptAct_GetPersistentDataBool_Out_514 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_514.Out;
        if (true == logic_uScriptAct_GetPersistentDataBool_Out_514)
        {
            Relay_In_513();
        }
    }

    /// <summary>
    /// Writes valueData_515 under NotifKey, the same key Relay_In_514 reads on later runs; no relay
    /// follows.
    /// </summary>
    private void Relay_In_515()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_515 = (System.String)local_NotifKey_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_515.In(logic_uScriptAct_SetPersistentDataBool_keyName_515, logic_uScriptAct_SetPersistentDataBool_collection_515, logic_uScriptAct_SetPersistentDataBool_type_515, logic_uScriptAct_SetPersistentDataBool_valueData_515);
    }

    /// <summary>
    /// Entry to the notification chain: the stored flag is read only when GiftAvail is false.
    /// </summary>
    private void Relay_In_519()
    {
        logic_uScriptCon_CompareBool_Bool_519 = (System.Boolean)local_GiftAvail__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_519.In(logic_uScriptCon_CompareBool_Bool_519);
        bool logic_uScriptCon_CompareBool_False_519 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_519.False;
        if (true == logic_uScriptCon_CompareBool_False_519)
        {
            Relay_In_514();
        }
    }

    /// <summary>
    /// Builds ToGoTxt from CoinDelta, boxed as an int in list A, and the localized ToGo word in
    /// list B, passed with the separator field, then continues to Relay_In_527 on Out.
    /// </summary>
    private void Relay_In_523()
    {
        System.Collections.Generic.List<System.Object> local_ObjectA_System_Object_Array_523 = new System.Collections.Generic.List<System.Object>();
        local_ObjectA_System_Object_Array_523.Add(local_CoinDelta_System_Int32);
        logic_uScriptAct_Concatenate_A_523 = local_ObjectA_System_Object_Array_523.ToArray();
        System.Collections.Generic.List<System.Object> local_ObjectB_System_Object_Array_523 = new System.Collections.Generic.List<System.Object>();
        local_ObjectB_System_Object_Array_523.Add(local_ToGo_System_String);
        logic_uScriptAct_Concatenate_B_523 = local_ObjectB_System_Object_Array_523.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_523.In(logic_uScriptAct_Concatenate_A_523, logic_uScriptAct_Concatenate_B_523, logic_uScriptAct_Concatenate_Separator_523, out logic_uScriptAct_Concatenate_Result_523);
        // Result is cast from object to string; it holds whatever Concatenate produced from the
        // number and the ToGo word.
        local_ToGoTxt_System_String = (System.String)logic_uScriptAct_Concatenate_Result_523;
        bool logic_uScriptAct_Concatenate_Out_523 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_523.Out;
        if (true == logic_uScriptAct_Concatenate_Out_523)
        {
            Relay_In_527();
        }
    }
}
