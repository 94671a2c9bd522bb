/*
 * Keeps a four-slot history of surface objects (Surface, then SurfacePrev0 to SurfacePrev2) and
 * several related signal paths, built from uScript action and condition nodes whose Relay_ methods
 * call one another directly. A surface change enters at Relay_In_226, which compares NewSurface
 * with Surface, searches the slots from newest to oldest for one matching its preset operand, and
 * then shifts the history down one slot, oldest first. The update ends with Surface taking
 * NewSurface and a call to Relay_SendSignal_168. When every slot differs and EndlessMode is on,
 * the oldest surface is looked up in TrackSegments. If its index reaches ShuffleStartIndex, a
 * delay node makes it Current and later sends it SetNextSegment. All state lives in fields shared
 * across the partial class, so each relay reads values left there by the ones before it.
 */
using System.Collections.Generic;
using UnityEngine;


public partial class TrackSegmentManager : uScriptLogic
{
    
    /// <summary>
    /// Signals Current with the GetStart name, carrying owner_Connection_218 as data. It goes on to
    /// the StartNode test in Relay_In_222 only when the send node reports Out.
    /// </summary>
    private void Relay_SendSignal_219 ()
    {
        // Whichever branch runs, the _previous copy equals the current value after this block. The
        // same guard comes before every read or write of a local below and changes nothing else.
        if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }
        
