/*
 * Runs two loops of a game-summary graph. The first is an idle cycle: after a random delay it
 * resets the tweeners on the current idle screen and swaps that screen between ScreenCapture1 and
 * ScreenCapture2. The second reacts to share and pause signals by setting two reload flags and
 * sending named signals to SnapshotManager. In this code control moves only when one Relay_ method
 * calls the next after a node reports an output, and no method returns a value. The flags
 * local_ReloadCrashTexture_System_Boolean and local_ReloadCloseTexture_System_Boolean are written
 * by the share path and read by the pause path. Each *_previous field records the object a handler
 * was last hooked to, so handlers follow reassignment of the public fields.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Type=System.Type;

public partial class GameSummarySnapshots : uScriptLogic
{
    /// <summary>
    /// Stops the idle delay node, using the current idle delay as its duration, and marks the delay
    /// as driven. If the node reports that its delay has already elapsed, the cycle goes straight
    /// on to the tweener reset in Relay_In_184.
    /// </summary>
    private void Relay_Stop_180()
    {
        // The duration is reread from the shared idle delay on every call, so the node sees
        // whatever value Relay_In_181 drew most recently.
        logic_uScriptAct_Delay_Duration_180 = local_IdleDelay_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_180.Stop( logic_uScriptAct_Delay_Duration_180, out logic_uScriptAct_Delay_TimeRemaining_180, logic_uScriptAct_Delay_SingleFrame_180 );
        // Forced to true here; the next Relay_DrivenDelay_180 poll overwrites it with whatever the
        // node's DrivenDelay call returns.
        logic_uScriptAct_Delay_DrivenDelay_180 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_180.AfterDelay )
        {
            Relay_In_184();
        }
    }
    /// <summary>
    /// Polls the delay node on each driven tick. It moves on to Relay_In_184 only when the node
    /// says it is still driven and also that the delay has elapsed. A poll that returns false does
    /// nothing, even if AfterDelay is set.
    /// </summary>
    private void Relay_DrivenDelay_180()
    {
        logic_uScriptAct_Delay_Duration_180 = local_IdleDelay_System_Single;
        logic_uScriptAct_Delay_DrivenDelay_180 = logic_uScriptAct_Delay_uScriptAct_Delay_180.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_180 );
        if ( logic_uScriptAct_Delay_DrivenDelay_180 && logic_uScriptAct_Delay_uScriptAct_Delay_180.AfterDelay )
        {
            Relay_In_184();
        }
    }
    /// <summary>
    /// Draws a random float from the node's Min and Max fields and stores it as the shared idle
    /// delay, then passes control to Relay_In_180. For example, Min 4 and Max 8 might give 6.5,
    /// which becomes local_IdleDelay_System_Single for the next wait.
    /// </summary>
    private void Relay_In_181()
    {
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_181.In( logic_uScriptAct_SetRandomFloat_Min_181, logic_uScriptAct_SetRandomFloat_Max_181, out logic_uScriptAct_SetRandomFloat_TargetFloat_181 );
        // Assigned before the Out check, so any delay relay that runs next reads the new value
        // rather than the one from the previous cycle.
        local_IdleDelay_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_181;
        if ( logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_181.Out )
        {
            Relay_In_180();
        }
    }
    /// <summary>
    /// Runs when the idle delay has elapsed. It resets the NGUI tweeners on the current idle screen
    /// and, if the reset reports Out, first swaps the idle screen in Relay_In_187 and then restarts
    /// the cycle through Relay_In_201, 202 and 181.
    /// </summary>
    private void Relay_In_184()
    {
        // The reset node takes an array, so each call wraps the single idle screen in a new
        // one-element list. A null idle screen still yields a one-element array that holds null.
        var local_584_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // No event handler is attached to the idle screen, so this previous/current check only
        // keeps the tracking field in step. The same check appears wherever the field is read.
        if (local_IdleScreen_UnityEngine_GameObject_previous != local_IdleScreen_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_IdleScreen_UnityEngine_GameObject_previous = local_IdleScreen_UnityEngine_GameObject;
        }
        local_584_System_Collections_Generic_List_UnityEngine_GameObject.Add(local_IdleScreen_UnityEngine_GameObject);
        
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_184 = local_584_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
        // Group, sampling, child-search and re-enable options come from node fields that this code
        // never changes; only the target array changes per call.
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_184.In( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_184, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_184, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_184, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_184, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_184 );
        if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_184.Out )
        {
            // The order matters: the swap runs before the next random delay is drawn, so the
            // coming wait belongs to the newly chosen screen.
            Relay_In_187();
            Relay_In_201();
        }
    }
    /// <summary>
    /// First half of the swap. It compares the idle screen with ScreenCapture1. On a match,
    /// Relay_In_192 makes ScreenCapture2 the idle screen; otherwise Relay_In_189 tests against
    /// ScreenCapture2.
    /// </summary>
    private void Relay_In_187()
    {
        if (local_IdleScreen_UnityEngine_GameObject_previous != local_IdleScreen_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_IdleScreen_UnityEngine_GameObject_previous = local_IdleScreen_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_187 = local_IdleScreen_UnityEngine_GameObject;
        // Rehooks Instance_TweenerFinishedEvent_32 when ScreenCapture1 has been reassigned or
        // events are not yet registered. The handler is first removed from the old object's
        // tweener, then added to the new one, and a uScript_NGUI_UITweener is added if the object
        // has none. Before registration previous equals current, so the remove-then-add leaves one
        // subscription instead of stacking a second.
        if (ScreenCapture1_previous != ScreenCapture1 || m_RegisteredForEvents == false)
        {
            if (null != ScreenCapture1_previous)
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null!=component)
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_32 );
                }
            }
            
            ScreenCapture1_previous = ScreenCapture1;
            if (null!=ScreenCapture1)
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
                if (null==component)
                {
                    component = (uScript_NGUI_UITweener)ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null!=component)
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_32 );
                }
            }
        }
        // The comparison reads ScreenCapture1 only after the handler block, so the tracking field
        // and the compared object are always the same instance.
        logic_uScriptCon_CompareGameObjects_B_187 = ScreenCapture1;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_187.In( logic_uScriptCon_CompareGameObjects_A_187, logic_uScriptCon_CompareGameObjects_B_187, logic_uScriptCon_CompareGameObjects_CompareByTag_187, logic_uScriptCon_CompareGameObjects_CompareByName_187, logic_uScriptCon_CompareGameObjects_ReportNull_187 );
        bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_187.Same;
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_187.Different;
        // Same and Different are read as separate outputs, so which relay runs depends only on the
        // flags the compare node sets.
        if ( same )
        {
            Relay_In_192();
        }
        if ( different )
        {
            Relay_In_189();
        }
    }
    /// <summary>
    /// Second half of the swap, reached when the idle screen differs from ScreenCapture1. If it
    /// equals ScreenCapture2, Relay_In_196 makes ScreenCapture1 the idle screen. If it matches
    /// neither capture, no branch fires and the idle screen stays as it is. Trace: with
    /// ScreenCapture2 as the idle screen, 187 reports Different, 189 reports Same, and 196 sets
    /// ScreenCapture1.
    /// </summary>
    private void Relay_In_189()
    {
        if (local_IdleScreen_UnityEngine_GameObject_previous != local_IdleScreen_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_IdleScreen_UnityEngine_GameObject_previous = local_IdleScreen_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_189 = local_IdleScreen_UnityEngine_GameObject;
        // Same rehook pattern as for ScreenCapture1, but with Instance_TweenerFinishedEvent_35 on
        // ScreenCapture2.
        if (ScreenCapture2_previous != ScreenCapture2 || m_RegisteredForEvents == false)
        {
            if (null != ScreenCapture2_previous)
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null!=component)
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_35 );
                }
            }
            
            ScreenCapture2_previous = ScreenCapture2;
            if (null!=ScreenCapture2)
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
                if (null==component)
                {
                    component = (uScript_NGUI_UITweener)ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null!=component)
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_35 );
                }
            }
        }
        logic_uScriptCon_CompareGameObjects_B_189 = ScreenCapture2;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_189.In( logic_uScriptCon_CompareGameObjects_A_189, logic_uScriptCon_CompareGameObjects_B_189, logic_uScriptCon_CompareGameObjects_CompareByTag_189, logic_uScriptCon_CompareGameObjects_CompareByName_189, logic_uScriptCon_CompareGameObjects_ReportNull_189 );
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_189.Same )
        {
            Relay_In_196();
        }
    }
    /// <summary>
    /// Makes ScreenCapture2 the idle screen through the SetGameObject node. It first makes sure
    /// Instance_TweenerFinishedEvent_35 is hooked to the current ScreenCapture2 object.
    /// </summary>
    private void Relay_In_192()
    {
        if (ScreenCapture2_previous != ScreenCapture2 || m_RegisteredForEvents == false)
        {
            if (null != ScreenCapture2_previous)
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null!=component)
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_35 );
                }
            }
            
            ScreenCapture2_previous = ScreenCapture2;
            if (null!=ScreenCapture2)
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
                if (null==component)
                {
                    component = (uScript_NGUI_UITweener)ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null!=component)
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_35 );
                }
            }
        }
        logic_uScriptAct_SetGameObject_Value_192 = ScreenCapture2;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192.In( logic_uScriptAct_SetGameObject_Value_192, out logic_uScriptAct_SetGameObject_TargetGameObject_192 );
        // The node's output replaces the shared idle screen. The tracking field is then updated so
        // the next read of the idle screen sees no change.
        local_IdleScreen_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_192;
        if (local_IdleScreen_UnityEngine_GameObject_previous != local_IdleScreen_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_IdleScreen_UnityEngine_GameObject_previous = local_IdleScreen_UnityEngine_GameObject;
        }
    }
    /// <summary>
    /// Mirror of Relay_In_192 for the other direction: it rehooks Instance_TweenerFinishedEvent_32
    /// and then makes ScreenCapture1 the idle screen.
    /// </summary>
    private void Relay_In_196()
    {
        if (ScreenCapture1_previous != ScreenCapture1 || m_RegisteredForEvents == false)
        {
            if (null != ScreenCapture1_previous)
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null!=component)
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_32 );
                }
            }
            
            ScreenCapture1_previous = ScreenCapture1;
            if (null!=ScreenCapture1)
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
                if (null==component)
                {
                    component = (uScript_NGUI_UITweener)ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null!=component)
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_32 );
                }
            }
        }
        logic_uScriptAct_SetGameObject_Value_196 = ScreenCapture1;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_196.In( logic_uScriptAct_SetGameObject_Value_196, out logic_uScriptAct_SetGameObject_TargetGameObject_196 );
        local_IdleScreen_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_196;
        if (local_IdleScreen_UnityEngine_GameObject_previous != local_IdleScreen_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_IdleScreen_UnityEngine_GameObject_previous = local_IdleScreen_UnityEngine_GameObject;
        }
    }
    /// <summary>
    /// Entry point of the idle loop. It sets the idle screen to ScreenCapture1 and, once the set
    /// node reports Out, draws the first delay in Relay_In_181. Trace: ScreenCapture1 is the idle
    /// screen, the delay elapses, 184 resets it and 187 swaps to ScreenCapture2, 181 draws the next
    /// delay, and the following cycle swaps back to ScreenCapture1.
    /// </summary>
    private void Relay_In_199()
    {
        if (ScreenCapture1_previous != ScreenCapture1 || m_RegisteredForEvents == false)
        {
            if (null != ScreenCapture1_previous)
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null!=component)
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_32 );
                }
            }
            
            ScreenCapture1_previous = ScreenCapture1;
            if (null!=ScreenCapture1)
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
                if (null==component)
                {
                    component = (uScript_NGUI_UITweener)ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null!=component)
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_32 );
                }
            }
        }
        logic_uScriptAct_SetGameObject_Value_199 = ScreenCapture1;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_199.In( logic_uScriptAct_SetGameObject_Value_199, out logic_uScriptAct_SetGameObject_TargetGameObject_199 );
        local_IdleScreen_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_199;
        if (local_IdleScreen_UnityEngine_GameObject_previous != local_IdleScreen_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_IdleScreen_UnityEngine_GameObject_previous = local_IdleScreen_UnityEngine_GameObject;
        }
        // Unlike Relay_In_192 and Relay_In_196, this setter also starts the delay chain; the other
        // two only change the screen.
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_199.Out )
        {
            Relay_In_181();
        }
    }
    /// <summary>
    /// Passthrough step between the swap and the new delay; it forwards to Relay_In_202 when the
    /// node reports Out.
    /// </summary>
    private void Relay_In_201()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_201.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_201.Out )
        {
            Relay_In_202();
        }
    }
    /// <summary>
    /// Second passthrough; its Out closes the idle loop by drawing a fresh delay in Relay_In_181.
    /// </summary>
    private void Relay_In_202()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_202.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_202.Out )
        {
            Relay_In_181();
        }
    }
    /// <summary>
    /// Resets the tweeners on the selected screen, wrapped in a one-element array as in
    /// Relay_In_184. Nothing follows the reset.
    /// </summary>
    private void Relay_In_203()
    {
        var local_582_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
        }
        local_582_System_Collections_Generic_List_UnityEngine_GameObject.Add(local_SelectedScreen_UnityEngine_GameObject);
        
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_203 = local_582_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_203.In( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_203, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_203, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_203, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_203, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_203 );
    }
    /// <summary>
    /// Signal receiver: it stores the incoming signal name in local_Signal_System_String and routes
    /// it through Relay_In_214.
    /// </summary>
    private void Relay_OnReceiveSignal_212()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_212;
        Relay_In_214();
    }
    /// <summary>
    /// Matches the received name against four configured names. Share1 sets the crash-reload flag
    /// (Relay_True_226), and Share2 sets the close-reload flag (Relay_True_229). ShareDone1 checks
    /// the close-reload flag (Relay_In_248), and ShareDone2 checks the crash-reload flag
    /// (Relay_In_245).
    /// </summary>
    private void Relay_In_214()
    {
        logic_uScriptCon_StringSwitchSingleArgument_Target_214 = local_Signal_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_A_214 = local_Share1_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_B_214 = local_Share2_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_C_214 = local_ShareDone1_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_D_214 = local_ShareDone2_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_214.In( logic_uScriptCon_StringSwitchSingleArgument_Target_214, logic_uScriptCon_StringSwitchSingleArgument_A_214, logic_uScriptCon_StringSwitchSingleArgument_B_214, logic_uScriptCon_StringSwitchSingleArgument_C_214, logic_uScriptCon_StringSwitchSingleArgument_D_214 );
        bool aMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_214.AMatch;
        bool bMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_214.BMatch;
        bool cMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_214.CMatch;
        bool dMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_214.DMatch;
        // The four match flags are tested independently, not as else-if, so every branch the
        // switch node marks as matched runs, in A to D order.
        if ( aMatch )
        {
            Relay_True_226();
        }
        if ( bMatch )
        {
            Relay_True_229();
        }
        if ( cMatch )
        {
            Relay_In_248();
        }
        if ( dMatch )
        {
            Relay_In_245();
        }
    }
    /// <summary>
    /// Sends the cleanup signal name to SnapshotManager with the node's int data field; on Out it
    /// continues at Relay_False_269.
    /// </summary>
    private void Relay_SendSignal_216()
    {
        // SnapshotManager has no handler attached here, so only its tracking field is refreshed.
        if (SnapshotManager_previous != SnapshotManager || m_RegisteredForEvents == false)
        {
            SnapshotManager_previous = SnapshotManager;
        }
        logic_uScriptAct_SendSignalInt_objectToSignal_216 = SnapshotManager;
        logic_uScriptAct_SendSignalInt_signalName_216 = local_CleanUp_System_String;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_216.SendSignal( logic_uScriptAct_SendSignalInt_objectToSignal_216, logic_uScriptAct_SendSignalInt_signalName_216, logic_uScriptAct_SendSignalInt_signalData_216 );
        if ( logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_216.Out )
        {
            Relay_False_269();
        }
    }
    /// <summary>
    /// Sends the share-close signal name to SnapshotManager with owner_Connection_218 as the
    /// GameObject payload. No relay follows.
    /// </summary>
    private void Relay_SendSignal_217()
    {
        if (SnapshotManager_previous != SnapshotManager || m_RegisteredForEvents == false)
        {
            SnapshotManager_previous = SnapshotManager;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_217 = SnapshotManager;
        logic_uScriptAct_SendSignalGameObject_signalName_217 = local_ShareClose_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_217 = owner_Connection_218;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_217.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_217, logic_uScriptAct_SendSignalGameObject_signalName_217, logic_uScriptAct_SendSignalGameObject_signalData_217 );
    }
    /// <summary>
    /// Same as Relay_SendSignal_217, but sends the share-crash signal name with
    /// owner_Connection_220 as payload.
    /// </summary>
    private void Relay_SendSignal_219()
    {
        if (SnapshotManager_previous != SnapshotManager || m_RegisteredForEvents == false)
        {
            SnapshotManager_previous = SnapshotManager;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_219 = SnapshotManager;
        logic_uScriptAct_SendSignalGameObject_signalName_219 = local_ShareCrash_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_219 = owner_Connection_220;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_219.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_219, logic_uScriptAct_SendSignalGameObject_signalName_219, logic_uScriptAct_SendSignalGameObject_signalData_219 );
    }
    /// <summary>
    /// Pause event receiver: it stores the event's HasPaused value and evaluates it in
    /// Relay_In_223.
    /// </summary>
    private void Relay_PausedEvent_222()
    {
        local_HasPaused_System_Boolean = event_UnityEngine_GameObject_HasPaused_222;
        Relay_In_223();
    }
    /// <summary>
    /// When HasPaused is true, cleanup is sent only if neither reload flag is set (the chain 236,
    /// 238, 242). When it is false, pending reloads are handled instead: the crash flag first
    /// through Relay_In_245, then the close flag through Relay_In_248.
    /// </summary>
    private void Relay_In_223()
    {
        logic_uScriptCon_CompareBool_Bool_223 = local_HasPaused_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.In( logic_uScriptCon_CompareBool_Bool_223 );
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.False;
        if ( isTrue )
        {
            Relay_In_236();
        }
        if ( isFalse )
        {
            Relay_In_245();
            Relay_In_248();
        }
    }
    /// <summary>
    /// Setting the crash-reload flag blocks the cleanup chain on a later pause and lets
    /// Relay_In_245 reach Relay_In_354. After that, control continues at Relay_In_261.
    /// </summary>
    private void Relay_True_226()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_226.True( out logic_uScriptAct_SetBool_Target_226 );
        local_ReloadCrashTexture_System_Boolean = logic_uScriptAct_SetBool_Target_226;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_226.SetTrue )
        {
            Relay_In_261();
        }
    }
    /// <summary>
    /// Clears the crash-reload flag, so the pause gate in Relay_In_236 passes and Relay_In_245
    /// stops reaching Relay_In_354.
    /// </summary>
    private void Relay_False_226()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_226.False( out logic_uScriptAct_SetBool_Target_226 );
        local_ReloadCrashTexture_System_Boolean = logic_uScriptAct_SetBool_Target_226;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_226.SetTrue )
        {
            Relay_In_261();
        }
    }
    /// <summary>
    /// Setting the close-reload flag blocks cleanup at Relay_In_238 and lets Relay_In_248 reach
    /// Relay_In_355. After that, control continues at Relay_In_263.
    /// </summary>
    private void Relay_True_229()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_229.True( out logic_uScriptAct_SetBool_Target_229 );
        local_ReloadCloseTexture_System_Boolean = logic_uScriptAct_SetBool_Target_229;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_229.SetTrue )
        {
            Relay_In_263();
        }
    }
    /// <summary>
    /// Clears the close-reload flag, which reopens the second pause gate and closes the
    /// Relay_In_248 branch.
    /// </summary>
    private void Relay_False_229()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_229.False( out logic_uScriptAct_SetBool_Target_229 );
        local_ReloadCloseTexture_System_Boolean = logic_uScriptAct_SetBool_Target_229;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_229.SetTrue )
        {
            Relay_In_263();
        }
    }
    /// <summary>
    /// Same cleanup send as Relay_SendSignal_216, but continues at Relay_In_730.
    /// </summary>
    private void Relay_SendSignal_230()
    {
        if (SnapshotManager_previous != SnapshotManager || m_RegisteredForEvents == false)
        {
            SnapshotManager_previous = SnapshotManager;
        }
        logic_uScriptAct_SendSignalInt_objectToSignal_230 = SnapshotManager;
        logic_uScriptAct_SendSignalInt_signalName_230 = local_CleanUp_System_String;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_230.SendSignal( logic_uScriptAct_SendSignalInt_objectToSignal_230, logic_uScriptAct_SendSignalInt_signalName_230, logic_uScriptAct_SendSignalInt_signalData_230 );
        if ( logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_230.Out )
        {
            Relay_In_730();
        }
    }
    /// <summary>
    /// Same cleanup send again, this time continuing at Relay_In_733.
    /// </summary>
    private void Relay_SendSignal_234()
    {
        if (SnapshotManager_previous != SnapshotManager || m_RegisteredForEvents == false)
        {
            SnapshotManager_previous = SnapshotManager;
        }
        logic_uScriptAct_SendSignalInt_objectToSignal_234 = SnapshotManager;
        logic_uScriptAct_SendSignalInt_signalName_234 = local_CleanUp_System_String;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_234.SendSignal( logic_uScriptAct_SendSignalInt_objectToSignal_234, logic_uScriptAct_SendSignalInt_signalName_234, logic_uScriptAct_SendSignalInt_signalData_234 );
        if ( logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_234.Out )
        {
            Relay_In_733();
        }
    }
    /// <summary>
    /// First pause gate: it continues only when the crash-reload flag is false, so a pending crash
    /// reload stops the cleanup.
    /// </summary>
    private void Relay_In_236()
    {
        logic_uScriptCon_CompareBool_Bool_236 = local_ReloadCrashTexture_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236.In( logic_uScriptCon_CompareBool_Bool_236 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236.False )
        {
            Relay_In_238();
        }
    }
    /// <summary>
    /// Second pause gate: cleanup goes out only when the close-reload flag is also false. For
    /// example, crash false and close true send nothing.
    /// </summary>
    private void Relay_In_238()
    {
        logic_uScriptCon_CompareBool_Bool_238 = local_ReloadCloseTexture_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238.In( logic_uScriptCon_CompareBool_Bool_238 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238.False )
        {
            Relay_SendSignal_242();
        }
    }
    /// <summary>
    /// Sets the close-reload flag without the follow-up relay that Relay_True_229 runs.
    /// </summary>
    private void Relay_True_240()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_240.True( out logic_uScriptAct_SetBool_Target_240 );
        local_ReloadCloseTexture_System_Boolean = logic_uScriptAct_SetBool_Target_240;
    }
    /// <summary>
    /// Clears the close-reload flag with no follow-up relay.
    /// </summary>
    private void Relay_False_240()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_240.False( out logic_uScriptAct_SetBool_Target_240 );
        local_ReloadCloseTexture_System_Boolean = logic_uScriptAct_SetBool_Target_240;
    }
    /// <summary>
    /// Reached only after both gates pass. It sends cleanup to SnapshotManager and continues at
    /// Relay_SendSignal_288.
    /// </summary>
    private void Relay_SendSignal_242()
    {
        if (SnapshotManager_previous != SnapshotManager || m_RegisteredForEvents == false)
        {
            SnapshotManager_previous = SnapshotManager;
        }
        logic_uScriptAct_SendSignalInt_objectToSignal_242 = SnapshotManager;
        logic_uScriptAct_SendSignalInt_signalName_242 = local_CleanUp_System_String;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_242.SendSignal( logic_uScriptAct_SendSignalInt_objectToSignal_242, logic_uScriptAct_SendSignalInt_signalName_242, logic_uScriptAct_SendSignalInt_signalData_242 );
        if ( logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_242.Out )
        {
            Relay_SendSignal_288();
        }
    }
    /// <summary>
    /// Runs Relay_In_354 only when the crash-reload flag is set. It is reached from the ShareDone2
    /// match and from a pause event whose value is false.
    /// </summary>
    private void Relay_In_245()
    {
        logic_uScriptCon_CompareBool_Bool_245 = local_ReloadCrashTexture_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_245.In( logic_uScriptCon_CompareBool_Bool_245 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_245.True )
        {
            Relay_In_354();
        }
    }
    /// <summary>
    /// Runs Relay_In_355 only when the close-reload flag is set. It is reached from the ShareDone1
    /// match and from a pause event whose value is false.
    /// </summary>
    private void Relay_In_248()
    {
        logic_uScriptCon_CompareBool_Bool_248 = local_ReloadCloseTexture_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248.In( logic_uScriptCon_CompareBool_Bool_248 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248.True )
        {
            Relay_In_355();
        }
    }
    /// <summary>
    /// Sends the retrieve-close signal name to SnapshotManager with ScreenCaptureTexture1 as the
    /// GameObject payload; on Out it continues at Relay_False_257.
    /// </summary>
    private void Relay_SendSignal_251()
    {
        if (SnapshotManager_previous != SnapshotManager || m_RegisteredForEvents == false)
        {
            SnapshotManager_previous = SnapshotManager;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_251 = SnapshotManager;
        logic_uScriptAct_SendSignalGameObject_signalName_251 = local_RetrieveClose_System_String;
        // Before the payload is read, Instance_OnReceiveSignal_88 is moved onto the current
        // ScreenCaptureTexture1, and a uScript_ReceiveSignal is added if the object has none. This
        // keeps the handler on the same object that is sent out.
        if (ScreenCaptureTexture1_previous != ScreenCaptureTexture1 || m_RegisteredForEvents == false)
        {
            if (null != ScreenCaptureTexture1_previous)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
                if (null!=component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_88 );
                }
            }
            
            ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
            if (null!=ScreenCaptureTexture1)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
                if (null==component)
                {
                    component = (uScript_ReceiveSignal)ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>();
                }
                if (null!=component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_88 );
                }
            }
        }
        logic_uScriptAct_SendSignalGameObject_signalData_251 = ScreenCaptureTexture1;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_251.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_251, logic_uScriptAct_SendSignalGameObject_signalName_251, logic_uScriptAct_SendSignalGameObject_signalData_251 );
        if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_251.Out )
        {
            Relay_False_257();
        }
    }
}
