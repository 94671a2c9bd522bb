/*
 * Drives a set of NGUI screen-capture widgets through uScript logic nodes: each Relay_ method
 * loads fields into one node, calls it, and when the node reports Out it calls the next relay, so
 * one entry such as Relay_In_134 runs a whole chain. The depth chains put textures and frames at
 * new depths. They share local_DepthBack_System_Int32 as a scratch value: each subtract step
 * overwrites it just before the next depth step reads it, so the order of steps matters. Other
 * relays set button enabled states, toggle both buttons together, route through two manual
 * switches keyed by local_TweenGroup_System_Int32, and run delay nodes that continue once
 * AfterDelay is set. Every relay that reads a GameObject field first refreshes that field's
 * _previous copy, and moves event handlers onto the new object when it has changed.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class GameSummarySnapshots : uScriptLogic
{
   /// <summary>
   /// Stores the currently selected screen in local_PreviousSelected_UnityEngine_GameObject through
   /// a SetGameObject node, then continues to Relay_In_96 when the node reports Out. Relay_In_174
   /// and Relay_In_179 compare whatever copy this relay last stored against the two captures.
   /// </summary>
   private void Relay_In_118()
   {
      // The _previous field holds the last object seen. It is refreshed when the object has
      // changed, or on every pass while events are not registered. This object has no event hook,
      // so only the record changes.
      if( (local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         local_SelectedScreen_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_SelectedScreen_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_118 = (UnityEngine.GameObject)local_SelectedScreen_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_118.In(logic_uScriptAct_SetGameObject_Value_118, out logic_uScriptAct_SetGameObject_TargetGameObject_118);
      local_PreviousSelected_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_118;
      // Refreshed after the node writes PreviousSelected, so the record matches the value just
      // stored rather than the old one.
      if( (local_PreviousSelected_UnityEngine_GameObject_previous != local_PreviousSelected_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         local_PreviousSelected_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_PreviousSelected_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_118.Out;
      if( test_0 == true )
      {
         Relay_In_96();
      }
   }
   
   /// <summary>
   /// Derives local_DepthBack_System_Int32 from ScreenDepthBase using the B operand kept in this
   /// node's own field, then continues to Relay_In_99. The result replaces whatever depth an
   /// earlier chain left in the shared field.
   /// </summary>
   private void Relay_In_124()
   {
      logic_uScriptAct_SubtractInt_A_124 = (System.Int32) ScreenDepthBase;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_124.In(logic_uScriptAct_SubtractInt_A_124, logic_uScriptAct_SubtractInt_B_124, out logic_uScriptAct_SubtractInt_IntResult_124, out logic_uScriptAct_SubtractInt_FloatResult_124);
      // Only the integer result goes into the shared depth field.
      local_DepthBack_System_Int32 = (System.Int32) logic_uScriptAct_SubtractInt_IntResult_124;
      bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_124.Out;
      if( test_0 == true )
      {
         Relay_In_99();
      }
   }
   
   /// <summary>
   /// Starts the chain that brings the first capture to the front. ScreenCaptureTexture1 gets
   /// ScreenDepthInFocus, then Relay_In_132 derives a back depth from that same in-focus value, and
   /// Relay_In_130 puts ScreenCaptureFrame1 at it before handing off to Relay_Stop_180. Each step
   /// runs only when the node before it reports Out.
   /// </summary>
   private void Relay_In_127()
   {
      // When the texture object has changed, or events are not registered, handler _88 is moved:
      // it is removed from the old object's uScript_ReceiveSignal and added to the new one's.
      // Because it is removed first, a re-run on the same object leaves one subscription, not two.
      if( (ScreenCaptureTexture1_previous != ScreenCaptureTexture1) || m_RegisteredForEvents == false )
      {
         if( null != ScreenCaptureTexture1_previous )
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
            if( null != component )
            {
               (component as uScript_ReceiveSignal).OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_88);
            }
         }
         ScreenCaptureTexture1_previous = (UnityEngine.GameObject)ScreenCaptureTexture1;
         if( null != ScreenCaptureTexture1 )
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
            // A receiver is added when the object lacks one, so a texture without a receiver still
            // gets the handler.
            if( null == component )
            {
               component = (uScript_ReceiveSignal)ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>();
            }
            if( null != component )
            {
               (component as uScript_ReceiveSignal).OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_88);
            }
         }
      }
      // A null texture skips the handler block above, but it is still passed to the depth node as
      // the target.
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_127 = (UnityEngine.GameObject) ScreenCaptureTexture1;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_127 = (System.Int32) ScreenDepthInFocus;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_127.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_127, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_127);
      bool test_0 = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_127.Out;
      if( test_0 == true )
      {
         Relay_In_132();
      }
   }
   
   /// <summary>
   /// Puts ScreenCaptureFrame1 at the back depth that Relay_In_132 computed just before. If another
   /// relay changed local_DepthBack_System_Int32 in between, the frame would take that value
   /// instead. On Out it hands off to Relay_Stop_180.
   /// </summary>
   private void Relay_In_130()
   {
      if( (ScreenCaptureFrame1_previous != ScreenCaptureFrame1) || m_RegisteredForEvents == false )
      {
         ScreenCaptureFrame1_previous = (UnityEngine.GameObject)ScreenCaptureFrame1;
      }
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_130 = (UnityEngine.GameObject) ScreenCaptureFrame1;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_130 = (System.Int32) local_DepthBack_System_Int32;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_130.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_130, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_130);
      bool test_0 = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_130.Out;
      if( test_0 == true )
      {
         Relay_Stop_180();
      }
   }
   
   /// <summary>
   /// Computes the back depth from ScreenDepthInFocus rather than ScreenDepthBase. The frame set
   /// next is therefore placed relative to the focused texture's layer, then Relay_In_130 runs.
   /// </summary>
   private void Relay_In_132()
   {
      logic_uScriptAct_SubtractInt_A_132 = (System.Int32) ScreenDepthInFocus;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_132.In(logic_uScriptAct_SubtractInt_A_132, logic_uScriptAct_SubtractInt_B_132, out logic_uScriptAct_SubtractInt_IntResult_132, out logic_uScriptAct_SubtractInt_FloatResult_132);
      local_DepthBack_System_Int32 = (System.Int32) logic_uScriptAct_SubtractInt_IntResult_132;
      bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_132.Out;
      if( test_0 == true )
      {
         Relay_In_130();
      }
   }
   
   /// <summary>
   /// Starts the chain that pushes both captures back. ScreenCaptureTexture2 goes to
   /// ScreenDepthBase. Steps 138 and 137 put ScreenCaptureFrame2 at a depth derived from
   /// ScreenDepthBase. Steps 148 and 149 put ScreenCaptureTexture1 at another depth derived from
   /// ScreenDepthBase. Steps 151 and 146 put ScreenCaptureFrame1 at a depth derived from Texture1's
   /// new value. Steps 168 and 169 then set both buttons' enabled states before Relay_In_199.
   /// </summary>
   private void Relay_In_134()
   {
      // This is the same handler move as for the first texture, here for handler _87 on
      // ScreenCaptureTexture2's uScript_ReceiveSignal, with a receiver added if the object lacks
      // one.
      if( (ScreenCaptureTexture2_previous != ScreenCaptureTexture2) || m_RegisteredForEvents == false )
      {
         if( null != ScreenCaptureTexture2_previous )
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignal>();
            if( null != component )
            {
               (component as uScript_ReceiveSignal).OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_87);
            }
         }
         ScreenCaptureTexture2_previous = (UnityEngine.GameObject)ScreenCaptureTexture2;
         if( null != ScreenCaptureTexture2 )
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
            if( null == component )
            {
               component = (uScript_ReceiveSignal)ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignal>();
            }
            if( null != component )
            {
               (component as uScript_ReceiveSignal).OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_87);
            }
         }
      }
      // Texture2 takes ScreenDepthBase itself; only the later steps use derived depths.
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_134 = (UnityEngine.GameObject) ScreenCaptureTexture2;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_134 = (System.Int32) ScreenDepthBase;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_134.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_134, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_134);
      bool test_0 = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_134.Out;
      if( test_0 == true )
      {
         Relay_In_138();
      }
   }
   
   /// <summary>
   /// Puts ScreenCaptureFrame2 at the depth Relay_In_138 just derived, then continues to
   /// Relay_In_148, which overwrites the shared depth.
   /// </summary>
   private void Relay_In_137()
   {
      if( (ScreenCaptureFrame2_previous != ScreenCaptureFrame2) || m_RegisteredForEvents == false )
      {
         ScreenCaptureFrame2_previous = (UnityEngine.GameObject)ScreenCaptureFrame2;
      }
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_137 = (UnityEngine.GameObject) ScreenCaptureFrame2;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_137 = (System.Int32) local_DepthBack_System_Int32;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_137.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_137, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_137);
      bool test_0 = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_137.Out;
      if( test_0 == true )
      {
         Relay_In_148();
      }
   }
   
   /// <summary>
   /// Derives Frame2's back depth from ScreenDepthBase with this node's own B operand, then
   /// continues to Relay_In_137.
   /// </summary>
   private void Relay_In_138()
   {
      logic_uScriptAct_SubtractInt_A_138 = (System.Int32) ScreenDepthBase;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_138.In(logic_uScriptAct_SubtractInt_A_138, logic_uScriptAct_SubtractInt_B_138, out logic_uScriptAct_SubtractInt_IntResult_138, out logic_uScriptAct_SubtractInt_FloatResult_138);
      local_DepthBack_System_Int32 = (System.Int32) logic_uScriptAct_SubtractInt_IntResult_138;
      bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_138.Out;
      if( test_0 == true )
      {
         Relay_In_137();
      }
   }
   
   /// <summary>
   /// Puts ScreenCaptureFrame1 at the depth produced by Relay_In_151, then moves on to the button
   /// steps in Relay_In_168.
   /// </summary>
   private void Relay_In_146()
   {
      if( (ScreenCaptureFrame1_previous != ScreenCaptureFrame1) || m_RegisteredForEvents == false )
      {
         ScreenCaptureFrame1_previous = (UnityEngine.GameObject)ScreenCaptureFrame1;
      }
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_146 = (UnityEngine.GameObject) ScreenCaptureFrame1;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_146 = (System.Int32) local_DepthBack_System_Int32;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_146.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_146, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_146);
      bool test_0 = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_146.Out;
      if( test_0 == true )
      {
         Relay_In_168();
      }
   }
   
   /// <summary>
   /// Recomputes the shared depth from ScreenDepthBase, not from the value Frame2 just used, so
   /// Texture1's depth depends only on ScreenDepthBase and B_148.
   /// </summary>
   private void Relay_In_148()
   {
      logic_uScriptAct_SubtractInt_A_148 = (System.Int32) ScreenDepthBase;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_148.In(logic_uScriptAct_SubtractInt_A_148, logic_uScriptAct_SubtractInt_B_148, out logic_uScriptAct_SubtractInt_IntResult_148, out logic_uScriptAct_SubtractInt_FloatResult_148);
      local_DepthBack_System_Int32 = (System.Int32) logic_uScriptAct_SubtractInt_IntResult_148;
      bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_148.Out;
      if( test_0 == true )
      {
         Relay_In_149();
      }
   }
   
   /// <summary>
   /// Repeats the handler move from Relay_In_127, because both relays touch ScreenCaptureTexture1
   /// and either may be the first to see a new object. It then puts Texture1 at the back depth from
   /// Relay_In_148.
   /// </summary>
   private void Relay_In_149()
   {
      if( (ScreenCaptureTexture1_previous != ScreenCaptureTexture1) || m_RegisteredForEvents == false )
      {
         if( null != ScreenCaptureTexture1_previous )
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
            if( null != component )
            {
               (component as uScript_ReceiveSignal).OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_88);
            }
         }
         ScreenCaptureTexture1_previous = (UnityEngine.GameObject)ScreenCaptureTexture1;
         if( null != ScreenCaptureTexture1 )
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
            if( null == component )
            {
               component = (uScript_ReceiveSignal)ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>();
            }
            if( null != component )
            {
               (component as uScript_ReceiveSignal).OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_88);
            }
         }
      }
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_149 = (UnityEngine.GameObject) ScreenCaptureTexture1;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_149 = (System.Int32) local_DepthBack_System_Int32;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_149.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_149, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_149);
      bool test_0 = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_149.Out;
      if( test_0 == true )
      {
         Relay_In_151();
      }
   }
   
   /// <summary>
   /// Unlike the other subtract steps, its A operand is local_DepthBack_System_Int32 itself. The
   /// result therefore builds on the depth just given to Texture1, and Frame1 is placed relative to
   /// it. Running this twice without Relay_In_149 between would shift the frame's depth again.
   /// </summary>
   private void Relay_In_151()
   {
      logic_uScriptAct_SubtractInt_A_151 = (System.Int32) local_DepthBack_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_151.In(logic_uScriptAct_SubtractInt_A_151, logic_uScriptAct_SubtractInt_B_151, out logic_uScriptAct_SubtractInt_IntResult_151, out logic_uScriptAct_SubtractInt_FloatResult_151);
      local_DepthBack_System_Int32 = (System.Int32) logic_uScriptAct_SubtractInt_IntResult_151;
      bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_151.Out;
      if( test_0 == true )
      {
         Relay_In_146();
      }
   }
   
   /// <summary>
   /// Starts the delay with its stored Duration and SingleFrame settings and marks it as driven so
   /// that Relay_DrivenDelay_153 keeps polling it. If AfterDelay is already set on this call, it
   /// continues to Relay_In_60 at once.
   /// </summary>
   private void Relay_In_153()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_153.In( logic_uScriptAct_Delay_Duration_153, out logic_uScriptAct_Delay_TimeRemaining_153, logic_uScriptAct_Delay_SingleFrame_153 );
      // Set to true on every start, so polling resumes even if an earlier poll had cleared the
      // flag.
      logic_uScriptAct_Delay_DrivenDelay_153 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_153.AfterDelay;
      if( test_0 == true )
      {
         Relay_In_60();
      }
   }
   
   /// <summary>
   /// Sends the stop input with the same settings. It also continues to Relay_In_60 if the node
   /// reports AfterDelay on this call.
   /// </summary>
   private void Relay_Stop_153()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_153.Stop( logic_uScriptAct_Delay_Duration_153, out logic_uScriptAct_Delay_TimeRemaining_153, logic_uScriptAct_Delay_SingleFrame_153 );
      logic_uScriptAct_Delay_DrivenDelay_153 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_153.AfterDelay;
      if( test_0 == true )
      {
         Relay_In_60();
      }
   }
   
   /// <summary>
   /// Polls the delay and stores the result in the driven flag. Only Relay_In_153 and
   /// Relay_Stop_153 set that flag back to true. Relay_In_60 runs only on a poll where the node is
   /// still driven and past its delay.
   /// </summary>
   private void Relay_DrivenDelay_153()
   {
      logic_uScriptAct_Delay_DrivenDelay_153 = logic_uScriptAct_Delay_uScriptAct_Delay_153.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_153);
      if( logic_uScriptAct_Delay_DrivenDelay_153 == true )
      {
         if( logic_uScriptAct_Delay_uScriptAct_Delay_153.AfterDelay )
         {
            Relay_In_60();
         }
      }
   }
   
   /// <summary>
   /// The same delay pattern as node 153, but with its own settings, and it continues to
   /// Relay_In_63 once AfterDelay is set.
   /// </summary>
   private void Relay_In_154()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_154.In( logic_uScriptAct_Delay_Duration_154, out logic_uScriptAct_Delay_TimeRemaining_154, logic_uScriptAct_Delay_SingleFrame_154 );
      logic_uScriptAct_Delay_DrivenDelay_154 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_154.AfterDelay;
      if( test_0 == true )
      {
         Relay_In_63();
      }
   }
   
   /// <summary>
   /// Stop input for delay 154. Like the start, it continues to Relay_In_63 if AfterDelay is
   /// reported on this call.
   /// </summary>
   private void Relay_Stop_154()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_154.Stop( logic_uScriptAct_Delay_Duration_154, out logic_uScriptAct_Delay_TimeRemaining_154, logic_uScriptAct_Delay_SingleFrame_154 );
      logic_uScriptAct_Delay_DrivenDelay_154 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_154.AfterDelay;
      if( test_0 == true )
      {
         Relay_In_63();
      }
   }
   
   /// <summary>
   /// Polls delay 154. The returned flag decides whether later polls continue, and only a driven
   /// poll past the delay reaches Relay_In_63.
   /// </summary>
   private void Relay_DrivenDelay_154()
   {
      logic_uScriptAct_Delay_DrivenDelay_154 = logic_uScriptAct_Delay_uScriptAct_Delay_154.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_154);
      if( logic_uScriptAct_Delay_DrivenDelay_154 == true )
      {
         if( logic_uScriptAct_Delay_uScriptAct_Delay_154.AfterDelay )
         {
            Relay_In_63();
         }
      }
   }
   
   /// <summary>
   /// Of the six outputs of switch 155, only Output3 (to Relay_In_64) and Output4 (to Relay_In_159)
   /// lead anywhere. The other four are empty, so reaching any of them ends the flow.
   /// </summary>
   private void Relay_Output1_155()
   {
   }
   
   private void Relay_Output2_155()
   {
   }
   
   private void Relay_Output3_155()
   {
	   Relay_In_64();
   }
   
   private void Relay_Output4_155()
   {
	   Relay_In_159();
   }
   
   private void Relay_Output5_155()
   {
   }
   
   private void Relay_Output6_155()
   {
   }
   
   /// <summary>
   /// Feeds local_TweenGroup_System_Int32 into the manual switch as its current output and calls
   /// it. This relay calls none of the Output relays itself; the flow continues past the switch
   /// only through them.
   /// </summary>
   private void Relay_In_155()
   {
      logic_uScriptCon_ManualSwitch_CurrentOutput_155 = (System.Int32) local_TweenGroup_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_155.In(logic_uScriptCon_ManualSwitch_CurrentOutput_155);
   }
   
   /// <summary>
   /// On switch 156, only Output4 leads on, to Relay_In_161 for the second button; the other five
   /// outputs are empty.
   /// </summary>
   private void Relay_Output1_156()
   {
   }
   
   private void Relay_Output2_156()
   {
   }
   
   private void Relay_Output3_156()
   {
   }
   
   private void Relay_Output4_156()
   {
	   Relay_In_161();
   }
   
   private void Relay_Output5_156()
   {
   }
   
   private void Relay_Output6_156()
   {
   }
   
   /// <summary>
   /// Reads the same local_TweenGroup_System_Int32 as switch 155, so both switches are driven by
   /// one value.
   /// </summary>
   private void Relay_In_156()
   {
      logic_uScriptCon_ManualSwitch_CurrentOutput_156 = (System.Int32) local_TweenGroup_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_156.In(logic_uScriptCon_ManualSwitch_CurrentOutput_156);
   }
   
   /// <summary>
   /// Applies the state held in enabledState_159 to ScreenCaptureButton1, and no further relay
   /// follows. Relay_In_163 and Relay_In_168 target the same button, each with its own enabledState
   /// field, so each path can set a different state.
   /// </summary>
   private void Relay_In_159()
   {
      if( (ScreenCaptureButton1_previous != ScreenCaptureButton1) || m_RegisteredForEvents == false )
      {
         ScreenCaptureButton1_previous = ScreenCaptureButton1;
      }
      logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_159 = (UnityEngine.GameObject) ScreenCaptureButton1;
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_159.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_159, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_159);
   }
   
   /// <summary>
   /// Applies enabledState_161 to ScreenCaptureButton2 and ends the flow. This button is also set
   /// by Relay_In_165 and Relay_In_169 from their own state fields.
   /// </summary>
   private void Relay_In_161()
   {
      if( (ScreenCaptureButton2_previous != ScreenCaptureButton2) || m_RegisteredForEvents == false )
      {
         ScreenCaptureButton2_previous = ScreenCaptureButton2;
      }
      logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_161 = (UnityEngine.GameObject) ScreenCaptureButton2;
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_161.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_161, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_161);
   }
   
   /// <summary>
   /// Reached from Relay_In_174 when the remembered selection matches ScreenCapture1. It sets
   /// Button1 from enabledState_163 and goes no further.
   /// </summary>
   private void Relay_In_163()
   {
      if( (ScreenCaptureButton1_previous != ScreenCaptureButton1) || m_RegisteredForEvents == false )
      {
         ScreenCaptureButton1_previous = ScreenCaptureButton1;
      }
      logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_163 = (UnityEngine.GameObject) ScreenCaptureButton1;
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_163.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_163, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_163);
   }
   
   /// <summary>
   /// Reached from Relay_In_179 when the remembered selection matches ScreenCapture2. It sets
   /// Button2 from enabledState_165 and goes no further.
   /// </summary>
   private void Relay_In_165()
   {
      if( (ScreenCaptureButton2_previous != ScreenCaptureButton2) || m_RegisteredForEvents == false )
      {
         ScreenCaptureButton2_previous = ScreenCaptureButton2;
      }
      logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_165 = (UnityEngine.GameObject) ScreenCaptureButton2;
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_165.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_165, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_165);
   }
   
   /// <summary>
   /// Of the toggle node's three outputs, only OnOut continues (to Relay_In_27); OffOut and
   /// ToggleOut are empty.
   /// </summary>
   private void Relay_OnOut_167()
   {
	   Relay_In_27();
   }
   
   private void Relay_OffOut_167()
   {
   }
   
   private void Relay_ToggleOut_167()
   {
   }
   
   /// <summary>
   /// Builds a new target array on each call from the current button fields, Button2 first and then
   /// Button1, so reassigning either button takes effect on the next call. A null button is still
   /// added as an entry.
   /// </summary>
   private void Relay_TurnOn_167()
   {
      List<GameObject> final_logic_uScriptAct_Toggle_Target_167 = new List<GameObject>();
      if( (ScreenCaptureButton2_previous != ScreenCaptureButton2) || m_RegisteredForEvents == false )
      {
         ScreenCaptureButton2_previous = ScreenCaptureButton2;
      }
      final_logic_uScriptAct_Toggle_Target_167.Add(ScreenCaptureButton2);
      if( (ScreenCaptureButton1_previous != ScreenCaptureButton1) || m_RegisteredForEvents == false )
      {
         ScreenCaptureButton1_previous = ScreenCaptureButton1;
      }
      final_logic_uScriptAct_Toggle_Target_167.Add(ScreenCaptureButton1);
      logic_uScriptAct_Toggle_Target_167 = final_logic_uScriptAct_Toggle_Target_167.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_167.TurnOn(logic_uScriptAct_Toggle_Target_167, logic_uScriptAct_Toggle_IgnoreChildren_167);
   }
   
   /// <summary>
   /// Uses the same freshly built two-button target list as Relay_TurnOn_167, passed to TurnOff.
   /// </summary>
   private void Relay_TurnOff_167()
   {
      List<GameObject> final_logic_uScriptAct_Toggle_Target_167 = new List<GameObject>();
      if( (ScreenCaptureButton2_previous != ScreenCaptureButton2) || m_RegisteredForEvents == false )
      {
         ScreenCaptureButton2_previous = ScreenCaptureButton2;
      }
      final_logic_uScriptAct_Toggle_Target_167.Add(ScreenCaptureButton2);
      if( (ScreenCaptureButton1_previous != ScreenCaptureButton1) || m_RegisteredForEvents == false )
      {
         ScreenCaptureButton1_previous = ScreenCaptureButton1;
      }
      final_logic_uScriptAct_Toggle_Target_167.Add(ScreenCaptureButton1);
      logic_uScriptAct_Toggle_Target_167 = final_logic_uScriptAct_Toggle_Target_167.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_167.TurnOff(logic_uScriptAct_Toggle_Target_167, logic_uScriptAct_Toggle_IgnoreChildren_167);
   }
   
   /// <summary>
   /// Uses the same two-button target list, passed to Toggle, which handles both buttons in one
   /// call.
   /// </summary>
   private void Relay_Toggle_167()
   {
      List<GameObject> final_logic_uScriptAct_Toggle_Target_167 = new List<GameObject>();
      if( (ScreenCaptureButton2_previous != ScreenCaptureButton2) || m_RegisteredForEvents == false )
      {
         ScreenCaptureButton2_previous = ScreenCaptureButton2;
      }
      final_logic_uScriptAct_Toggle_Target_167.Add(ScreenCaptureButton2);
      if( (ScreenCaptureButton1_previous != ScreenCaptureButton1) || m_RegisteredForEvents == false )
      {
         ScreenCaptureButton1_previous = ScreenCaptureButton1;
      }
      final_logic_uScriptAct_Toggle_Target_167.Add(ScreenCaptureButton1);
      logic_uScriptAct_Toggle_Target_167 = final_logic_uScriptAct_Toggle_Target_167.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_167.Toggle(logic_uScriptAct_Toggle_Target_167, logic_uScriptAct_Toggle_IgnoreChildren_167);
   }
   
   /// <summary>
   /// Sets Button1 from enabledState_168, then continues to Button2 in Relay_In_169 when the node
   /// reports Out.
   /// </summary>
   private void Relay_In_168()
   {
      if( (ScreenCaptureButton1_previous != ScreenCaptureButton1) || m_RegisteredForEvents == false )
      {
         ScreenCaptureButton1_previous = ScreenCaptureButton1;
      }
      logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_168 = (UnityEngine.GameObject) ScreenCaptureButton1;
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_168.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_168, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_168);
      bool test_0 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_168.Out;
      if( test_0 == true )
      {
         Relay_In_169();
      }
   }
   
   /// <summary>
   /// The last button step of the push-back chain. It sets Button2 from enabledState_169, then
   /// continues to Relay_In_199.
   /// </summary>
   private void Relay_In_169()
   {
      if( (ScreenCaptureButton2_previous != ScreenCaptureButton2) || m_RegisteredForEvents == false )
      {
         ScreenCaptureButton2_previous = ScreenCaptureButton2;
      }
      logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_169 = (UnityEngine.GameObject) ScreenCaptureButton2;
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_169.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_169, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_169);
      bool test_0 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_169.Out;
      if( test_0 == true )
      {
         Relay_In_199();
      }
   }
   
   /// <summary>
   /// Compares the remembered selection with ScreenCapture1 using this node's CompareByTag,
   /// CompareByName and ReportNull settings. Same leads to Relay_In_163 for Button1, and Different
   /// passes on to Relay_In_179, which tests ScreenCapture2. The two flags are checked separately,
   /// not as an if/else.
   /// </summary>
   private void Relay_In_174()
   {
      if( (local_PreviousSelected_UnityEngine_GameObject_previous != local_PreviousSelected_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         local_PreviousSelected_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_PreviousSelected_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_174 = (UnityEngine.GameObject) local_PreviousSelected_UnityEngine_GameObject;
      // ScreenCapture1 carries a uScript_NGUI_UITweener whose finish event goes to handler _32.
      // The same remove-then-add pattern moves that handler when the object changes, and adds the
      // tweener component if it is missing.
      if( (ScreenCapture1_previous != ScreenCapture1) || m_RegisteredForEvents == false )
      {
         if( null != ScreenCapture1_previous )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
            if( null != component )
            {
               (component as uScript_NGUI_UITweener).TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
            }
         }
         ScreenCapture1_previous = (UnityEngine.GameObject)ScreenCapture1;
         if( null != ScreenCapture1 )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
            if( null == component )
            {
               component = (uScript_NGUI_UITweener)ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
            }
            if( null != component )
            {
               (component as uScript_NGUI_UITweener).TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
            }
         }
      }
      logic_uScriptCon_CompareGameObjects_B_174 = (UnityEngine.GameObject) ScreenCapture1;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174.In(logic_uScriptCon_CompareGameObjects_A_174, logic_uScriptCon_CompareGameObjects_B_174, logic_uScriptCon_CompareGameObjects_CompareByTag_174, logic_uScriptCon_CompareGameObjects_CompareByName_174, logic_uScriptCon_CompareGameObjects_ReportNull_174);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174.Different;
      if( test_0 == true )
      {
         Relay_In_163();
      }
      if( test_1 == true )
      {
         Relay_In_179();
      }
   }
   
   /// <summary>
   /// The second half of the selection test. Only Same is acted on, leading to Relay_In_165 for
   /// Button2, so a selection that matches neither capture changes no button here.
   /// </summary>
   private void Relay_In_179()
   {
      if( (local_PreviousSelected_UnityEngine_GameObject_previous != local_PreviousSelected_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         local_PreviousSelected_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_PreviousSelected_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_179 = (UnityEngine.GameObject) local_PreviousSelected_UnityEngine_GameObject;
      // The finish event of ScreenCapture2's tweener goes to handler _35, which is moved in the
      // same way as handler _32 for the first capture.
      if( (ScreenCapture2_previous != ScreenCapture2) || m_RegisteredForEvents == false )
      {
         if( null != ScreenCapture2_previous )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
            if( null != component )
            {
               (component as uScript_NGUI_UITweener).TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
            }
         }
         ScreenCapture2_previous = (UnityEngine.GameObject)ScreenCapture2;
         if( null != ScreenCapture2 )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
            if( null == component )
            {
               component = (uScript_NGUI_UITweener)ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
            }
            if( null != component )
            {
               (component as uScript_NGUI_UITweener).TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
            }
         }
      }
      logic_uScriptCon_CompareGameObjects_B_179 = (UnityEngine.GameObject) ScreenCapture2;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_179.In(logic_uScriptCon_CompareGameObjects_A_179, logic_uScriptCon_CompareGameObjects_B_179, logic_uScriptCon_CompareGameObjects_CompareByTag_179, logic_uScriptCon_CompareGameObjects_CompareByName_179, logic_uScriptCon_CompareGameObjects_ReportNull_179);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_179.Same;
      if( test_0 == true )
      {
         Relay_In_165();
      }
   }
   
   /// <summary>
   /// Reloads the duration from local_IdleDelay_System_Single on every start, so a change to the
   /// idle delay applies on the next start. It marks the delay as driven, and continues to
   /// Relay_In_184 if AfterDelay is set on this call.
   /// </summary>
   private void Relay_In_180()
   {
      logic_uScriptAct_Delay_Duration_180 = (System.Single) local_IdleDelay_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_180.In( logic_uScriptAct_Delay_Duration_180, out logic_uScriptAct_Delay_TimeRemaining_180, logic_uScriptAct_Delay_SingleFrame_180 );
      logic_uScriptAct_Delay_DrivenDelay_180 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_180.AfterDelay;
      if( test_0 == true )
      {
         Relay_In_184();
      }
   }

}