        this.logic_uScriptAct_SendSignalGameObject_objectToSignal_219 = this.local_Current_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignalGameObject_signalName_219 = this.local_GetStart_System_String;
        this.logic_uScriptAct_SendSignalGameObject_signalData_219 = this.owner_Connection_218;
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_219.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_219, logic_uScriptAct_SendSignalGameObject_signalName_219, logic_uScriptAct_SendSignalGameObject_signalData_219 );
        bool logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_219_Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_219.Out;
        
        
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_219_Out == true)
        {
            Relay_In_222();
        }
    }
    
    /// <summary>
    /// Tests EndNode against the comparison's B operand, which, like the tag, name and null-report
    /// flags, is a field not assigned in these relays. Same continues at Relay_In_39 and Different
    /// at Relay_In_38.
    /// </summary>
    private void Relay_In_221 ()
    {
        if (this.local_EndNode_UnityEngine_GameObject_previous != this.local_EndNode_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_EndNode_UnityEngine_GameObject_previous = this.local_EndNode_UnityEngine_GameObject;
        }
        
        this.logic_uScriptCon_CompareGameObjects_A_221 = this.local_EndNode_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_221.In( logic_uScriptCon_CompareGameObjects_A_221, logic_uScriptCon_CompareGameObjects_B_221, logic_uScriptCon_CompareGameObjects_CompareByTag_221, logic_uScriptCon_CompareGameObjects_CompareByName_221, logic_uScriptCon_CompareGameObjects_ReportNull_221 );
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_221_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_221.Same;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_221_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_221.Different;
        
        
        // Both outlets are tested with separate ifs, so the node's outputs alone decide which
        // branch runs; if both were true, the Same branch would run first.
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_221_Same == true)
        {
            Relay_In_39();
        }
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_221_Different == true)
        {
            Relay_In_38();
        }
    }
    
    /// <summary>
    /// Reached after GetStart is sent to Current. Tests StartNode against its preset B operand;
    /// Same goes to Relay_In_79 and Different to Relay_In_69.
    /// </summary>
    private void Relay_In_222 ()
    {
        if (this.local_StartNode_UnityEngine_GameObject_previous != this.local_StartNode_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_StartNode_UnityEngine_GameObject_previous = this.local_StartNode_UnityEngine_GameObject;
        }
        
        this.logic_uScriptCon_CompareGameObjects_A_222 = this.local_StartNode_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_222.In( logic_uScriptCon_CompareGameObjects_A_222, logic_uScriptCon_CompareGameObjects_B_222, logic_uScriptCon_CompareGameObjects_CompareByTag_222, logic_uScriptCon_CompareGameObjects_CompareByName_222, logic_uScriptCon_CompareGameObjects_ReportNull_222 );
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_222_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_222.Same;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_222_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_222.Different;
        
        
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_222_Same == true)
        {
            Relay_In_79();
        }
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_222_Different == true)
        {
            Relay_In_69();
        }
    }
    
    /// <summary>
    /// Entry to the surface history update. When NewSurface and Surface compare as the same, every
    /// shift is skipped and control goes straight to Relay_SendSignal_168, so the history is left
    /// unchanged.
    /// </summary>
    private void Relay_In_226 ()
    {
        if (this.local_NewSurface_UnityEngine_GameObject_previous != this.local_NewSurface_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_NewSurface_UnityEngine_GameObject_previous = this.local_NewSurface_UnityEngine_GameObject;
        }
        
        this.logic_uScriptCon_CompareGameObjects_A_226 = this.local_NewSurface_UnityEngine_GameObject;
        if (this.local_Surface_UnityEngine_GameObject_previous != this.local_Surface_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_Surface_UnityEngine_GameObject_previous = this.local_Surface_UnityEngine_GameObject;
        }
        
        // Both operands are refreshed here, whereas the other compare relays only set A and leave
        // B as preset.
        this.logic_uScriptCon_CompareGameObjects_B_226 = this.local_Surface_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_226.In( logic_uScriptCon_CompareGameObjects_A_226, logic_uScriptCon_CompareGameObjects_B_226, logic_uScriptCon_CompareGameObjects_CompareByTag_226, logic_uScriptCon_CompareGameObjects_CompareByName_226, logic_uScriptCon_CompareGameObjects_ReportNull_226 );
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_226_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_226.Same;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_226_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_226.Different;
        
        
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_226_Same == true)
        {
            Relay_SendSignal_168();
        }
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_226_Different == true)
        {
            Relay_In_229();
        }
    }
    
    /// <summary>
    /// First step of the slot search. If Surface matches its preset B, only Surface is replaced
    /// (Relay_In_254) and the three older slots keep their values; otherwise the search moves on to
    /// SurfacePrev0.
    /// </summary>
    private void Relay_In_229 ()
    {
        if (this.local_Surface_UnityEngine_GameObject_previous != this.local_Surface_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_Surface_UnityEngine_GameObject_previous = this.local_Surface_UnityEngine_GameObject;
        }
        
        this.logic_uScriptCon_CompareGameObjects_A_229 = this.local_Surface_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_229.In( logic_uScriptCon_CompareGameObjects_A_229, logic_uScriptCon_CompareGameObjects_B_229, logic_uScriptCon_CompareGameObjects_CompareByTag_229, logic_uScriptCon_CompareGameObjects_CompareByName_229, logic_uScriptCon_CompareGameObjects_ReportNull_229 );
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_229_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_229.Same;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_229_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_229.Different;
        
        
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_229_Same == true)
        {
            Relay_In_254();
        }
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_229_Different == true)
        {
            Relay_In_238();
        }
    }
    
    /// <summary>
    /// Resets the history. The single value produced from Value_231, a field set outside this
    /// method, is written into SurfacePrev0, Surface, SurfacePrev1 and SurfacePrev2, so afterwards
    /// all four slots hold the same object. The node's Out is not read, so nothing follows.
    /// </summary>
    private void Relay_In_231 ()
    {
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_231.In( logic_uScriptAct_SetGameObject_Value_231, out logic_uScriptAct_SetGameObject_TargetGameObject_231 );
        // The order of these writes makes no difference, since each slot receives the same value.
        this.local_SurfacePrev0_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_231;
        if (this.local_SurfacePrev0_UnityEngine_GameObject_previous != this.local_SurfacePrev0_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_SurfacePrev0_UnityEngine_GameObject_previous = this.local_SurfacePrev0_UnityEngine_GameObject;
        }
        
        this.local_Surface_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_231;
        if (this.local_Surface_UnityEngine_GameObject_previous != this.local_Surface_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_Surface_UnityEngine_GameObject_previous = this.local_Surface_UnityEngine_GameObject;
        }
        
        this.local_SurfacePrev1_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_231;
        if (this.local_SurfacePrev1_UnityEngine_GameObject_previous != this.local_SurfacePrev1_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_SurfacePrev1_UnityEngine_GameObject_previous = this.local_SurfacePrev1_UnityEngine_GameObject;
        }
        
        this.local_SurfacePrev2_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_231;
        if (this.local_SurfacePrev2_UnityEngine_GameObject_previous != this.local_SurfacePrev2_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_SurfacePrev2_UnityEngine_GameObject_previous = this.local_SurfacePrev2_UnityEngine_GameObject;
        }
        
    }
    
    /// <summary>
    /// Branches on EndlessMode: true calls Relay_SendSignal_99 and false continues at Relay_In_184.
    /// The field is read at call time, so a later change affects only later calls.
    /// </summary>
    private void Relay_In_236 ()
    {
        this.logic_uScriptCon_CompareBool_Bool_236 = this.EndlessMode;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236.In( logic_uScriptCon_CompareBool_Bool_236 );
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236.False;
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236_True == true)
        {
            Relay_SendSignal_99();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236_False == true)
        {
            Relay_In_184();
        }
    }
    
    /// <summary>
    /// Reached only in endless mode, when the oldest surface sits at or past ShuffleStartIndex. The
    /// Immediate output runs Relay_In_251, which makes that surface Current and finishes the shift.
    /// The AfterDelay output calls Relay_SendSignal_87 and then sends SetNextSegment to Current.
    /// </summary>
    private void Relay_In_237 ()
    {
        // Duration_237 and SingleFrame_237 are fields not set here; the remaining time is written
        // back into TimeRemaining_237.
        this.logic_uScriptAct_Delay_uScriptAct_Delay_237.In( logic_uScriptAct_Delay_Duration_237, out logic_uScriptAct_Delay_TimeRemaining_237, logic_uScriptAct_Delay_SingleFrame_237 );
        // Relay_DrivenDelay_237 overwrites this flag with the value DrivenDelay returns, so it
        // stays true only while the node keeps reporting true.
        this.logic_uScriptAct_Delay_DrivenDelay_237 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_237_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_237.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_237_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_237.AfterDelay;
        
        
        if (logic_uScriptAct_Delay_uScriptAct_Delay_237_Immediate == true)
        {
            Relay_In_251();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_237_AfterDelay == true)
        {
            Relay_SendSignal_87();
            // Relay_SendSignal_87 runs before SetNextSegment. Both target whatever Current holds
            // when the delay ends, which differs from the value set at the start if Relay_In_251
            // has run again in the meantime.
            Relay_SendSignal_272();
        }
    }
    
    /// <summary>
    /// Stops the delay node, then reads the same two outputs as Relay_In_237, so any output the
    /// node still reports after Stop fires the same branches.
    /// </summary>
    private void Relay_Stop_237 ()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_237.Stop( logic_uScriptAct_Delay_Duration_237, out logic_uScriptAct_Delay_TimeRemaining_237, logic_uScriptAct_Delay_SingleFrame_237 );
        this.logic_uScriptAct_Delay_DrivenDelay_237 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_237_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_237.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_237_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_237.AfterDelay;
        
        
        if (logic_uScriptAct_Delay_uScriptAct_Delay_237_Immediate == true)
        {
            Relay_In_251();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_237_AfterDelay == true)
        {
            Relay_SendSignal_87();
            Relay_SendSignal_272();
        }
    }
    
    /// <summary>
    /// Polls the running delay. The outputs are read and acted on only when DrivenDelay returns
    /// true, and that result is kept in the flag for the next poll.
    /// </summary>
    private void Relay_DrivenDelay_237 ()
    {
        this.logic_uScriptAct_Delay_DrivenDelay_237 = this.logic_uScriptAct_Delay_uScriptAct_Delay_237.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_237 );
        if ( logic_uScriptAct_Delay_DrivenDelay_237 == true )
        {
            bool logic_uScriptAct_Delay_uScriptAct_Delay_237_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_237.Immediate;
            bool logic_uScriptAct_Delay_uScriptAct_Delay_237_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_237.AfterDelay;
            
            
            if (logic_uScriptAct_Delay_uScriptAct_Delay_237_Immediate == true)
            {
                Relay_In_251();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_237_AfterDelay == true)
            {
                Relay_SendSignal_87();
                Relay_SendSignal_272();
            }
        }
    }
    
    /// <summary>
    /// Second step of the slot search. If SurfacePrev0 matches its B, SurfacePrev0 takes Surface
    /// and Surface takes NewSurface (Relay_In_243, then Relay_In_254); otherwise SurfacePrev1 is
    /// tested.
    /// </summary>
    private void Relay_In_238 ()
    {
        if (this.local_SurfacePrev0_UnityEngine_GameObject_previous != this.local_SurfacePrev0_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_SurfacePrev0_UnityEngine_GameObject_previous = this.local_SurfacePrev0_UnityEngine_GameObject;
        }
        
        this.logic_uScriptCon_CompareGameObjects_A_238 = this.local_SurfacePrev0_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238.In( logic_uScriptCon_CompareGameObjects_A_238, logic_uScriptCon_CompareGameObjects_B_238, logic_uScriptCon_CompareGameObjects_CompareByTag_238, logic_uScriptCon_CompareGameObjects_CompareByName_238, logic_uScriptCon_CompareGameObjects_ReportNull_238 );
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238.Same;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238.Different;
        
        
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238_Same == true)
        {
            Relay_In_243();
        }
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238_Different == true)
        {
            Relay_In_259();
        }
    }
    
    /// <summary>
    /// Compares the oldest surface's index in TrackSegments, stored in local_244 by Relay_In_271,
    /// with ShuffleStartIndex. With ShuffleStartIndex 3, indexes 3 and 5 give GreaterThanOrEqualTo
    /// and start the delay, while index 2 gives LessThan and only shifts the history.
    /// </summary>
    private void Relay_In_240 ()
    {
        this.logic_uScriptCon_CompareInt_A_240 = this.local_244_System_Int32;
        this.logic_uScriptCon_CompareInt_B_240 = this.ShuffleStartIndex;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_240.In( logic_uScriptCon_CompareInt_A_240, logic_uScriptCon_CompareInt_B_240 );
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_240_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_240.GreaterThanOrEqualTo;
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_240_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_240.LessThan;
        
        
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_240_GreaterThanOrEqualTo == true)
        {
            Relay_In_237();
        }
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_240_LessThan == true)
        {
            Relay_In_266();
        }
    }
    
    /// <summary>
    /// Shift step: SurfacePrev0 takes Surface's value, then Relay_In_254 overwrites Surface with
    /// NewSurface. Copying into the older slot before the newer one is overwritten is what keeps
    /// each value from being lost.
    /// </summary>
    private void Relay_In_243 ()
    {
        if (this.local_Surface_UnityEngine_GameObject_previous != this.local_Surface_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_Surface_UnityEngine_GameObject_previous = this.local_Surface_UnityEngine_GameObject;
        }
        
        this.logic_uScriptAct_SetGameObject_Value_243 = this.local_Surface_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_243.In( logic_uScriptAct_SetGameObject_Value_243, out logic_uScriptAct_SetGameObject_TargetGameObject_243 );
        this.local_SurfacePrev0_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_243;
        if (this.local_SurfacePrev0_UnityEngine_GameObject_previous != this.local_SurfacePrev0_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_SurfacePrev0_UnityEngine_GameObject_previous = this.local_SurfacePrev0_UnityEngine_GameObject;
        }
        
        bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_243_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_243.Out;
        
        
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_243_Out == true)
        {
            Relay_In_254();
        }
    }
    
    /// <summary>
    /// Copies Last into Previous before the history shifts. Reached only from Relay_In_251 on the
    /// delay's Immediate output; it then continues the shift at Relay_In_266.
    /// </summary>
    private void Relay_In_248 ()
    {
        if (this.local_Last_UnityEngine_GameObject_previous != this.local_Last_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_Last_UnityEngine_GameObject_previous = this.local_Last_UnityEngine_GameObject;
        }
        
        this.logic_uScriptAct_SetGameObject_Value_248 = this.local_Last_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_248.In( logic_uScriptAct_SetGameObject_Value_248, out logic_uScriptAct_SetGameObject_TargetGameObject_248 );
        this.local_Previous_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_248;
        if (this.local_Previous_UnityEngine_GameObject_previous != this.local_Previous_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_Previous_UnityEngine_GameObject_previous = this.local_Previous_UnityEngine_GameObject;
        }
        
        bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_248_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_248.Out;
        
        
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_248_Out == true)
        {
            Relay_In_266();
        }
    }
    
    /// <summary>
    /// Makes the oldest surface, SurfacePrev2, the Current object before Relay_In_266 overwrites
    /// that slot. The shifted-out segment therefore stays reachable through Current when the
    /// delayed SetNextSegment is sent.
    /// </summary>
    private void Relay_In_251 ()
    {
        if (this.local_SurfacePrev2_UnityEngine_GameObject_previous != this.local_SurfacePrev2_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_SurfacePrev2_UnityEngine_GameObject_previous = this.local_SurfacePrev2_UnityEngine_GameObject;
        }
        
        this.logic_uScriptAct_SetGameObject_Value_251 = this.local_SurfacePrev2_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_251.In( logic_uScriptAct_SetGameObject_Value_251, out logic_uScriptAct_SetGameObject_TargetGameObject_251 );
        this.local_Current_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_251;
        if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }
        
        bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_251_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_251.Out;
        
        
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_251_Out == true)
        {
            Relay_In_248();
        }
    }
    
    /// <summary>
    /// Reached when no slot matched its B. With EndlessMode off, the oldest surface is simply
    /// dropped by the shift; with it on, Relay_In_271 first checks whether that surface goes
    /// through the delay path.
    /// </summary>
    private void Relay_In_252 ()
    {
        this.logic_uScriptCon_CompareBool_Bool_252 = this.EndlessMode;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252.In( logic_uScriptCon_CompareBool_Bool_252 );
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252.False;
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252_True == true)
        {
            Relay_In_271();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252_False == true)
        {
            Relay_In_266();
        }
    }
    
    /// <summary>
    /// Final shift step: Surface takes NewSurface, and on Out the update ends by calling
    /// Relay_SendSignal_168.
    /// </summary>
    private void Relay_In_254 ()
    {
        if (this.local_NewSurface_UnityEngine_GameObject_previous != this.local_NewSurface_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_NewSurface_UnityEngine_GameObject_previous = this.local_NewSurface_UnityEngine_GameObject;
        }
        
        // NewSurface itself is not cleared, so it still equals Surface afterwards, and a repeated
        // Relay_In_226 call with the same value takes the Same branch.
        this.logic_uScriptAct_SetGameObject_Value_254 = this.local_NewSurface_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_254.In( logic_uScriptAct_SetGameObject_Value_254, out logic_uScriptAct_SetGameObject_TargetGameObject_254 );
        this.local_Surface_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_254;
        if (this.local_Surface_UnityEngine_GameObject_previous != this.local_Surface_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_Surface_UnityEngine_GameObject_previous = this.local_Surface_UnityEngine_GameObject;
        }
        
        bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_254_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_254.Out;
        
        
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_254_Out == true)
        {
            Relay_SendSignal_168();
        }
    }
    
    /// <summary>
    /// Third step of the slot search. A match on SurfacePrev1 moves Prev0 into Prev1, Surface into
    /// Prev0 and NewSurface into Surface; otherwise SurfacePrev2 is tested.
    /// </summary>
    private void Relay_In_259 ()
    {
        if (this.local_SurfacePrev1_UnityEngine_GameObject_previous != this.local_SurfacePrev1_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_SurfacePrev1_UnityEngine_GameObject_previous = this.local_SurfacePrev1_UnityEngine_GameObject;
        }
        
        this.logic_uScriptCon_CompareGameObjects_A_259 = this.local_SurfacePrev1_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259.In( logic_uScriptCon_CompareGameObjects_A_259, logic_uScriptCon_CompareGameObjects_B_259, logic_uScriptCon_CompareGameObjects_CompareByTag_259, logic_uScriptCon_CompareGameObjects_CompareByName_259, logic_uScriptCon_CompareGameObjects_ReportNull_259 );
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259.Same;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259.Different;
        
        
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259_Same == true)
        {
            Relay_In_260();
        }
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259_Different == true)
        {
            Relay_In_270();
        }
    }
    
    /// <summary>
    /// Shift step: SurfacePrev1 takes SurfacePrev0, then Relay_In_243 and Relay_In_254 move the two
    /// newer slots down.
    /// </summary>
    private void Relay_In_260 ()
    {
        if (this.local_SurfacePrev0_UnityEngine_GameObject_previous != this.local_SurfacePrev0_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_SurfacePrev0_UnityEngine_GameObject_previous = this.local_SurfacePrev0_UnityEngine_GameObject;
        }
        
        this.logic_uScriptAct_SetGameObject_Value_260 = this.local_SurfacePrev0_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_260.In( logic_uScriptAct_SetGameObject_Value_260, out logic_uScriptAct_SetGameObject_TargetGameObject_260 );
        this.local_SurfacePrev1_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_260;
        if (this.local_SurfacePrev1_UnityEngine_GameObject_previous != this.local_SurfacePrev1_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_SurfacePrev1_UnityEngine_GameObject_previous = this.local_SurfacePrev1_UnityEngine_GameObject;
        }
        
        bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_260_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_260.Out;
        
        
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_260_Out == true)
        {
            Relay_In_243();
        }
    }
    
    /// <summary>
    /// Start of the full shift, oldest slot first: SurfacePrev2 takes SurfacePrev1. With Surface=A,
    /// Prev0=B, Prev1=C, Prev2=D and NewSurface=E, the chain 266, 260, 243, 254 yields Surface=E,
    /// Prev0=A, Prev1=B and Prev2=C, and D is dropped.
    /// </summary>
    private void Relay_In_266 ()
    {
        if (this.local_SurfacePrev1_UnityEngine_GameObject_previous != this.local_SurfacePrev1_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_SurfacePrev1_UnityEngine_GameObject_previous = this.local_SurfacePrev1_UnityEngine_GameObject;
        }
        
        this.logic_uScriptAct_SetGameObject_Value_266 = this.local_SurfacePrev1_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_266.In( logic_uScriptAct_SetGameObject_Value_266, out logic_uScriptAct_SetGameObject_TargetGameObject_266 );
        this.local_SurfacePrev2_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_266;
        if (this.local_SurfacePrev2_UnityEngine_GameObject_previous != this.local_SurfacePrev2_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_SurfacePrev2_UnityEngine_GameObject_previous = this.local_SurfacePrev2_UnityEngine_GameObject;
        }
        
        bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_266_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_266.Out;
        
        
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_266_Out == true)
        {
            Relay_In_260();
        }
    }
    
    /// <summary>
    /// Last step of the slot search: a match on SurfacePrev2 runs the full shift. When even this
    /// slot differs, Relay_In_252 uses EndlessMode to decide whether the oldest surface is checked
    /// before it is shifted out.
    /// </summary>
    private void Relay_In_270 ()
    {
        if (this.local_SurfacePrev2_UnityEngine_GameObject_previous != this.local_SurfacePrev2_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_SurfacePrev2_UnityEngine_GameObject_previous = this.local_SurfacePrev2_UnityEngine_GameObject;
        }
        
        this.logic_uScriptCon_CompareGameObjects_A_270 = this.local_SurfacePrev2_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_270.In( logic_uScriptCon_CompareGameObjects_A_270, logic_uScriptCon_CompareGameObjects_B_270, logic_uScriptCon_CompareGameObjects_CompareByTag_270, logic_uScriptCon_CompareGameObjects_CompareByName_270, logic_uScriptCon_CompareGameObjects_ReportNull_270 );
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_270_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_270.Same;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_270_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_270.Different;
        
        
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_270_Same == true)
        {
            Relay_In_266();
        }
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_270_Different == true)
        {
            Relay_In_252();
        }
    }
    
    /// <summary>
    /// Looks up the oldest surface, SurfacePrev2, in TrackSegments. A surface found in the list
    /// goes on to the index test in Relay_In_240; one not found is shifted out without the delay.
    /// </summary>
    private void Relay_In_271 ()
    {
        if (this.local_SurfacePrev2_UnityEngine_GameObject_previous != this.local_SurfacePrev2_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_SurfacePrev2_UnityEngine_GameObject_previous = this.local_SurfacePrev2_UnityEngine_GameObject;
        }
        
        this.logic_uScriptAct_GetIndexInListGameObject_Target_271 = this.local_SurfacePrev2_UnityEngine_GameObject;
        {
            // TrackSegments is copied into a new array because the node takes the array by ref.
            // AddRange throws ArgumentNullException if TrackSegments is null.
            List<GameObject> tmpList = new List<GameObject>(); tmpList.AddRange( this.TrackSegments ); this.logic_uScriptAct_GetIndexInListGameObject_GameObjectList_271 = tmpList.ToArray(); 
        }
        
        this.logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_271.In( logic_uScriptAct_GetIndexInListGameObject_Target_271, ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_271, out logic_uScriptAct_GetIndexInListGameObject_Index_271 );
        // The array the node hands back replaces TrackSegments, so any change the node makes to it
        // is kept.
        this.TrackSegments = this.logic_uScriptAct_GetIndexInListGameObject_GameObjectList_271;
        // Stored for Relay_In_240, which compares it with ShuffleStartIndex.
        this.local_244_System_Int32 = this.logic_uScriptAct_GetIndexInListGameObject_Index_271;
        
        bool logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_271_InList = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_271.InList;
        bool logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_271_NotInList = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_271.NotInList;
        
        
        if (logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_271_InList == true)
        {
            Relay_In_240();
        }
        if (logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_271_NotInList == true)
        {
            Relay_In_266();
        }
    }
    
    /// <summary>
    /// Sends the SetNextSegment signal to Current. signalData_272 is a field not assigned here, so
    /// the signal carries whatever value that field already holds.
    /// </summary>
    private void Relay_SendSignal_272 ()
    {
        if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }
        
        this.logic_uScriptAct_SendSignalGameObject_objectToSignal_272 = this.local_Current_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignalGameObject_signalName_272 = this.local_SetNextSegment_System_String;
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_272.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_272, logic_uScriptAct_SendSignalGameObject_signalName_272, logic_uScriptAct_SendSignalGameObject_signalData_272 );
    }
    
    /// <summary>
    /// Sends InitSegment to Current with AnchorRot as quaternion data. Both are read at call time,
    /// so they must be set before this runs.
    /// </summary>
    private void Relay_SendSignal_277 ()
    {
        if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }
        
        this.logic_uScriptAct_SendSignalQuaternion_objectToSignal_277 = this.local_Current_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignalQuaternion_signalName_277 = this.local_InitSegment_System_String;
        this.logic_uScriptAct_SendSignalQuaternion_signalData_277 = this.local_AnchorRot_UnityEngine_Quaternion;
        this.logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_277.SendSignal( logic_uScriptAct_SendSignalQuaternion_objectToSignal_277, logic_uScriptAct_SendSignalQuaternion_signalName_277, logic_uScriptAct_SendSignalQuaternion_signalData_277 );
    }
    
    private void Relay_OnCustomEvent_581 ()
    {
        // The event name is saved in local_Event so that Relay_In_582 can compare it.
        this.local_Event_System_String = this.event_UnityEngine_GameObject_EventName_581;
        Relay_In_582();
    }
    
    /// <summary>
    /// Acts only on an event name equal to local_580. Any other name ends here with no effect,
    /// since the node's Different outlet is not read.
    /// </summary>
    private void Relay_In_582 ()
    {
        this.logic_uScriptCon_CompareString_A_582 = this.local_Event_System_String;
        this.logic_uScriptCon_CompareString_B_582 = this.local_580_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_582.In( logic_uScriptCon_CompareString_A_582, logic_uScriptCon_CompareString_B_582 );
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_582_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_582.Same;
        
        
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_582_Same == true)
        {
            // Relay_In_1 runs to completion before the reply is sent, so whatever it does
            // synchronously has already happened when the sender hears back.
            Relay_In_1();
            Relay_SendSignal_586();
        }
    }
    
    /// <summary>
    /// An inferred link, not a node of the source: the loader counts three replies to its two load
    /// events before LoadComplete, and this graph is the third one they reach. So, its track laid
    /// out, it answers the LoadTraffic sender as the traffic manager does, with "TrafficLoaded".
    /// </summary>
    private void Relay_SendSignal_586 ()
    {
        // The reply goes back to the object recorded as the sender of event 581, not to Current.
        this.logic_uScriptAct_SendSignal_objectToSignal_586 = this.event_UnityEngine_GameObject_Sender_581;
        // The name comes from local_586, and the two-argument SendSignal attaches no data.
        this.logic_uScriptAct_SendSignal_signalName_586 = this.local_586_System_String;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_586.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_586, logic_uScriptAct_SendSignal_signalName_586 );
    }
    
}
