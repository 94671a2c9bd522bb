/*
 * Drives part of the game summary's snapshot logic. Two depth chains set the drawing depth of a
 * pair of screen captures, a watched boolean routes to one of two branches, and visibility checks,
 * delays and signals show or hide a purchase display. Each Relay method copies stored inputs into
 * one uScript action object, calls it, then reads that action's outlet flags to pick the next
 * Relay, so one entry call can run a whole chain at once. Values pass between steps through
 * instance fields shared across the partial class, such as local_DepthBack_System_Int32, which
 * both depth chains rewrite step by step.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class GameSummarySnapshots : uScriptLogic
{
    /// <summary>
    /// Third step of the capture-2 chain (312, 311, 306, 324). It gives ScreenCaptureFrame2 the
    /// depth that Relay_In_311 just stored in local_DepthBack_System_Int32. That field is shared
    /// with the capture-1 chain, so calling this step out of order would use whatever depth that
    /// chain last left there.
    /// </summary>
    private void Relay_In_306()
    {
        #region In

        // Frame objects get no signal listener, so a changed reference only refreshes the cached
        // _previous value.
        if (((object)this.ScreenCaptureFrame2_previous != (object)this.ScreenCaptureFrame2) || (!this.m_RegisteredForEvents))
        {
            this.ScreenCaptureFrame2_previous = this.ScreenCaptureFrame2;
        }
        this.logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_306 = this.ScreenCaptureFrame2;
        this.logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_306 = (int)this.local_DepthBack_System_Int32;
        this.logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_306.In(this.logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_306, this.logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_306);

        #endregion

        #region Out

        // Out gates the button step, so the button is touched only after the depth action reports
        // it has run.
        bool test = this.logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_306.Out;
        if (true == test)
        {
            Relay_In_324();
        }
        #endregion
    }

    /// <summary>
    /// Computes the depth behind the capture-2 texture as ScreenDepthBase minus the action's B
    /// input and stores it for Relay_In_306. For example, with ScreenDepthBase 20 and B 1, the
    /// texture sits at 20 and the frame at 19.
    /// </summary>
    private void Relay_In_311()
    {
        #region Process

        this.logic_uScriptAct_SubtractInt_A_311 = (int)this.ScreenDepthBase;
        
        // Only the integer result feeds the depth; the float result is written but not read here.
        this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_311.In(this.logic_uScriptAct_SubtractInt_A_311, this.logic_uScriptAct_SubtractInt_B_311, out this.logic_uScriptAct_SubtractInt_IntResult_311, out this.logic_uScriptAct_SubtractInt_FloatResult_311);
        this.local_DepthBack_System_Int32 = (int)this.logic_uScriptAct_SubtractInt_IntResult_311;
        
        #endregion

        #region Out
        bool test = this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_311.Out;

        if (true == test)
        {
            
            Relay_In_306();
        }
        #endregion
    }

    /// <summary>
    /// Entry of the capture-2 chain. It puts ScreenCaptureTexture2 at ScreenDepthBase itself, then
    /// continues through Relay_In_311, so the texture ends up with a higher depth than its frame.
    /// </summary>
    private void Relay_In_312()
    {
        #region In

        // Runs when the texture reference has changed since the last call, or while events are not
        // yet registered, so the OnReceiveSignal handler follows the object currently assigned.
        if (((object)this.ScreenCaptureTexture2_previous != (object)this.ScreenCaptureTexture2) || (!this.m_RegisteredForEvents))
        {
            // The handler is detached first; otherwise a replaced object would keep calling
            // Instance_OnReceiveSignal_87.
            if (null != this.ScreenCaptureTexture2_previous )
            {
                uScript_ReceiveSignal oldListener75369 = this.ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != oldListener75369)
                {
                    oldListener75369.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_87);
                }
            }
            this.ScreenCaptureTexture2_previous = this.ScreenCaptureTexture2;
            if (null != this.ScreenCaptureTexture2 )
            {
                uScript_ReceiveSignal newListener75369 = this.ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
                // A uScript_ReceiveSignal component is added when none exists, so any object
                // assigned here can be signalled.
                if (null == newListener75369 )
                {
                    newListener75369= this.ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignal>();
                }
                // If the object did not change, the handler was removed just above, so adding it
                // again leaves one subscription rather than two.
                if (null != newListener75369)
                {
                    newListener75369.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_87);
                }
            }
        }
        this.logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_312 = this.ScreenCaptureTexture2;
        this.logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_312 = (int)this.ScreenDepthBase;
        this.logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_312.In(this.logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_312, this.logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_312);

        #endregion

        #region Out

        bool test = this.logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_312.Out;
        if (true == test)
        {
            Relay_In_311();
        }
        #endregion
    }

    /// <summary>
    /// Second step of the capture-1 chain (314, 313, 317, 319, 325). It puts ScreenCaptureTexture1
    /// at the depth Relay_In_314 computed, one step back from ScreenDepthBase. It wires
    /// Instance_OnReceiveSignal_88 the same way Relay_In_312 wires its handler.
    /// </summary>
    private void Relay_In_313()
    {
        #region In

        if (((object)this.ScreenCaptureTexture1_previous != (object)this.ScreenCaptureTexture1) || (!this.m_RegisteredForEvents))
        {
            if (null != this.ScreenCaptureTexture1_previous )
            {
                uScript_ReceiveSignal oldListener75370 = this.ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != oldListener75370)
                {
                    oldListener75370.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_88);
                }
            }
            this.ScreenCaptureTexture1_previous = this.ScreenCaptureTexture1;
            if (null != this.ScreenCaptureTexture1 )
            {
                uScript_ReceiveSignal newListener75370 = this.ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
                if (null == newListener75370 )
                {
                    newListener75370= this.ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != newListener75370)
                {
                    newListener75370.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_88);
                }
            }
        }
        this.logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_313 = this.ScreenCaptureTexture1;
        this.logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_313 = (int)this.local_DepthBack_System_Int32;
        this.logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_313.In(this.logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_313, this.logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_313);

        #endregion

        #region Out

        bool test = this.logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_313.Out;
        if (true == test)
        {
            Relay_In_317();
        }
        #endregion
    }

    /// <summary>
    /// Entry of the capture-1 chain: sets local_DepthBack_System_Int32 to ScreenDepthBase minus
    /// B_314, which the next step uses as the texture depth.
    /// </summary>
    private void Relay_In_314()
    {
        #region Process

        this.logic_uScriptAct_SubtractInt_A_314 = (int)this.ScreenDepthBase;
        
        this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_314.In(this.logic_uScriptAct_SubtractInt_A_314, this.logic_uScriptAct_SubtractInt_B_314, out this.logic_uScriptAct_SubtractInt_IntResult_314, out this.logic_uScriptAct_SubtractInt_FloatResult_314);
        this.local_DepthBack_System_Int32 = (int)this.logic_uScriptAct_SubtractInt_IntResult_314;
        
        #endregion

        #region Out
        bool test = this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_314.Out;

        if (true == test)
        {
            
            Relay_In_313();
        }
        #endregion
    }

    /// <summary>
    /// Steps the shared depth back again, from the texture's value to the frame's. With
    /// ScreenDepthBase 20 and both subtrahends 1, Texture1 gets 19 and Frame1 gets 18, both lower
    /// than capture 2's texture at 20.
    /// </summary>
    private void Relay_In_317()
    {
        #region Process

        this.logic_uScriptAct_SubtractInt_A_317 = (int)this.local_DepthBack_System_Int32;
        
        this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_317.In(this.logic_uScriptAct_SubtractInt_A_317, this.logic_uScriptAct_SubtractInt_B_317, out this.logic_uScriptAct_SubtractInt_IntResult_317, out this.logic_uScriptAct_SubtractInt_FloatResult_317);
        this.local_DepthBack_System_Int32 = (int)this.logic_uScriptAct_SubtractInt_IntResult_317;
        
        #endregion

        #region Out
        bool test = this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_317.Out;

        if (true == test)
        {
            
            Relay_In_319();
        }
        #endregion
    }

    /// <summary>
    /// Gives ScreenCaptureFrame1 the depth left by Relay_In_317, then ends the chain at the button
    /// step.
    /// </summary>
    private void Relay_In_319()
    {
        #region In

        if (((object)this.ScreenCaptureFrame1_previous != (object)this.ScreenCaptureFrame1) || (!this.m_RegisteredForEvents))
        {
            this.ScreenCaptureFrame1_previous = this.ScreenCaptureFrame1;
        }
        this.logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_319 = this.ScreenCaptureFrame1;
        this.logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_319 = (int)this.local_DepthBack_System_Int32;
        this.logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_319.In(this.logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_319, this.logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_319);

        #endregion

        #region Out

        bool test = this.logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_319.Out;
        if (true == test)
        {
            Relay_In_325();
        }
        #endregion
    }

    /// <summary>
    /// Final step of the capture-2 chain: applies the state held in enabledState_324 to
    /// ScreenCaptureButton2. No outlet is checked, so nothing follows.
    /// </summary>
    private void Relay_In_324()
    {
        #region In

        if (((object)this.ScreenCaptureButton2_previous != (object)this.ScreenCaptureButton2) || (!this.m_RegisteredForEvents))
        {
            this.ScreenCaptureButton2_previous = this.ScreenCaptureButton2;
        }
        this.logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_324 = this.ScreenCaptureButton2;
        this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_324.In(this.logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_324, this.logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_324);

        #endregion
    }

    /// <summary>
    /// Final step of the capture-1 chain, applying enabledState_325 to ScreenCaptureButton1.
    /// </summary>
    private void Relay_In_325()
    {
        #region In

        if (((object)this.ScreenCaptureButton1_previous != (object)this.ScreenCaptureButton1) || (!this.m_RegisteredForEvents))
        {
            this.ScreenCaptureButton1_previous = this.ScreenCaptureButton1;
        }
        this.logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_325 = this.ScreenCaptureButton1;
        this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_325.In(this.logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_325, this.logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_325);

        #endregion
    }

    /// <summary>
    /// Handles a modification of the watched value. It copies the key and the current value,
    /// unboxed as bool, into locals, then evaluates the value in Relay_In_332. The equal, less-than
    /// and greater-than handlers below copy the same values but start nothing.
    /// </summary>
    private void Relay_ModificationEvent_328()
    {
        this.local_Key_System_String = (string)this.event_UnityEngine_GameObject_Key_328;
        this.local_AdOpen_System_Boolean = (bool)this.event_UnityEngine_GameObject_CurrentValue_328;
          Relay_In_332();
    }
    private void Relay_EqualToTargetEvent_328()
    {
        this.local_Key_System_String = (string)this.event_UnityEngine_GameObject_Key_328;
        this.local_AdOpen_System_Boolean = (bool)this.event_UnityEngine_GameObject_CurrentValue_328;
    }
    private void Relay_LessThanTargetEvent_328()
    {
        this.local_Key_System_String = (string)this.event_UnityEngine_GameObject_Key_328;
        this.local_AdOpen_System_Boolean = (bool)this.event_UnityEngine_GameObject_CurrentValue_328;
    }
    private void Relay_GreaterThanTargetEvent_328()
    {
        this.local_Key_System_String = (string)this.event_UnityEngine_GameObject_Key_328;
        this.local_AdOpen_System_Boolean = (bool)this.event_UnityEngine_GameObject_CurrentValue_328;
    }


    /// <summary>
    /// Routes on local_AdOpen_System_Boolean. True runs Relay_In_236; false runs Relay_In_245 and
    /// then Relay_In_248, in that order.
    /// </summary>
    private void Relay_In_332()
    {
        #region Input

        this.logic_uScriptCon_CompareBool_Bool_332 = (bool)this.local_AdOpen_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.In(this.logic_uScriptCon_CompareBool_Bool_332);

        #endregion

        #region Decision
        bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.True;
        // Both outlets are read into locals before either branch runs, so whatever the true branch
        // does cannot change which branches this call takes.
        bool test2 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.False;
        if (test)
        {
            Relay_In_236();
        }
        if (test2)
        {
            Relay_In_245();
            Relay_In_248();
        }
        #endregion
    }

    /// <summary>
    /// Sets local_RetrieveScreen2_System_Boolean to true through the SetBool action;
    /// Relay_False_334 below sets it to false the same way.
    /// </summary>
    private void Relay_True_334()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_334.True(out this.logic_uScriptAct_SetBool_Target_334);
        this.local_RetrieveScreen2_System_Boolean = (bool)this.logic_uScriptAct_SetBool_Target_334;
    }

    private void Relay_False_334()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_334.False(out this.logic_uScriptAct_SetBool_Target_334);
        this.local_RetrieveScreen2_System_Boolean = (bool)this.logic_uScriptAct_SetBool_Target_334;
    }

    /// <summary>
    /// Only the False outlet is wired. When local_LoadedCrash_System_Boolean is false,
    /// Relay_True_266 runs; when it is true, nothing happens.
    /// </summary>
    private void Relay_In_336()
    {
        #region Input

        this.logic_uScriptCon_CompareBool_Bool_336 = (bool)this.local_LoadedCrash_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336.In(this.logic_uScriptCon_CompareBool_Bool_336);

        #endregion

        #region Decision
        bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336.False;
        if (test)
        {
            Relay_True_266();
        }
        #endregion
    }

    /// <summary>
    /// Same pattern for local_LoadedClose_System_Boolean: only a false value continues, into
    /// Relay_True_265.
    /// </summary>
    private void Relay_In_338()
    {
        #region Input

        this.logic_uScriptCon_CompareBool_Bool_338 = (bool)this.local_LoadedClose_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338.In(this.logic_uScriptCon_CompareBool_Bool_338);

        #endregion

        #region Decision
        bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338.False;
        if (test)
        {
            Relay_True_265();
        }
        #endregion
    }

    /// <summary>
    /// Resets the tweeners on the selected screen, then runs Relay_In_16 once the reset reports
    /// Out. The list always holds exactly one entry, because the selected screen is added without a
    /// null check.
    /// </summary>
    private void Relay_In_340()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> LocalList75081 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((object)this.local_SelectedScreen_UnityEngine_GameObject_previous != (object)this.local_SelectedScreen_UnityEngine_GameObject) || (!this.m_RegisteredForEvents))
        {
            this.local_SelectedScreen_UnityEngine_GameObject_previous = this.local_SelectedScreen_UnityEngine_GameObject;
        }
        LocalList75081.Add(this.local_SelectedScreen_UnityEngine_GameObject);



        this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_340 = LocalList75081.ToArray();
        this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_340.In(this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_340, this.logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_340, this.logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_340, this.logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_340, this.logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_340);
        
            bool test = this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_340.Out;
            if ( test == true )
            {
                Relay_In_16();
            }
    }

    /// <summary>
    /// Signals the purchase display only while it is active. The name in
    /// local_Display_System_String goes out through Relay_SendSignal_346; an inactive display gets
    /// no signal.
    /// </summary>
    private void Relay_In_344()
    {
        #region In

        if (((object)this.PurchaseDisplay_previous != (object)this.PurchaseDisplay) || (!this.m_RegisteredForEvents))
        {
            this.PurchaseDisplay_previous = this.PurchaseDisplay;
        }
        this.logic_uScriptAct_IsActive_Target_344 = this.PurchaseDisplay;
        this.logic_uScriptAct_IsActive_uScriptAct_IsActive_344.In(this.logic_uScriptAct_IsActive_Target_344);

        #endregion

        #region Out

        bool test = this.logic_uScriptAct_IsActive_uScriptAct_IsActive_344.Active;
        if (true == test)
        {
            Relay_SendSignal_346();
        }
        #endregion
    }

    /// <summary>
    /// Sends the signal name held in local_Display_System_String to PurchaseDisplay; Relay_In_344
    /// calls this after its active check passes.
    /// </summary>
    private void Relay_SendSignal_346()
    {
        #region Process

        if (((object)this.PurchaseDisplay_previous != (object)this.PurchaseDisplay) || (!this.m_RegisteredForEvents))
        {
            this.PurchaseDisplay_previous = this.PurchaseDisplay;
        }
        this.logic_uScriptAct_SendSignal_objectToSignal_346 = (GameObject)this.PurchaseDisplay;
        this.logic_uScriptAct_SendSignal_signalName_346 = (string)this.local_Display_System_String;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_346.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_346, this.logic_uScriptAct_SendSignal_signalName_346);
        
        #endregion
    }

    /// <summary>
    /// Same active check as Relay_In_344, but the follow-up sends the name held in
    /// local_Hide_System_String instead.
    /// </summary>
    private void Relay_In_348()
    {
        #region In

        if (((object)this.PurchaseDisplay_previous != (object)this.PurchaseDisplay) || (!this.m_RegisteredForEvents))
        {
            this.PurchaseDisplay_previous = this.PurchaseDisplay;
        }
        this.logic_uScriptAct_IsActive_Target_348 = this.PurchaseDisplay;
        this.logic_uScriptAct_IsActive_uScriptAct_IsActive_348.In(this.logic_uScriptAct_IsActive_Target_348);

        #endregion

        #region Out

        bool test = this.logic_uScriptAct_IsActive_uScriptAct_IsActive_348.Active;
        if (true == test)
        {
            Relay_SendSignal_351();
        }
        #endregion
    }

    private void Relay_SendSignal_351()
    {
        #region Process

        if (((object)this.PurchaseDisplay_previous != (object)this.PurchaseDisplay) || (!this.m_RegisteredForEvents))
        {
            this.PurchaseDisplay_previous = this.PurchaseDisplay;
        }
        this.logic_uScriptAct_SendSignal_objectToSignal_351 = (GameObject)this.PurchaseDisplay;
        this.logic_uScriptAct_SendSignal_signalName_351 = (string)this.local_Hide_System_String;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_351.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_351, this.logic_uScriptAct_SendSignal_signalName_351);
        
        #endregion
    }

    /// <summary>
    /// Compares local_SignalObject_UnityEngine_GameObject with the action's B object, using the
    /// tag, name and null-report flags stored in fields. When they differ, Relay_In_348 sends the
    /// hide signal if the purchase display is active.
    /// </summary>
    private void Relay_In_352()
    {
        #region In

        if (((object)this.local_SignalObject_UnityEngine_GameObject_previous != (object)this.local_SignalObject_UnityEngine_GameObject) || (!this.m_RegisteredForEvents))
        {
            this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
        }
        this.logic_uScriptCon_CompareGameObjects_A_352 = (GameObject)this.local_SignalObject_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_352.In(this.logic_uScriptCon_CompareGameObjects_A_352, this.logic_uScriptCon_CompareGameObjects_B_352, this.logic_uScriptCon_CompareGameObjects_CompareByTag_352, this.logic_uScriptCon_CompareGameObjects_CompareByName_352, this.logic_uScriptCon_CompareGameObjects_ReportNull_352);

        #endregion

        #region Out

        bool test = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_352.Different;
        if (true == test)
        {
            Relay_In_348();
        }
        #endregion
    }

    /// <summary>
    /// Starts delay 354 and fires Relay_SendSignal_253 when the action reports AfterDelay.
    /// </summary>
    private void Relay_In_354()
    {
        #region Process

        this.logic_uScriptAct_Delay_uScriptAct_Delay_354.In(this.logic_uScriptAct_Delay_Duration_354, out this.logic_uScriptAct_Delay_TimeRemaining_354, this.logic_uScriptAct_Delay_SingleFrame_354);
        // Setting the flag true lets the check in Relay_DrivenDelay_354 pass until the action's
        // DrivenDelay call returns false.
        this.logic_uScriptAct_Delay_DrivenDelay_354 = true;
        
        #endregion

        #region Out
        bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_354.AfterDelay;

        if (true == test)
        {
            
            Relay_SendSignal_253();
        }
        #endregion
    }

    /// <summary>
    /// Stop also resets the flag to true, and still fires Relay_SendSignal_253 if the action
    /// reports AfterDelay after stopping.
    /// </summary>
    private void Relay_Stop_354()
    {
        #region Process

        this.logic_uScriptAct_Delay_uScriptAct_Delay_354.Stop(this.logic_uScriptAct_Delay_Duration_354, out this.logic_uScriptAct_Delay_TimeRemaining_354, this.logic_uScriptAct_Delay_SingleFrame_354);
        this.logic_uScriptAct_Delay_DrivenDelay_354 = true;
        
        #endregion

        #region Out
        bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_354.AfterDelay;

        if (true == test)
        {
            
            Relay_SendSignal_253();
        }
        #endregion
    }

    /// <summary>
    /// Polls delay 354: the action returns whether it still needs driving and writes the time
    /// remaining. The signal fires only when that return is true and AfterDelay is set, so once it
    /// returns false this path stops firing.
    /// </summary>
    private void Relay_DrivenDelay_354()
    {
        #region Process

        this.logic_uScriptAct_Delay_DrivenDelay_354 = this.logic_uScriptAct_Delay_uScriptAct_Delay_354.DrivenDelay(out this.logic_uScriptAct_Delay_TimeRemaining_354);
        #endregion

        #region Conditional

        if (true == this.logic_uScriptAct_Delay_DrivenDelay_354 &&  this.logic_uScriptAct_Delay_uScriptAct_Delay_354.AfterDelay)
        {
            Relay_SendSignal_253();
        }

        #endregion
    }

    /// <summary>
    /// Delay 355 follows the same In, Stop and DrivenDelay pattern as delay 354, but its outlet
    /// fires Relay_SendSignal_251.
    /// </summary>
    private void Relay_In_355()
    {
        #region Process

        this.logic_uScriptAct_Delay_uScriptAct_Delay_355.In(this.logic_uScriptAct_Delay_Duration_355, out this.logic_uScriptAct_Delay_TimeRemaining_355, this.logic_uScriptAct_Delay_SingleFrame_355);
        this.logic_uScriptAct_Delay_DrivenDelay_355 = true;
        
        #endregion

        #region Out
        bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_355.AfterDelay;

        if (true == test)
        {
            
            Relay_SendSignal_251();
        }
        #endregion
    }

    private void Relay_Stop_355()
    {
        #region Process

        this.logic_uScriptAct_Delay_uScriptAct_Delay_355.Stop(this.logic_uScriptAct_Delay_Duration_355, out this.logic_uScriptAct_Delay_TimeRemaining_355, this.logic_uScriptAct_Delay_SingleFrame_355);
        this.logic_uScriptAct_Delay_DrivenDelay_355 = true;
        
        #endregion

        #region Out
        bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_355.AfterDelay;

        if (true == test)
        {
            
            Relay_SendSignal_251();
        }
        #endregion
    }

    private void Relay_DrivenDelay_355()
    {
        #region Process

        this.logic_uScriptAct_Delay_DrivenDelay_355 = this.logic_uScriptAct_Delay_uScriptAct_Delay_355.DrivenDelay(out this.logic_uScriptAct_Delay_TimeRemaining_355);
        #endregion

        #region Conditional

        if (true == this.logic_uScriptAct_Delay_DrivenDelay_355 &&  this.logic_uScriptAct_Delay_uScriptAct_Delay_355.AfterDelay)
        {
            Relay_SendSignal_251();
        }

        #endregion
    }
    

    /// <summary>
    /// Delay 730 uses the same pattern, with its outlet firing Relay_SendSignal_217.
    /// </summary>
    private void Relay_In_730()
    {
        #region Process

        this.logic_uScriptAct_Delay_uScriptAct_Delay_730.In(this.logic_uScriptAct_Delay_Duration_730, out this.logic_uScriptAct_Delay_TimeRemaining_730, this.logic_uScriptAct_Delay_SingleFrame_730);
        this.logic_uScriptAct_Delay_DrivenDelay_730 = true;
        
        #endregion

        #region Out
        bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_730.AfterDelay;

        if (true == test)
        {
            
            Relay_SendSignal_217();
        }
        #endregion
    }

    private void Relay_Stop_730()
    {
        #region Process

        this.logic_uScriptAct_Delay_uScriptAct_Delay_730.Stop(this.logic_uScriptAct_Delay_Duration_730, out this.logic_uScriptAct_Delay_TimeRemaining_730, this.logic_uScriptAct_Delay_SingleFrame_730);
        this.logic_uScriptAct_Delay_DrivenDelay_730 = true;
        
        #endregion

        #region Out
        bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_730.AfterDelay;

        if (true == test)
        {
            
            Relay_SendSignal_217();
        }
        #endregion
    }

    private void Relay_DrivenDelay_730()
    {
        #region Process

        this.logic_uScriptAct_Delay_DrivenDelay_730 = this.logic_uScriptAct_Delay_uScriptAct_Delay_730.DrivenDelay(out this.logic_uScriptAct_Delay_TimeRemaining_730);
        #endregion

        #region Conditional

        if (true == this.logic_uScriptAct_Delay_DrivenDelay_730 &&  this.logic_uScriptAct_Delay_uScriptAct_Delay_730.AfterDelay)
        {
            Relay_SendSignal_217();
        }

        #endregion
    }

    /// <summary>
    /// Delay 733 uses the same pattern, with its outlet firing Relay_SendSignal_219.
    /// </summary>
    private void Relay_In_733()
    {
        #region Process

        this.logic_uScriptAct_Delay_uScriptAct_Delay_733.In(this.logic_uScriptAct_Delay_Duration_733, out this.logic_uScriptAct_Delay_TimeRemaining_733, this.logic_uScriptAct_Delay_SingleFrame_733);
        this.logic_uScriptAct_Delay_DrivenDelay_733 = true;
        
        #endregion

        #region Out
        bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_733.AfterDelay;

        if (true == test)
        {
            
            Relay_SendSignal_219();
        }
        #endregion
    }

    private void Relay_Stop_733()
    {
        #region Process

        this.logic_uScriptAct_Delay_uScriptAct_Delay_733.Stop(this.logic_uScriptAct_Delay_Duration_733, out this.logic_uScriptAct_Delay_TimeRemaining_733, this.logic_uScriptAct_Delay_SingleFrame_733);
        this.logic_uScriptAct_Delay_DrivenDelay_733 = true;
        
        #endregion

        #region Out
        bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_733.AfterDelay;

        if (true == test)
        {
            
            Relay_SendSignal_219();
        }
        #endregion
    }

    private void Relay_DrivenDelay_733()
    {
        #region Process

        this.logic_uScriptAct_Delay_DrivenDelay_733 = this.logic_uScriptAct_Delay_uScriptAct_Delay_733.DrivenDelay(out this.logic_uScriptAct_Delay_TimeRemaining_733);
        #endregion

        #region Conditional

        if (true == this.logic_uScriptAct_Delay_DrivenDelay_733 &&  this.logic_uScriptAct_Delay_uScriptAct_Delay_733.AfterDelay)
        {
            Relay_SendSignal_219();
        }

        #endregion
    }

};
