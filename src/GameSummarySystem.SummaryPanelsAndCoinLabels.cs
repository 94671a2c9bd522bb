/*
 * Runs the end-of-game summary screen's panels and coin labels as chains of relays: each relay
 * loads its node's inputs from fields, runs the node, and calls the next relay only when the node
 * reports Out (or the True, False or Inactive output it checks). Before reading a scene object
 * field, a relay compares it with its cached _previous copy. When they differ, or while
 * m_RegisteredForEvents is false, the cache is refreshed, and for FreeCoinGift, WinModel and
 * EarnCoins the enable, disable and destroy handlers are moved from the old object to the new one.
 * Coin text is built in steps that share fields: one relay computes a delta, the next concatenates
 * it into a string field, and a third writes that string to a label, so they must run in that
 * order. The visibility relays are chained too, so hiding the first group of models goes on to
 * hide the second group and then reach relay 540, as long as each node reports Out.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public partial class GameSummarySystem : uScriptLogic
{
    /// <summary>
    /// Hides ModelDisplay, FreeCoinGift, WinModel and PurchaseX together, passed to the toggle node
    /// as one array in that order. The list is rebuilt on each call from the current field values,
    /// and a null field is still added as an entry. When the node reports Out, control moves to
    /// Relay_TurnOff_194, so the second group of panels is hidden as well, and nothing else runs in
    /// this method after that call returns.
    /// </summary>
    private void Relay_TurnOff_191()
    {
        
        System.Collections.Generic.List<UnityEngine.GameObject> local_60_UnityEngine_GameObject_InList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        
        // ModelDisplay has no event handlers in this class, so a change only refreshes its cache
        // before the object is added to the list.
        if ( ModelDisplay_previous != ModelDisplay || m_RegisteredForEvents == false ) {
            ModelDisplay_previous = ModelDisplay;
        }
        // Order in the list follows the order of these blocks; the same four objects appear in the
        // same order in Relay_Toggle_191.
        local_60_UnityEngine_GameObject_InList.Add( ModelDisplay );
        
        // Handlers are rewired only when FreeCoinGift has changed since the cache was last set or
        // registration has not finished. Removing before adding means that when the object is
        // unchanged but m_RegisteredForEvents is false, the 458 handlers end up attached once
        // rather than twice.
        if ( FreeCoinGift_previous != FreeCoinGift || m_RegisteredForEvents == false ) {
            if ( null != FreeCoinGift_previous ) {
                uScript_GameObject component = FreeCoinGift_previous.GetComponent<uScript_GameObject>();
                if ( null != component ) {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_458 );
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_458 );
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_458 );
                }
            }
            // The cache is updated before subscribing to the new object, so the next relay that
            // reads FreeCoinGift sees no change and skips this whole block.
            FreeCoinGift_previous = FreeCoinGift;
            if ( null != FreeCoinGift ) {
                uScript_GameObject component = FreeCoinGift.GetComponent<uScript_GameObject>();
                // A uScript_GameObject component is added when missing, so the object has the
                // EnableEvent, DisableEvent and DestroyEvent that the 458 handlers are attached to
                // below.
                if ( null == component ) {
                    component = FreeCoinGift.AddComponent<uScript_GameObject>();
                }
                if ( null != component ) {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_458 );
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_458 );
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_458 );
                }
            }
        }
        // FreeCoinGift is added even if it is null; the rewiring above skips null objects, but the
        // list does not.
        local_60_UnityEngine_GameObject_InList.Add( FreeCoinGift );
        
        // Same rewiring as for FreeCoinGift but with the 459 handlers, so events from WinModel and
        // from FreeCoinGift reach separate handler methods.
        if ( WinModel_previous != WinModel || m_RegisteredForEvents == false ) {
            if ( null != WinModel_previous ) {
                uScript_GameObject component = WinModel_previous.GetComponent<uScript_GameObject>();
                if ( null != component ) {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_459 );
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_459 );
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_459 );
                }
            }
            WinModel_previous = WinModel;
            if ( null != WinModel ) {
                uScript_GameObject component = WinModel.GetComponent<uScript_GameObject>();
                if ( null == component ) {
                    component = WinModel.AddComponent<uScript_GameObject>();
                }
                if ( null != component ) {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_459 );
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_459 );
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_459 );
                }
            }
        }
        // WinModel is the third entry; PurchaseX follows and closes the array.
        local_60_UnityEngine_GameObject_InList.Add( WinModel );
        
        // PurchaseX, like ModelDisplay, only needs its cache refreshed.
        if ( PurchaseX_previous != PurchaseX || m_RegisteredForEvents == false ) {
            PurchaseX_previous = PurchaseX;
        }
        local_60_UnityEngine_GameObject_InList.Add( PurchaseX );
        // The array is stored in the field the toggle node reads, replacing the array from any
        // earlier call.
        logic_uScriptAct_Toggle_Target_191 = local_60_UnityEngine_GameObject_InList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_191.TurnOff( logic_uScriptAct_Toggle_Target_191, logic_uScriptAct_Toggle_IgnoreChildren_191 );
        bool logic_uScriptAct_Toggle_Out_191 = logic_uScriptAct_Toggle_uScriptAct_Toggle_191.Out;
        // If the node does not report Out, the chain stops here and the second group keeps
        // whatever state it had.
        if ( logic_uScriptAct_Toggle_Out_191 == true ) {
            Relay_TurnOff_194();
            return;
        }
    }
    
    /// <summary>
    /// Same target list and event rewiring as Relay_TurnOff_191, but the node flips each object's
    /// active state instead of forcing it off. Its continuation is still Relay_TurnOff_194, not a
    /// toggle, so the second group is hidden whichever state the first group ends in.
    /// </summary>
    private void Relay_Toggle_191()
    {
        
        System.Collections.Generic.List<UnityEngine.GameObject> local_60_UnityEngine_GameObject_InList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        
        if ( ModelDisplay_previous != ModelDisplay || m_RegisteredForEvents == false ) {
            ModelDisplay_previous = ModelDisplay;
        }
        local_60_UnityEngine_GameObject_InList.Add( ModelDisplay );
        
        // Identical to the FreeCoinGift block in Relay_TurnOff_191, so whichever relay runs first
        // after a change performs the rewiring and the other then sees an up-to-date cache.
        if ( FreeCoinGift_previous != FreeCoinGift || m_RegisteredForEvents == false ) {
            if ( null != FreeCoinGift_previous ) {
                uScript_GameObject component = FreeCoinGift_previous.GetComponent<uScript_GameObject>();
                if ( null != component ) {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_458 );
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_458 );
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_458 );
                }
            }
            FreeCoinGift_previous = FreeCoinGift;
            if ( null != FreeCoinGift ) {
                uScript_GameObject component = FreeCoinGift.GetComponent<uScript_GameObject>();
                if ( null == component ) {
                    component = FreeCoinGift.AddComponent<uScript_GameObject>();
                }
                if ( null != component ) {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_458 );
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_458 );
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_458 );
                }
            }
        }
        local_60_UnityEngine_GameObject_InList.Add( FreeCoinGift );
        
        if ( WinModel_previous != WinModel || m_RegisteredForEvents == false ) {
            if ( null != WinModel_previous ) {
                uScript_GameObject component = WinModel_previous.GetComponent<uScript_GameObject>();
                if ( null != component ) {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_459 );
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_459 );
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_459 );
                }
            }
            WinModel_previous = WinModel;
            if ( null != WinModel ) {
                uScript_GameObject component = WinModel.GetComponent<uScript_GameObject>();
                if ( null == component ) {
                    component = WinModel.AddComponent<uScript_GameObject>();
                }
                if ( null != component ) {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_459 );
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_459 );
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_459 );
                }
            }
        }
        local_60_UnityEngine_GameObject_InList.Add( WinModel );
        
        if ( PurchaseX_previous != PurchaseX || m_RegisteredForEvents == false ) {
            PurchaseX_previous = PurchaseX;
        }
        local_60_UnityEngine_GameObject_InList.Add( PurchaseX );
        // Each call builds a fresh array, so a change to any of the four fields between calls is
        // picked up here.
        logic_uScriptAct_Toggle_Target_191 = local_60_UnityEngine_GameObject_InList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_191.Toggle( logic_uScriptAct_Toggle_Target_191, logic_uScriptAct_Toggle_IgnoreChildren_191 );
        bool logic_uScriptAct_Toggle_Out_191 = logic_uScriptAct_Toggle_uScriptAct_Toggle_191.Out;
        // As in Relay_TurnOff_191, the continuation runs only on Out.
        if ( logic_uScriptAct_Toggle_Out_191 == true ) {
            Relay_TurnOff_194();
            return;
        }
    }
    
    /// <summary>
    /// The On, Off and Toggle output relays for node 194 do nothing; after node 194 runs, control
    /// continues through the Out check in its TurnOn, TurnOff and Toggle relays instead.
    /// </summary>
    private void Relay_OnOut_194()
    {
        
    }
    
    private void Relay_OffOut_194()
    {
        
    }
    
    private void Relay_ToggleOut_194()
    {
        
    }
    
    /// <summary>
    /// Shows the second group: EarnCoins, RateUs, EarnedCoins, CoinsToGo, FreeGiftIn and
    /// CanyonCrashers, in that order, then calls Relay_SendSignal_540 when the node reports Out.
    /// EarnCoins is the only object in this group whose events are rewired, using the 481 handlers.
    /// </summary>
    private void Relay_TurnOn_194()
    {
        
        System.Collections.Generic.List<UnityEngine.GameObject> local_131_UnityEngine_GameObject_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        
        // Old EarnCoins objects lose their 481 handlers before the new one gains them;
        // unsubscribe-then-subscribe keeps a single set attached even when this runs again before
        // registration completes.
        if ( EarnCoins_previous != EarnCoins || m_RegisteredForEvents == false ) {
            if ( null != EarnCoins_previous ) {
                uScript_GameObject component = EarnCoins_previous.GetComponent<uScript_GameObject>();
                if ( null != component ) {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_481 );
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_481 );
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_481 );
                }
            }
            EarnCoins_previous = EarnCoins;
            if ( null != EarnCoins ) {
                uScript_GameObject component = EarnCoins.GetComponent<uScript_GameObject>();
                if ( null == component ) {
                    // Adding the component when missing guarantees the object can carry the 481
                    // handlers from this point on.
                    component = EarnCoins.AddComponent<uScript_GameObject>();
                }
                if ( null != component ) {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_481 );
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_481 );
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_481 );
                }
            }
        }
        local_131_UnityEngine_GameObject_List.Add( EarnCoins );
        
        // RateUs, EarnedCoins, CoinsToGo, FreeGiftIn and CanyonCrashers have no handlers here, so
        // each only refreshes its cache before being added.
        if ( RateUs_previous != RateUs || m_RegisteredForEvents == false ) {
            RateUs_previous = RateUs;
        }
        local_131_UnityEngine_GameObject_List.Add( RateUs );
        
        if ( EarnedCoins_previous != EarnedCoins || m_RegisteredForEvents == false ) {
            EarnedCoins_previous = EarnedCoins;
        }
        local_131_UnityEngine_GameObject_List.Add( EarnedCoins );
        
        if ( CoinsToGo_previous != CoinsToGo || m_RegisteredForEvents == false ) {
            CoinsToGo_previous = CoinsToGo;
        }
        local_131_UnityEngine_GameObject_List.Add( CoinsToGo );
        
        if ( FreeGiftIn_previous != FreeGiftIn || m_RegisteredForEvents == false ) {
            FreeGiftIn_previous = FreeGiftIn;
        }
        local_131_UnityEngine_GameObject_List.Add( FreeGiftIn );
        
        if ( CanyonCrashers_previous != CanyonCrashers || m_RegisteredForEvents == false ) {
            CanyonCrashers_previous = CanyonCrashers;
        }
        local_131_UnityEngine_GameObject_List.Add( CanyonCrashers );
        // The six-entry array replaces the previous one in the field read by node 194.
        logic_uScriptAct_Toggle_Target_194 = local_131_UnityEngine_GameObject_List.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_194.TurnOn( logic_uScriptAct_Toggle_Target_194, logic_uScriptAct_Toggle_IgnoreChildren_194 );
        bool logic_uScriptAct_Toggle_Out_194 = logic_uScriptAct_Toggle_uScriptAct_Toggle_194.Out;
        if ( logic_uScriptAct_Toggle_Out_194 == true ) {
            Relay_SendSignal_540();
            return;
        }
    }
    
    /// <summary>
    /// Hides the same six objects as Relay_TurnOn_194 and also continues to Relay_SendSignal_540,
    /// so relay 540 runs after showing or hiding alike. Relay_TurnOff_191 and Relay_Toggle_191
    /// enter here.
    /// </summary>
    private void Relay_TurnOff_194()
    {
        
        System.Collections.Generic.List<UnityEngine.GameObject> local_131_UnityEngine_GameObject_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        
        if ( EarnCoins_previous != EarnCoins || m_RegisteredForEvents == false ) {
            if ( null != EarnCoins_previous ) {
                uScript_GameObject component = EarnCoins_previous.GetComponent<uScript_GameObject>();
                if ( null != component ) {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_481 );
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_481 );
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_481 );
                }
            }
            EarnCoins_previous = EarnCoins;
            if ( null != EarnCoins ) {
                uScript_GameObject component = EarnCoins.GetComponent<uScript_GameObject>();
                if ( null == component ) {
                    component = EarnCoins.AddComponent<uScript_GameObject>();
                }
                if ( null != component ) {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_481 );
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_481 );
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_481 );
                }
            }
        }
        local_131_UnityEngine_GameObject_List.Add( EarnCoins );
        
        if ( RateUs_previous != RateUs || m_RegisteredForEvents == false ) {
            RateUs_previous = RateUs;
        }
        local_131_UnityEngine_GameObject_List.Add( RateUs );
        
        if ( EarnedCoins_previous != EarnedCoins || m_RegisteredForEvents == false ) {
            EarnedCoins_previous = EarnedCoins;
        }
        local_131_UnityEngine_GameObject_List.Add( EarnedCoins );
        
        if ( CoinsToGo_previous != CoinsToGo || m_RegisteredForEvents == false ) {
            CoinsToGo_previous = CoinsToGo;
        }
        local_131_UnityEngine_GameObject_List.Add( CoinsToGo );
        
        if ( FreeGiftIn_previous != FreeGiftIn || m_RegisteredForEvents == false ) {
            FreeGiftIn_previous = FreeGiftIn;
        }
        local_131_UnityEngine_GameObject_List.Add( FreeGiftIn );
        
        if ( CanyonCrashers_previous != CanyonCrashers || m_RegisteredForEvents == false ) {
            CanyonCrashers_previous = CanyonCrashers;
        }
        local_131_UnityEngine_GameObject_List.Add( CanyonCrashers );
        // Array order matches Relay_TurnOn_194, so a maintainer adding an object should add it to
        // all three 194 relays.
        logic_uScriptAct_Toggle_Target_194 = local_131_UnityEngine_GameObject_List.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_194.TurnOff( logic_uScriptAct_Toggle_Target_194, logic_uScriptAct_Toggle_IgnoreChildren_194 );
        bool logic_uScriptAct_Toggle_Out_194 = logic_uScriptAct_Toggle_uScriptAct_Toggle_194.Out;
        if ( logic_uScriptAct_Toggle_Out_194 == true ) {
            Relay_SendSignal_540();
            return;
        }
    }
    
    /// <summary>
    /// Flips the active state of the six objects in the second group, with the same EarnCoins
    /// rewiring, and on Out continues to Relay_SendSignal_540 like the other two modes.
    /// </summary>
    private void Relay_Toggle_194()
    {
        
        System.Collections.Generic.List<UnityEngine.GameObject> local_131_UnityEngine_GameObject_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        
        if ( EarnCoins_previous != EarnCoins || m_RegisteredForEvents == false ) {
            if ( null != EarnCoins_previous ) {
                uScript_GameObject component = EarnCoins_previous.GetComponent<uScript_GameObject>();
                if ( null != component ) {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_481 );
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_481 );
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_481 );
                }
            }
            EarnCoins_previous = EarnCoins;
            if ( null != EarnCoins ) {
                uScript_GameObject component = EarnCoins.GetComponent<uScript_GameObject>();
                if ( null == component ) {
                    component = EarnCoins.AddComponent<uScript_GameObject>();
                }
                if ( null != component ) {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_481 );
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_481 );
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_481 );
                }
            }
        }
        local_131_UnityEngine_GameObject_List.Add( EarnCoins );
        
        if ( RateUs_previous != RateUs || m_RegisteredForEvents == false ) {
            RateUs_previous = RateUs;
        }
        local_131_UnityEngine_GameObject_List.Add( RateUs );
        
        if ( EarnedCoins_previous != EarnedCoins || m_RegisteredForEvents == false ) {
            EarnedCoins_previous = EarnedCoins;
        }
        local_131_UnityEngine_GameObject_List.Add( EarnedCoins );
        
        if ( CoinsToGo_previous != CoinsToGo || m_RegisteredForEvents == false ) {
            CoinsToGo_previous = CoinsToGo;
        }
        local_131_UnityEngine_GameObject_List.Add( CoinsToGo );
        
        if ( FreeGiftIn_previous != FreeGiftIn || m_RegisteredForEvents == false ) {
            FreeGiftIn_previous = FreeGiftIn;
        }
        local_131_UnityEngine_GameObject_List.Add( FreeGiftIn );
        
        if ( CanyonCrashers_previous != CanyonCrashers || m_RegisteredForEvents == false ) {
            CanyonCrashers_previous = CanyonCrashers;
        }
        local_131_UnityEngine_GameObject_List.Add( CanyonCrashers );
        logic_uScriptAct_Toggle_Target_194 = local_131_UnityEngine_GameObject_List.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_194.Toggle( logic_uScriptAct_Toggle_Target_194, logic_uScriptAct_Toggle_IgnoreChildren_194 );
        bool logic_uScriptAct_Toggle_Out_194 = logic_uScriptAct_Toggle_uScriptAct_Toggle_194.Out;
        if ( logic_uScriptAct_Toggle_Out_194 == true ) {
            Relay_SendSignal_540();
            return;
        }
    }
    
    /// <summary>
    /// Writes local_ToGoTxt_System_String into the NGUI label on CoinsToGoLabel, then continues to
    /// Relay_In_361. The string is produced by Relay_In_211; entered without that step first, the
    /// label would show whatever the field last held.
    /// </summary>
    private void Relay_In_201()
    {
        // The label has no handlers, so a change only refreshes its cache before the object is
        // passed to the node.
        if ( CoinsToGoLabel_previous != CoinsToGoLabel || m_RegisteredForEvents == false ) {
            CoinsToGoLabel_previous = CoinsToGoLabel;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_201 = (UnityEngine.GameObject)CoinsToGoLabel;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_201 = (System.String)local_ToGoTxt_System_String;
        // The debug flags are passed through unchanged with the target label and its new text.
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_201.In( logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_201, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_201, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_201, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_201 );
        bool logic_uScriptAct_NGUI_Set_LabelValue_Out_201 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_201.Out;
        if ( logic_uScriptAct_NGUI_Set_LabelValue_Out_201 == true ) {
            Relay_In_361();
            return;
        }
    }
    
    /// <summary>
    /// Starts the coins-to-go text: ModelCost goes in as A and the player's coin count in
    /// local_Coins_System_Int32 as B of the subtraction node, and its integer result is kept in
    /// local_CoinDelta_System_Int32 for Relay_In_211. For example, a cost of 500 with 320 coins
    /// gives A minus B = 180; with 600 coins the result would be -100.
    /// </summary>
    private void Relay_In_203()
    {
        logic_uScriptAct_SubtractInt_A_203 = (System.Int32)ModelCost;
        logic_uScriptAct_SubtractInt_B_203 = (System.Int32)local_Coins_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_203.In( logic_uScriptAct_SubtractInt_A_203, logic_uScriptAct_SubtractInt_B_203, out logic_uScriptAct_SubtractInt_IntResult_203, out logic_uScriptAct_SubtractInt_FloatResult_203 );
        // The delta must be stored before Relay_In_211 runs, because that relay reads it from this
        // field rather than taking it as an argument.
        local_CoinDelta_System_Int32 = (System.Int32)logic_uScriptAct_SubtractInt_IntResult_203;
        bool logic_uScriptAct_SubtractInt_Out_203 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_203.Out;
        if ( logic_uScriptAct_SubtractInt_Out_203 == true ) {
            Relay_In_211();
            return;
        }
    }
    
    /// <summary>
    /// Joins the delta and local_CoinsToGoTxt_System_String, in that order, with Separator_211
    /// between them, stores the result in local_ToGoTxt_System_String, then calls Relay_In_201 to
    /// show it. With a delta of 180 and a suffix text such as coins to go, the label gets 180, then
    /// the separator, then that text.
    /// </summary>
    private void Relay_In_211()
    {
        
        // Each side is its own one-element object array; the int delta is boxed so the node can
        // combine it with strings.
        System.Collections.Generic.List<System.Object> local_127_System_Object_InList = new System.Collections.Generic.List<System.Object>();
        local_127_System_Object_InList.Add( (System.Object)local_CoinDelta_System_Int32 );
        logic_uScriptAct_Concatenate_A_211 = local_127_System_Object_InList.ToArray();
        
        System.Collections.Generic.List<System.Object> local_128_System_Object_InList = new System.Collections.Generic.List<System.Object>();
        local_128_System_Object_InList.Add( (System.Object)local_CoinsToGoTxt_System_String );
        logic_uScriptAct_Concatenate_B_211 = local_128_System_Object_InList.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_211.In( logic_uScriptAct_Concatenate_A_211, logic_uScriptAct_Concatenate_B_211, logic_uScriptAct_Concatenate_Separator_211, out logic_uScriptAct_Concatenate_Result_211 );
        // The shared string field is how the result reaches Relay_In_201, which reads it without
        // arguments.
        local_ToGoTxt_System_String = (System.String)logic_uScriptAct_Concatenate_Result_211;
        bool logic_uScriptAct_Concatenate_Out_211 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_211.Out;
        if ( logic_uScriptAct_Concatenate_Out_211 == true ) {
            Relay_In_201();
            return;
        }
    }
    
    /// <summary>
    /// Branches on local_VidAvailable__System_Boolean: the True output turns node 258 on and the
    /// False output turns it off. The True branch has no return, so the False output is still
    /// checked afterwards; both calls would run only if the node set both outputs.
    /// </summary>
    private void Relay_In_213()
    {
        logic_uScriptCon_CompareBool_Bool_213 = (System.Boolean)local_VidAvailable__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213.In( logic_uScriptCon_CompareBool_Bool_213 );
        bool logic_uScriptCon_CompareBool_True_213 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213.True;
        bool logic_uScriptCon_CompareBool_False_213 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213.False;
        if ( logic_uScriptCon_CompareBool_True_213 == true ) {
            Relay_TurnOn_258();
        }
        if ( logic_uScriptCon_CompareBool_False_213 == true ) {
            Relay_TurnOff_258();
            return;
        }
    }
    
    /// <summary>
    /// The On, Off and Toggle output relays for node 214 do nothing; its continuation is the Out
    /// check inside each mode's relay.
    /// </summary>
    private void Relay_OnOut_214()
    {
        
    }
    
    private void Relay_OffOut_214()
    {
        
    }
    
    private void Relay_ToggleOut_214()
    {
        
    }
    
    /// <summary>
    /// Shows EarnedCoins alone and then runs Relay_In_609. Relay_In_219 enters here after writing
    /// the earned-coins label, so the text is in place before the panel becomes visible.
    /// </summary>
    private void Relay_TurnOn_214()
    {
        
        System.Collections.Generic.List<UnityEngine.GameObject> local_118_UnityEngine_GameObject_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        
        if ( EarnedCoins_previous != EarnedCoins || m_RegisteredForEvents == false ) {
            EarnedCoins_previous = EarnedCoins;
        }
        // The target is a one-element array holding EarnedCoins, null or not.
        local_118_UnityEngine_GameObject_List.Add( EarnedCoins );
        logic_uScriptAct_Toggle_Target_214 = local_118_UnityEngine_GameObject_List.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_214.TurnOn( logic_uScriptAct_Toggle_Target_214, logic_uScriptAct_Toggle_IgnoreChildren_214 );
        bool logic_uScriptAct_Toggle_Out_214 = logic_uScriptAct_Toggle_uScriptAct_Toggle_214.Out;
        if ( logic_uScriptAct_Toggle_Out_214 == true ) {
            Relay_In_609();
            return;
        }
    }
    
    /// <summary>
    /// Hides EarnedCoins; it continues to the same Relay_In_609 as the TurnOn and Toggle modes, so
    /// what follows does not depend on which mode was used.
    /// </summary>
    private void Relay_TurnOff_214()
    {
        
        System.Collections.Generic.List<UnityEngine.GameObject> local_118_UnityEngine_GameObject_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        
        if ( EarnedCoins_previous != EarnedCoins || m_RegisteredForEvents == false ) {
            EarnedCoins_previous = EarnedCoins;
        }
        local_118_UnityEngine_GameObject_List.Add( EarnedCoins );
        logic_uScriptAct_Toggle_Target_214 = local_118_UnityEngine_GameObject_List.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_214.TurnOff( logic_uScriptAct_Toggle_Target_214, logic_uScriptAct_Toggle_IgnoreChildren_214 );
        bool logic_uScriptAct_Toggle_Out_214 = logic_uScriptAct_Toggle_uScriptAct_Toggle_214.Out;
        if ( logic_uScriptAct_Toggle_Out_214 == true ) {
            Relay_In_609();
            return;
        }
    }
    
    /// <summary>
    /// Flips EarnedCoins' active state and, on Out, continues to Relay_In_609 like the other modes.
    /// </summary>
    private void Relay_Toggle_214()
    {
        
        System.Collections.Generic.List<UnityEngine.GameObject> local_118_UnityEngine_GameObject_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        
        if ( EarnedCoins_previous != EarnedCoins || m_RegisteredForEvents == false ) {
            EarnedCoins_previous = EarnedCoins;
        }
        local_118_UnityEngine_GameObject_List.Add( EarnedCoins );
        logic_uScriptAct_Toggle_Target_214 = local_118_UnityEngine_GameObject_List.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_214.Toggle( logic_uScriptAct_Toggle_Target_214, logic_uScriptAct_Toggle_IgnoreChildren_214 );
        bool logic_uScriptAct_Toggle_Out_214 = logic_uScriptAct_Toggle_uScriptAct_Toggle_214.Out;
        if ( logic_uScriptAct_Toggle_Out_214 == true ) {
            Relay_In_609();
            return;
        }
    }
    
    /// <summary>
    /// Builds the earned-coins text from local_FreeGiftCoins_System_Int32 followed by
    /// local_EarnedTxt_System_String, joined with Separator_217, and stores it in
    /// local_347_System_String. The chain then runs Relay_In_219 to set the label, Relay_TurnOn_214
    /// to show the panel and Relay_In_609; for example 50 gift coins give 50, the separator, then
    /// the earned text.
    /// </summary>
    private void Relay_In_217()
    {
        
        System.Collections.Generic.List<System.Object> local_123_System_Object_InList = new System.Collections.Generic.List<System.Object>();
        // The coin count is boxed into a one-element object array, the form the concatenate node
        // takes for each side.
        local_123_System_Object_InList.Add( (System.Object)local_FreeGiftCoins_System_Int32 );
        logic_uScriptAct_Concatenate_A_217 = local_123_System_Object_InList.ToArray();
        
        System.Collections.Generic.List<System.Object> local_124_System_Object_InList = new System.Collections.Generic.List<System.Object>();
        local_124_System_Object_InList.Add( (System.Object)local_EarnedTxt_System_String );
        logic_uScriptAct_Concatenate_B_217 = local_124_System_Object_InList.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_217.In( logic_uScriptAct_Concatenate_A_217, logic_uScriptAct_Concatenate_B_217, logic_uScriptAct_Concatenate_Separator_217, out logic_uScriptAct_Concatenate_Result_217 );
        // Relay_In_219 reads the text from this field, so it has to be written before that call.
        local_347_System_String = (System.String)logic_uScriptAct_Concatenate_Result_217;
        bool logic_uScriptAct_Concatenate_Out_217 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_217.Out;
        if ( logic_uScriptAct_Concatenate_Out_217 == true ) {
            Relay_In_219();
            return;
        }
    }
    
    /// <summary>
    /// Puts local_347_System_String, built by Relay_In_217, into the NGUI label on
    /// EarnedCoinsLabel, then on Out shows the EarnedCoins panel through Relay_TurnOn_214.
    /// </summary>
    private void Relay_In_219()
    {
        // Only the cache is refreshed; the label object itself is passed to the node as it stands.
        if ( EarnedCoinsLabel_previous != EarnedCoinsLabel || m_RegisteredForEvents == false ) {
            EarnedCoinsLabel_previous = EarnedCoinsLabel;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_219 = (UnityEngine.GameObject)EarnedCoinsLabel;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_219 = (System.String)local_347_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_219.In( logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_219, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_219, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_219, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_219 );
        bool logic_uScriptAct_NGUI_Set_LabelValue_Out_219 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_219.Out;
        if ( logic_uScriptAct_NGUI_Set_LabelValue_Out_219 == true ) {
            Relay_TurnOn_214();
            return;
        }
    }
    
    /// <summary>
    /// The On, Off and Toggle output relays for node 222 do nothing; control continues through the
    /// Out check in each mode's relay.
    /// </summary>
    private void Relay_OnOut_222()
    {
        
    }
    
    private void Relay_OffOut_222()
    {
        
    }
    
    private void Relay_ToggleOut_222()
    {
        
    }
    
    /// <summary>
    /// Shows CoinsToGo on its own and continues to Relay_TurnOn_346 when the node reports Out.
    /// </summary>
    private void Relay_TurnOn_222()
    {
        
        System.Collections.Generic.List<UnityEngine.GameObject> local_126_UnityEngine_GameObject_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        
        if ( CoinsToGo_previous != CoinsToGo || m_RegisteredForEvents == false ) {
            CoinsToGo_previous = CoinsToGo;
        }
        local_126_UnityEngine_GameObject_List.Add( CoinsToGo );
        logic_uScriptAct_Toggle_Target_222 = local_126_UnityEngine_GameObject_List.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_222.TurnOn( logic_uScriptAct_Toggle_Target_222, logic_uScriptAct_Toggle_IgnoreChildren_222 );
        bool logic_uScriptAct_Toggle_Out_222 = logic_uScriptAct_Toggle_uScriptAct_Toggle_222.Out;
        if ( logic_uScriptAct_Toggle_Out_222 == true ) {
            Relay_TurnOn_346();
            return;
        }
    }
    
    /// <summary>
    /// After hiding CoinsToGo this relay still continues to Relay_TurnOn_346, the same call as the
    /// TurnOn and Toggle modes, so node 346 is switched on in all three modes.
    /// </summary>
    private void Relay_TurnOff_222()
    {
        
        System.Collections.Generic.List<UnityEngine.GameObject> local_126_UnityEngine_GameObject_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        
        if ( CoinsToGo_previous != CoinsToGo || m_RegisteredForEvents == false ) {
            CoinsToGo_previous = CoinsToGo;
        }
        local_126_UnityEngine_GameObject_List.Add( CoinsToGo );
        logic_uScriptAct_Toggle_Target_222 = local_126_UnityEngine_GameObject_List.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_222.TurnOff( logic_uScriptAct_Toggle_Target_222, logic_uScriptAct_Toggle_IgnoreChildren_222 );
        bool logic_uScriptAct_Toggle_Out_222 = logic_uScriptAct_Toggle_uScriptAct_Toggle_222.Out;
        if ( logic_uScriptAct_Toggle_Out_222 == true ) {
            Relay_TurnOn_346();
            return;
        }
    }
    
    /// <summary>
    /// Flips CoinsToGo's active state and, on Out, continues to Relay_TurnOn_346.
    /// </summary>
    private void Relay_Toggle_222()
    {
        
        System.Collections.Generic.List<UnityEngine.GameObject> local_126_UnityEngine_GameObject_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        
        if ( CoinsToGo_previous != CoinsToGo || m_RegisteredForEvents == false ) {
            CoinsToGo_previous = CoinsToGo;
        }
        local_126_UnityEngine_GameObject_List.Add( CoinsToGo );
        logic_uScriptAct_Toggle_Target_222 = local_126_UnityEngine_GameObject_List.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_222.Toggle( logic_uScriptAct_Toggle_Target_222, logic_uScriptAct_Toggle_IgnoreChildren_222 );
        bool logic_uScriptAct_Toggle_Out_222 = logic_uScriptAct_Toggle_uScriptAct_Toggle_222.Out;
        if ( logic_uScriptAct_Toggle_Out_222 == true ) {
            Relay_TurnOn_346();
            return;
        }
    }
    
    /// <summary>
    /// Forwards control to Relay_In_190 through a passthrough node, which goes on only when it
    /// reports Out.
    /// </summary>
    private void Relay_In_223()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_223.In();
        bool logic_uScriptAct_Passthrough_Out_223 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_223.Out;
        if ( logic_uScriptAct_Passthrough_Out_223 == true ) {
            Relay_In_190();
            return;
        }
    }
    
    /// <summary>
    /// Refreshes the FreeCoinGift event wiring, then checks whether that object is active. Only the
    /// Inactive output is followed, to Relay_TurnOn_172; when the gift object is already active,
    /// nothing further happens.
    /// </summary>
    private void Relay_In_224()
    {
        // Same 458 rewiring as in the 191 relays, so this check works even if it is the first
        // relay to see a newly assigned FreeCoinGift.
        if ( FreeCoinGift_previous != FreeCoinGift || m_RegisteredForEvents == false ) {
            if ( null != FreeCoinGift_previous ) {
                uScript_GameObject component = FreeCoinGift_previous.GetComponent<uScript_GameObject>();
                if ( null != component ) {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_458 );
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_458 );
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_458 );
                }
            }
            FreeCoinGift_previous = FreeCoinGift;
            if ( null != FreeCoinGift ) {
                uScript_GameObject component = FreeCoinGift.GetComponent<uScript_GameObject>();
                if ( null == component ) {
                    component = FreeCoinGift.AddComponent<uScript_GameObject>();
                }
                if ( null != component ) {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_458 );
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_458 );
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_458 );
                }
            }
        }
        // The field is read after the rewiring block, so the check uses the current object,
        // including one assigned since the last relay.
        logic_uScriptAct_IsActive_Target_224 = (UnityEngine.GameObject)FreeCoinGift;
        logic_uScriptAct_IsActive_uScriptAct_IsActive_224.In( logic_uScriptAct_IsActive_Target_224 );
        bool logic_uScriptAct_IsActive_Inactive_224 = logic_uScriptAct_IsActive_uScriptAct_IsActive_224.Inactive;
        if ( logic_uScriptAct_IsActive_Inactive_224 == true ) {
            Relay_TurnOn_172();
            return;
        }
    }
}
