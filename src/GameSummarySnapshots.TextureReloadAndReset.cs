/*
 * Runs the summary screen's screenshot texture slots as a chain of relay methods. Each relay runs
 * one node and calls the next relay only when that node raises the chosen output. One chain sends
 * a clean-up signal to SnapshotManager, sets textures on ScreenCaptureTexture1 and then
 * ScreenCaptureTexture2, and derives the reload flags from the loaded-crash and loaded-close
 * flags. Other chains set all four loaded and reload flags to one value before re-texturing both
 * slots, or reset a capture's tweeners and overwrite local_SelectedScreen when that capture is the
 * selected one. Many relays first re-bind an event handler on the object they touch, so they share
 * the *_previous fields and m_RegisteredForEvents.
 */
using System.Collections.Generic;
using UnityEngine;
using System;

public partial class GameSummarySnapshots : uScriptLogic {


   /// <summary>
   /// Sends the crash retrieval signal to SnapshotManager with ScreenCaptureTexture2 as its data,
   /// then sets the crash reload flag to false once the send reports Out.
   /// </summary>
   void Relay_SendSignal_253()
   {
      // GameObject.SendSignal
      if (SnapshotManager_previous != SnapshotManager || !m_RegisteredForEvents)
      {
         SnapshotManager_previous = SnapshotManager;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_253 = SnapshotManager;
      logic_uScriptAct_SendSignalGameObject_signalName_253 = local_RetrieveCrash_System_String;
      // Moves Instance_OnReceiveSignal_87 onto the current ScreenCaptureTexture2 before that
      // object is sent as data. Example: the field now holds B while _previous holds A, so the
      // handler is removed from A's receiver and added to B's. If only m_RegisteredForEvents is
      // false and both hold A, the handler is removed and then added back, so repeated passes do
      // not stack duplicate subscriptions.
      if (ScreenCaptureTexture2_previous != ScreenCaptureTexture2 || !m_RegisteredForEvents)
      {
         // On the first binding there is no previous object, and this check skips the unhook step
         // instead of calling GetComponent on null.
         if (null != ScreenCaptureTexture2_previous) 
         {
             uScript_ReceiveSignal oldReceiveSignal_87 = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignal>();
             if (null != oldReceiveSignal_87)
             {
                oldReceiveSignal_87.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_87);
             }
         }
         // The tracked copy is updated before the new object is hooked, so the next relay sees no
         // change and skips this block.
         ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
         if (null != ScreenCaptureTexture2) 
         {
             uScript_ReceiveSignal newReceiveSignal_1 = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
             // If the object has no receiver, one is added so the handler has something to attach
             // to; without it, signals on this object could not reach Instance_OnReceiveSignal_87.
             if (null == newReceiveSignal_1)
             {newReceiveSignal_1 = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignal>();}
             if (null != newReceiveSignal_1)
             {
                newReceiveSignal_1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_87);
             }
         }
      }
      logic_uScriptAct_SendSignalGameObject_signalData_253 = ScreenCaptureTexture2;
      // The send node takes a GameObject as data, so the receiver gets the ScreenCaptureTexture2
      // reference itself and not a copy of its texture.
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_253.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_253, logic_uScriptAct_SendSignalGameObject_signalName_253, logic_uScriptAct_SendSignalGameObject_signalData_253 );
      // test_2 mirrors the node's Out flag; if the send does not raise it,
      // local_ReloadCrashTexture keeps its current value.
      bool test_2 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_253.Out;
      
      // Branch
      if ( test_2 == true )
      {
         // After the crash texture has been handed to SnapshotManager, this clears the crash
         // reload flag so later checks do not request it again.
         Relay_False_260();
      }
      
   }

   /// <summary>
   /// Relays 257 and 260 each write a single reload flag through a SetBool node and end there;
   /// unlike 265 and 266, they do not continue the chain.
   /// </summary>
   void Relay_True_257()
   {
      // SetBool
      logic_uScriptAct_SetBool_uScriptAct_SetBool_257.True( out logic_uScriptAct_SetBool_Target_257 );
   
      // The node writes to its out field first and the local copies that field, so the node's
      // Target and local_ReloadCloseTexture always hold the same value after this call.
      local_ReloadCloseTexture_System_Boolean = logic_uScriptAct_SetBool_Target_257;
   }

   void Relay_False_257()
   {
      // SetBool
      logic_uScriptAct_SetBool_uScriptAct_SetBool_257.False( out logic_uScriptAct_SetBool_Target_257 );
   
      local_ReloadCloseTexture_System_Boolean = logic_uScriptAct_SetBool_Target_257;
   }

   /// <summary>
   /// Sets the crash reload flag to true; Relay_False_260 is the counterpart used after the crash
   /// signal is sent.
   /// </summary>
   void Relay_True_260()
   {
      // SetBool
      logic_uScriptAct_SetBool_uScriptAct_SetBool_260.True( out logic_uScriptAct_SetBool_Target_260 );
   
      local_ReloadCrashTexture_System_Boolean = logic_uScriptAct_SetBool_Target_260;
   }

   void Relay_False_260()
   {
      // SetBool
      logic_uScriptAct_SetBool_uScriptAct_SetBool_260.False( out logic_uScriptAct_SetBool_Target_260 );
   
      local_ReloadCrashTexture_System_Boolean = logic_uScriptAct_SetBool_Target_260;
   }

   /// <summary>
   /// Applies the texture node's configured texture, material and pixel-perfect settings to
   /// ScreenCaptureTexture2, then continues to signal relay 230 when the node reports Out.
   /// </summary>
   void Relay_In_261()
   {
      // UIStaticTexture.SetTexture Action object with String 
      if (ScreenCaptureTexture2_previous != ScreenCaptureTexture2 || !m_RegisteredForEvents)
      {
         // The re-binding is the same as in Relay_SendSignal_253 and uses the same handler 87, so
         // whichever relay runs first does the binding and the others find nothing changed.
         if (null != ScreenCaptureTexture2_previous) 
         {
             uScript_ReceiveSignal oldReceiveSignal_87 = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignal>();
             if (null != oldReceiveSignal_87)
             {
                oldReceiveSignal_87.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_87);
             }
         }
         ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
         if (null != ScreenCaptureTexture2) 
         {
             uScript_ReceiveSignal newReceiveSignal_1 = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
             if (null == newReceiveSignal_1)
             {newReceiveSignal_1 = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignal>();}
             if (null != newReceiveSignal_1)
             {
                newReceiveSignal_1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_87);
             }
         }
      }
      logic_uScriptAct_NGUI_Set_TextureValue_targetObj_261 = ScreenCaptureTexture2;
      // targetTexture, targetMaterial and pixelPerfect are not assigned in this method, so the
      // call uses whatever those fields hold at that moment.
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_261.In(logic_uScriptAct_NGUI_Set_TextureValue_targetObj_261, logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_261, logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_261, logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_261);
      if (logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_261.Out)
      {
         Relay_SendSignal_230();
      }
      
   }

   /// <summary>
   /// This is the slot 1 counterpart of Relay_In_261. It binds Instance_OnReceiveSignal_88 to
   /// ScreenCaptureTexture1, applies the node's texture settings and continues to signal relay 234
   /// on Out.
   /// </summary>
   void Relay_In_263()
   {
      // UIStaticTexture.SetTexture Action object with String 
      if (ScreenCaptureTexture1_previous != ScreenCaptureTexture1 || !m_RegisteredForEvents)
      {
         // Handler 88 belongs to ScreenCaptureTexture1, the same way handler 87 belongs to slot 2,
         // so the two slots never share a receiver subscription.
         if (null != ScreenCaptureTexture1_previous) 
         {
             uScript_ReceiveSignal oldReceiveSignal_88 = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
             if (null != oldReceiveSignal_88)
             {
                oldReceiveSignal_88.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_88);
             }
         }
         ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
         if (null != ScreenCaptureTexture1) 
         {
             uScript_ReceiveSignal newReceiveSignal_1 = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
             if (null == newReceiveSignal_1)
             {newReceiveSignal_1 = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>();}
             if (null != newReceiveSignal_1)
             {
                newReceiveSignal_1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_88);
             }
         }
      }
      logic_uScriptAct_NGUI_Set_TextureValue_targetObj_263 = ScreenCaptureTexture1;
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_263.In(logic_uScriptAct_NGUI_Set_TextureValue_targetObj_263, logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_263, logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_263, logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_263);
      if (logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_263.Out)
      {
         Relay_SendSignal_234();
      }
      
   }

   /// <summary>
   /// Stores true in the loaded-close flag and continues to Relay_In_153 only when the node raises
   /// SetTrue.
   /// </summary>
   void Relay_True_265()
   {
      // SetBool
      logic_uScriptAct_SetBool_uScriptAct_SetBool_265.True( out logic_uScriptAct_SetBool_Target_265 );
   
      local_LoadedClose_System_Boolean = logic_uScriptAct_SetBool_Target_265;
      
      // Branch
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_265.SetTrue == true )
      {
         Relay_In_153();
      }
      
   }

   void Relay_False_265()
   {
      // SetBool
      logic_uScriptAct_SetBool_uScriptAct_SetBool_265.False( out logic_uScriptAct_SetBool_Target_265 );
   
      local_LoadedClose_System_Boolean = logic_uScriptAct_SetBool_Target_265;
      
      // Branch
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_265.SetTrue == true )
      {
         Relay_In_153();
      }
      
   }

   /// <summary>
   /// This is the crash counterpart of relay 265. It stores the loaded-crash flag and continues to
   /// Relay_In_154 on the node's SetTrue output.
   /// </summary>
   void Relay_True_266()
   {
      // SetBool
      logic_uScriptAct_SetBool_uScriptAct_SetBool_266.True( out logic_uScriptAct_SetBool_Target_266 );
   
      local_LoadedCrash_System_Boolean = logic_uScriptAct_SetBool_Target_266;
      
      // Branch
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_266.SetTrue == true )
      {
         Relay_In_154();
      }
      
   }

   void Relay_False_266()
   {
      // SetBool
      logic_uScriptAct_SetBool_uScriptAct_SetBool_266.False( out logic_uScriptAct_SetBool_Target_266 );
   
      local_LoadedCrash_System_Boolean = logic_uScriptAct_SetBool_Target_266;
      
      // Branch
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_266.SetTrue == true )
      {
         Relay_In_154();
      }
      
   }

   /// <summary>
   /// Writes one value into both reload flags and both loaded flags in a single step, so all four
   /// agree before the texture slots are re-applied.
   /// </summary>
   void Relay_True_269()
   {
      // SetBool
      logic_uScriptAct_SetBool_uScriptAct_SetBool_269.True( out logic_uScriptAct_SetBool_Target_269 );
   
      local_ReloadCloseTexture_System_Boolean = logic_uScriptAct_SetBool_Target_269;
   
      local_LoadedClose_System_Boolean = logic_uScriptAct_SetBool_Target_269;
   
      local_LoadedCrash_System_Boolean = logic_uScriptAct_SetBool_Target_269;
   
      local_ReloadCrashTexture_System_Boolean = logic_uScriptAct_SetBool_Target_269;
      
      // Branch
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_269.SetFalse == true )
      {
         Relay_In_274();
      }
      
   }

   void Relay_False_269()
   {
      // SetBool
      logic_uScriptAct_SetBool_uScriptAct_SetBool_269.False( out logic_uScriptAct_SetBool_Target_269 );
   
      local_ReloadCloseTexture_System_Boolean = logic_uScriptAct_SetBool_Target_269;
   
      local_LoadedClose_System_Boolean = logic_uScriptAct_SetBool_Target_269;
   
      local_LoadedCrash_System_Boolean = logic_uScriptAct_SetBool_Target_269;
   
      local_ReloadCrashTexture_System_Boolean = logic_uScriptAct_SetBool_Target_269;
      
      // Branch
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_269.SetFalse == true )
      {
         Relay_In_274();
      }
      
   }

   /// <summary>
   /// Re-applies the texture node's settings to ScreenCaptureTexture1 and, on Out, does the same
   /// for ScreenCaptureTexture2 through Relay_In_277, so slot 1 is always handled before slot 2 in
   /// this chain.
   /// </summary>
   void Relay_In_274()
   {
      // UIStaticTexture.SetTexture Action object with String 
      if (ScreenCaptureTexture1_previous != ScreenCaptureTexture1 || !m_RegisteredForEvents)
      {
         if (null != ScreenCaptureTexture1_previous) 
         {
             uScript_ReceiveSignal oldReceiveSignal_88 = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
             if (null != oldReceiveSignal_88)
             {
                oldReceiveSignal_88.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_88);
             }
         }
         ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
         if (null != ScreenCaptureTexture1) 
         {
             uScript_ReceiveSignal newReceiveSignal_1 = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
             if (null == newReceiveSignal_1)
             {newReceiveSignal_1 = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>();}
             if (null != newReceiveSignal_1)
             {
                newReceiveSignal_1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_88);
             }
         }
      }
      logic_uScriptAct_NGUI_Set_TextureValue_targetObj_274 = ScreenCaptureTexture1;
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_274.In(logic_uScriptAct_NGUI_Set_TextureValue_targetObj_274, logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_274, logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_274, logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_274);
      // If the node does not raise Out, slot 2 is not re-textured in this pass.
      if (logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_274.Out)
      {
         Relay_In_277();
      }
      
   }

   /// <summary>
   /// This is the last step of the chain started by Relay_In_274; the node's Out flag is not read,
   /// so nothing runs after it.
   /// </summary>
   void Relay_In_277()
   {
      // UIStaticTexture.SetTexture Action object with String 
      if (ScreenCaptureTexture2_previous != ScreenCaptureTexture2 || !m_RegisteredForEvents)
      {
         if (null != ScreenCaptureTexture2_previous) 
         {
             uScript_ReceiveSignal oldReceiveSignal_87 = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignal>();
             if (null != oldReceiveSignal_87)
             {
                oldReceiveSignal_87.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_87);
             }
         }
         ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
         if (null != ScreenCaptureTexture2) 
         {
             uScript_ReceiveSignal newReceiveSignal_1 = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
             if (null == newReceiveSignal_1)
             {newReceiveSignal_1 = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignal>();}
             if (null != newReceiveSignal_1)
             {
                newReceiveSignal_1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_87);
             }
         }
      }
      logic_uScriptAct_NGUI_Set_TextureValue_targetObj_277 = ScreenCaptureTexture2;
      // Like the other texture relays, this call uses node 277's own texture, material and
      // pixel-perfect fields, which can differ from node 274's.
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_277.In(logic_uScriptAct_NGUI_Set_TextureValue_targetObj_277, logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_277, logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_277, logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_277);
   }

   /// <summary>
   /// Routes on local_LoadedCrash. Example: with the flag true, Relay_True_282 sets
   /// local_ReloadCrashTexture to true and then Relay_In_281 checks local_LoadedClose; with it
   /// false, the same path sets the reload flag to false.
   /// </summary>
   void Relay_In_280()
   {
      // Compare Bool
      logic_uScriptCon_CompareBool_Bool_280 = local_LoadedCrash_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.In(logic_uScriptCon_CompareBool_Bool_280);
      // True and False are read into separate locals and tested one after the other, so if the
      // compare node raised both, both relays would run, with the True relay first.
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.False;
      if (test_0)
      {
         Relay_True_282();
      }
      
      if (test_1)
      {
         Relay_False_282();
      }
      
   }

   /// <summary>
   /// Routes on local_LoadedClose to relay 240. Both 282 relays lead here, so the close check
   /// always follows the crash check, whatever the crash value was.
   /// </summary>
   void Relay_In_281()
   {
      // Compare Bool
      logic_uScriptCon_CompareBool_Bool_281 = local_LoadedClose_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.In(logic_uScriptCon_CompareBool_Bool_281);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.False;
      if (test_0)
      {
         Relay_True_240();
      }
      
      if (test_1)
      {
         Relay_False_240();
      }
      
   }

   /// <summary>
   /// Copies the compared crash result into local_ReloadCrashTexture: a loaded crash texture marks
   /// it for reload, and an unloaded one clears the mark.
   /// </summary>
   void Relay_True_282()
   {
      // SetBool
      logic_uScriptAct_SetBool_uScriptAct_SetBool_282.True( out logic_uScriptAct_SetBool_Target_282 );
   
      local_ReloadCrashTexture_System_Boolean = logic_uScriptAct_SetBool_Target_282;
      
      // Continuing on the SetBool node's Out output means the close check runs only after the
      // crash reload flag has been written.
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_282.Out)
      {
         Relay_In_281();
      }
      
   }

   void Relay_False_282()
   {
      // SetBool
      logic_uScriptAct_SetBool_uScriptAct_SetBool_282.False( out logic_uScriptAct_SetBool_Target_282 );
   
      local_ReloadCrashTexture_System_Boolean = logic_uScriptAct_SetBool_Target_282;
      
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_282.Out)
      {
         Relay_In_281();
      }
      
   }

   /// <summary>
   /// Re-textures ScreenCaptureTexture2 and, on Out, starts the flag checks at Relay_In_280, so the
   /// flags are evaluated only after both slots are set.
   /// </summary>
   void Relay_In_284()
   {
      // UIStaticTexture.SetTexture Action object with String 
      if (ScreenCaptureTexture2_previous != ScreenCaptureTexture2 || !m_RegisteredForEvents)
      {
         if (null != ScreenCaptureTexture2_previous) 
         {
             uScript_ReceiveSignal oldReceiveSignal_87 = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignal>();
             if (null != oldReceiveSignal_87)
             {
                oldReceiveSignal_87.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_87);
             }
         }
         ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
         if (null != ScreenCaptureTexture2) 
         {
             uScript_ReceiveSignal newReceiveSignal_1 = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
             if (null == newReceiveSignal_1)
             {newReceiveSignal_1 = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignal>();}
             if (null != newReceiveSignal_1)
             {
                newReceiveSignal_1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_87);
             }
         }
      }
      logic_uScriptAct_NGUI_Set_TextureValue_targetObj_284 = ScreenCaptureTexture2;
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_284.In(logic_uScriptAct_NGUI_Set_TextureValue_targetObj_284, logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_284, logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_284, logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_284);
      if (logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_284.Out)
      {
         Relay_In_280();
      }
      
   }

   /// <summary>
   /// Re-textures ScreenCaptureTexture1 and, on Out, continues to slot 2 through Relay_In_284,
   /// which keeps the slot 1 then slot 2 order of the clean-up chain.
   /// </summary>
   void Relay_In_285()
   {
      // UIStaticTexture.SetTexture Action object with String 
      if (ScreenCaptureTexture1_previous != ScreenCaptureTexture1 || !m_RegisteredForEvents)
      {
         if (null != ScreenCaptureTexture1_previous) 
         {
             uScript_ReceiveSignal oldReceiveSignal_88 = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
             if (null != oldReceiveSignal_88)
             {
                oldReceiveSignal_88.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_88);
             }
         }
         ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
         if (null != ScreenCaptureTexture1) 
         {
             uScript_ReceiveSignal newReceiveSignal_1 = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
             if (null == newReceiveSignal_1)
             {newReceiveSignal_1 = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>();}
             if (null != newReceiveSignal_1)
             {
                newReceiveSignal_1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_88);
             }
         }
      }
      logic_uScriptAct_NGUI_Set_TextureValue_targetObj_285 = ScreenCaptureTexture1;
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_285.In(logic_uScriptAct_NGUI_Set_TextureValue_targetObj_285, logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_285, logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_285, logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_285);
      if (logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_285.Out)
      {
         Relay_In_284();
      }
      
   }

   /// <summary>
   /// Starts the clean-up chain. It sends local_CleanUp to SnapshotManager with the integer held in
   /// signalData_288. On Out it runs Relay_In_285, Relay_In_284 and Relay_In_280 in turn, so both
   /// slots are re-textured before the reload flags are derived.
   /// </summary>
   void Relay_SendSignal_288()
   {
      // GameObject.SendSignal
      if (SnapshotManager_previous != SnapshotManager || !m_RegisteredForEvents)
      {
         // Only the tracked reference is updated here, because SnapshotManager receives signals
         // but has no handler hooked by this code.
         SnapshotManager_previous = SnapshotManager;
      }
      logic_uScriptAct_SendSignalInt_objectToSignal_288 = SnapshotManager;
      logic_uScriptAct_SendSignalInt_signalName_288 = local_CleanUp_System_String;
      // signalData_288 is not assigned in this method, so the integer sent is whatever that field
      // holds when the chain starts.
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_288.SendSignal( logic_uScriptAct_SendSignalInt_objectToSignal_288, logic_uScriptAct_SendSignalInt_signalName_288, logic_uScriptAct_SendSignalInt_signalData_288 );
      if (logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_288.Out)
      {
         Relay_In_285();
      }
      
   }

   /// <summary>
   /// Resets the tweeners on ScreenCapture1 using the node's group, sample, child search and
   /// re-enable settings, then checks whether ScreenCapture1 is the selected screen.
   /// </summary>
   void Relay_In_292()
   {
      // The reset node takes an array of targets, so the single capture is put into a new list on
      // each call and then turned into an array.
      System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Moves Instance_TweenerFinishedEvent_32 onto the current ScreenCapture1 before the reset,
      // adding a uScript_NGUI_UITweener if the object has none, so the tweener's finished event
      // reaches this code.
      if (ScreenCapture1_previous != ScreenCapture1 || !m_RegisteredForEvents)
      {
         if (null != ScreenCapture1_previous) 
         {
             uScript_NGUI_UITweener oldUITweener_32 = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
             if (null != oldUITweener_32)
             {
                oldUITweener_32.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_32;
             }
         }
         ScreenCapture1_previous = ScreenCapture1;
         if (null != ScreenCapture1) 
         {
             uScript_NGUI_UITweener newUITweener_32 = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
             if (null == newUITweener_32)
             {newUITweener_32 = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();}
             if (null != newUITweener_32)
             {
                newUITweener_32.TweenerFinishedEvent += Instance_TweenerFinishedEvent_32;
             }
         }
      }
      // The capture is added even if it is null, so the array passed to the reset node always has
      // exactly one entry.
      tempList.Add(ScreenCapture1);
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_292 = tempList.ToArray();
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_292.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_292, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_292, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_292, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_292, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_292);
      if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_292.Out)
      {
         Relay_In_300();
      }
      
   }

   /// <summary>
   /// This is the ScreenCapture2 counterpart of Relay_In_292. It uses handler 35 and continues to
   /// the selection check in Relay_In_295.
   /// </summary>
   void Relay_In_293()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (ScreenCapture2_previous != ScreenCapture2 || !m_RegisteredForEvents)
      {
         if (null != ScreenCapture2_previous) 
         {
             uScript_NGUI_UITweener oldUITweener_35 = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
             if (null != oldUITweener_35)
             {
                oldUITweener_35.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_35;
             }
         }
         ScreenCapture2_previous = ScreenCapture2;
         if (null != ScreenCapture2) 
         {
             uScript_NGUI_UITweener newUITweener_35 = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
             if (null == newUITweener_35)
             {newUITweener_35 = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();}
             if (null != newUITweener_35)
             {
                newUITweener_35.TweenerFinishedEvent += Instance_TweenerFinishedEvent_35;
             }
         }
      }
      tempList.Add(ScreenCapture2);
      // The array is rebuilt on each call, so a capture reassigned since the last reset is the one
      // that gets reset.
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_293 = tempList.ToArray();
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_293.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_293, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_293, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_293, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_293, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_293);
      if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_293.Out)
      {
         Relay_In_295();
      }
      
   }

   /// <summary>
   /// Compares ScreenCapture2 with local_SelectedScreen using the node's tag, name and null-report
   /// settings. The selection is overwritten through Relay_In_301 only when the node reports Same.
   /// </summary>
   void Relay_In_295()
   {
      // Compare GameObjects
      if (ScreenCapture2_previous != ScreenCapture2 || !m_RegisteredForEvents)
      {
         if (null != ScreenCapture2_previous) 
         {
             uScript_NGUI_UITweener oldUITweener_35 = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
             if (null != oldUITweener_35)
             {
                oldUITweener_35.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_35;
             }
         }
         ScreenCapture2_previous = ScreenCapture2;
         if (null != ScreenCapture2) 
         {
             uScript_NGUI_UITweener newUITweener_35 = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
             if (null == newUITweener_35)
             {newUITweener_35 = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();}
             if (null != newUITweener_35)
             {
                newUITweener_35.TweenerFinishedEvent += Instance_TweenerFinishedEvent_35;
             }
         }
      }
      logic_uScriptCon_CompareGameObjects_A_295 = ScreenCapture2;
      // The selected-screen field has no handler; its previous copy is kept in step so that later
      // change checks compare against the latest reference.
      if (local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_295 = local_SelectedScreen_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_295.In(logic_uScriptCon_CompareGameObjects_A_295, logic_uScriptCon_CompareGameObjects_B_295, logic_uScriptCon_CompareGameObjects_CompareByTag_295, logic_uScriptCon_CompareGameObjects_CompareByName_295, logic_uScriptCon_CompareGameObjects_ReportNull_295);
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_295.Same)
      {
         Relay_In_301();
      }
      
   }

   /// <summary>
   /// This is the ScreenCapture1 counterpart of Relay_In_295. It re-binds handler 32 again,
   /// although Relay_In_292 normally bound it just before, and then compares the capture with the
   /// selection.
   /// </summary>
   void Relay_In_300()
   {
      // Compare GameObjects
      if (ScreenCapture1_previous != ScreenCapture1 || !m_RegisteredForEvents)
      {
         if (null != ScreenCapture1_previous) 
         {
             uScript_NGUI_UITweener oldUITweener_32 = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
             if (null != oldUITweener_32)
             {
                oldUITweener_32.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_32;
             }
         }
         ScreenCapture1_previous = ScreenCapture1;
         if (null != ScreenCapture1) 
         {
             uScript_NGUI_UITweener newUITweener_32 = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
             if (null == newUITweener_32)
             {newUITweener_32 = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();}
             if (null != newUITweener_32)
             {
                newUITweener_32.TweenerFinishedEvent += Instance_TweenerFinishedEvent_32;
             }
         }
      }
      logic_uScriptCon_CompareGameObjects_A_300 = ScreenCapture1;
      if (local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_300 = local_SelectedScreen_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_300.In(logic_uScriptCon_CompareGameObjects_A_300, logic_uScriptCon_CompareGameObjects_B_300, logic_uScriptCon_CompareGameObjects_CompareByTag_300, logic_uScriptCon_CompareGameObjects_CompareByName_300, logic_uScriptCon_CompareGameObjects_ReportNull_300);
      // If the captures differ from the selection, the selection is left unchanged and the chain
      // ends here.
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_300.Same)
      {
         Relay_In_301();
      }
      
   }

   /// <summary>
   /// Both compare relays lead here, so this runs whenever the capture that was just reset was the
   /// selected one. It replaces the selection with the SetGameObject node's configured value.
   /// </summary>
   void Relay_In_301()
   {
      // SetGameObject
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_301.In( logic_uScriptAct_SetGameObject_Value_301, out logic_uScriptAct_SetGameObject_TargetGameObject_301 );
   
      // The node writes to its out field first, and the local then takes that value, so both hold
      // the same reference after the call.
      local_SelectedScreen_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_301;
      // The tracked copy is updated right away, so the next relay that compares against the
      // selection does not treat this write as a pending change.
      if (local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
      }
   }

}
