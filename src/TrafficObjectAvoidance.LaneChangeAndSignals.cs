/*
 * Decides between lane changes for an object from which of its close-left and close-right slots
 * match a reference object, adjusts a candidate lane number against a lane minimum, and sends the
 * result and speed-scale values as signals to Owner. Incoming signals on Owner set the lane count,
 * the lane index or a lane offset magnitude, chosen by matching the signal name against stored
 * name strings. The methods pass no arguments: each reads and writes shared local_ and logic_
 * fields, so every step relies on an earlier step having stored its inputs. Control moves by one
 * Relay method calling the next when an action reports Out, Same, EqualTo or a similar flag. All
 * three SendSignal methods share the same rebinding of signal receivers to the current Owner.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

public partial class TrafficObjectAvoidance : uScriptLogic
{
    /// <summary>
    /// Tests whether local_CloseLeft matches the B_199 reference held in a field, and goes on to
    /// Relay_In_195 only on a match. If there is no match, nothing further runs from here.
    /// </summary>
    private void Relay_In_199()
    {
        // Keeps the _previous mirror in step with CloseLeft. Both outcomes of the test leave the
        // two fields comparing equal after this line, so the line only refreshes the mirror.
        if (local_CloseLeft_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_CloseLeft_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_CloseLeft_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_CloseLeft_UnityEngine_GameObject; }
        // CloseLeft fills the A slot here, while Relay_In_204 puts it in the B slot of its own
        // comparison.
        logic_uScriptCon_CompareGameObjects_A_199 = (UnityEngine.GameObject)local_CloseLeft_UnityEngine_GameObject;
        // The tag, name and null-report options come from fields set outside these methods, so
        // they decide how Same is computed along with the two objects.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_199.In(logic_uScriptCon_CompareGameObjects_A_199, logic_uScriptCon_CompareGameObjects_B_199, logic_uScriptCon_CompareGameObjects_CompareByTag_199, logic_uScriptCon_CompareGameObjects_CompareByName_199, logic_uScriptCon_CompareGameObjects_ReportNull_199);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_199.Same == true)
        {
            Relay_In_195();
        }
    }
    /// <summary>
    /// Right-side counterpart of Relay_In_199: a CloseRight match leads to Relay_In_197, and a
    /// mismatch stops here. Relay_In_204 lands here when CloseLeft differs from A_204.
    /// </summary>
    private void Relay_In_202()
    {
        // Refreshes the CloseRight mirror in the same way as the CloseLeft line in Relay_In_199.
        if (local_CloseRight_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_CloseRight_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_CloseRight_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_CloseRight_UnityEngine_GameObject; }
        logic_uScriptCon_CompareGameObjects_A_202 = (UnityEngine.GameObject)local_CloseRight_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_202.In(logic_uScriptCon_CompareGameObjects_A_202, logic_uScriptCon_CompareGameObjects_B_202, logic_uScriptCon_CompareGameObjects_CompareByTag_202, logic_uScriptCon_CompareGameObjects_CompareByName_202, logic_uScriptCon_CompareGameObjects_ReportNull_202);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_202.Same == true)
        {
            Relay_In_197();
        }
    }
    /// <summary>
    /// Starts the side-choice chain by comparing CloseLeft with A_204, which is stored elsewhere.
    /// Same goes on to Relay_In_205 to test the right side as well. Different skips to the
    /// right-only test in Relay_In_202.
    /// </summary>
    private void Relay_In_204()
    {
        if (local_CloseLeft_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_CloseLeft_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_CloseLeft_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_CloseLeft_UnityEngine_GameObject; }
        logic_uScriptCon_CompareGameObjects_B_204 = (UnityEngine.GameObject)local_CloseLeft_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204.In(logic_uScriptCon_CompareGameObjects_A_204, logic_uScriptCon_CompareGameObjects_B_204, logic_uScriptCon_CompareGameObjects_CompareByTag_204, logic_uScriptCon_CompareGameObjects_CompareByName_204, logic_uScriptCon_CompareGameObjects_ReportNull_204);
        // Same and Different are read as two separate ifs, so the flags the comparison sets decide
        // which of the two follow-ons run.
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204.Same == true)
        {
            Relay_In_205();
        }
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204.Different == true)
        {
            Relay_In_202();
        }
    }
    /// <summary>
    /// Reached only after CloseLeft matched A_204. If CloseRight also matches B_205, Relay_In_224
    /// picks a side at random. Otherwise control goes to Relay_In_195, the same target Relay_In_199
    /// uses for a left match.
    /// </summary>
    private void Relay_In_205()
    {
        if (local_CloseRight_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_CloseRight_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_CloseRight_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_CloseRight_UnityEngine_GameObject; }
        // CloseRight goes into the A slot, and the reference it is tested against is B_205, which
        // is kept separately from the other comparisons' references.
        logic_uScriptCon_CompareGameObjects_A_205 = (UnityEngine.GameObject)local_CloseRight_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_205.In(logic_uScriptCon_CompareGameObjects_A_205, logic_uScriptCon_CompareGameObjects_B_205, logic_uScriptCon_CompareGameObjects_CompareByTag_205, logic_uScriptCon_CompareGameObjects_CompareByName_205, logic_uScriptCon_CompareGameObjects_ReportNull_205);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_205.Same == true)
        {
            Relay_In_224();
        }
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_205.Different == true)
        {
            Relay_In_195();
        }
    }
    /// <summary>
    /// Sends the ChangeLane int signal carrying local_NewLane to Owner, after hooking this object's
    /// receivers to the current Owner. Every path through Relay_In_211, 213, 216, 218, 220 and 221
    /// ends here, so NewLane must hold its final value before this call.
    /// </summary>
    private void Relay_SendSignal_207()
    {
        // Rebinding runs when Owner has changed since the last send or when events are not
        // registered. If Owner is unchanged but unregistered, the handlers are first removed from
        // that same Owner and then added back, which leaves one subscription rather than two.
        if (Owner_previous != (UnityEngine.GameObject)Owner || m_RegisteredForEvents == false)
        {
            // Detaching from the old Owner stops its receivers from still calling into this object
            // after Owner changes. The -= removes a delegate with the same target and method.
            if (null != Owner_previous)
            {
                uScript_ReceiveSignalInt instance = (uScript_ReceiveSignalInt)Owner_previous.GetComponent<uScript_ReceiveSignalInt>();
                if (null != instance)
                {
                    instance.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_252);
                }
                uScript_ReceiveSignal instance1 = (uScript_ReceiveSignal)Owner_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != instance1)
                {
                    instance1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
                }
                uScript_ReceiveSignalVector3 instance12 = (uScript_ReceiveSignalVector3)Owner_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if (null != instance12)
                {
                    instance12.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_260);
                }
            }
            // Owner_previous is updated before the new Owner is checked for null, so a null Owner
            // is remembered and skipped until Owner changes again.
            Owner_previous = (UnityEngine.GameObject)Owner;
            if (null != Owner)
            {
                uScript_ReceiveSignalInt instance = (uScript_ReceiveSignalInt)Owner.GetComponent<uScript_ReceiveSignalInt>();
                // GetComponent runs before AddComponent, so an existing receiver is reused rather
                // than a second one of the same type being stacked on Owner.
                if (null == instance)
                {
                    instance = (uScript_ReceiveSignalInt)Owner.AddComponent<uScript_ReceiveSignalInt>();
                }
                if (null != instance)
                {
                    // The handler is attached to the receiver on the same Owner that the signal
                    // below is sent to.
                    instance.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_252);
                }
                uScript_ReceiveSignal instance1 = (uScript_ReceiveSignal)Owner.GetComponent<uScript_ReceiveSignal>();
                if (null == instance1)
                {
                    instance1 = (uScript_ReceiveSignal)Owner.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != instance1)
                {
                    instance1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
                }
                uScript_ReceiveSignalVector3 instance12 = (uScript_ReceiveSignalVector3)Owner.GetComponent<uScript_ReceiveSignalVector3>();
                if (null == instance12)
                {
                    instance12 = (uScript_ReceiveSignalVector3)Owner.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if (null != instance12)
                {
                    instance12.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_260);
                }
            }
        }
        // The target, name and payload are copied into the action's fields right before sending,
        // so the signal carries whatever NewLane holds after the bound checks.
        logic_uScriptAct_SendSignalInt_objectToSignal_207 = (UnityEngine.GameObject)Owner;
        logic_uScriptAct_SendSignalInt_signalName_207 = (System.String)local_ChangeLane_System_String;
        logic_uScriptAct_SendSignalInt_signalData_207 = (System.Int32)local_NewLane_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_207.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_207, logic_uScriptAct_SendSignalInt_signalName_207, logic_uScriptAct_SendSignalInt_signalData_207);
        // Only a reported Out continues to Relay_In_284.
        if (logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_207.Out == true)
        {
            Relay_In_284();
        }
    }
    /// <summary>
    /// Second test of the lowering branch: compares A_211, which is set elsewhere, with
    /// LaneCountMin. Equal routes through Relay_In_216, which lowers NewLane before sending. Not
    /// equal sends NewLane as it stands.
    /// </summary>
    private void Relay_In_211()
    {
        // LaneCountMin is read at call time, so it reflects the last run of Relay_In_277 and
        // Relay_In_278.
        logic_uScriptCon_CompareIntEquality_B_211 = (System.Int32)local_LaneCountMin_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_211.In(logic_uScriptCon_CompareIntEquality_A_211, logic_uScriptCon_CompareIntEquality_B_211);
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_211.EqualTo == true)
        {
            Relay_In_216();
        }
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_211.NotEqualTo == true)
        {
            Relay_SendSignal_207();
        }
    }
    /// <summary>
    /// Compares NewLane with B_213. Only an equal result leads to the LaneCountMin test in
    /// Relay_In_211; any other result sends the signal at once. Together, 213, 211 and 216 change
    /// NewLane only when both comparisons come out equal.
    /// </summary>
    private void Relay_In_213()
    {
        logic_uScriptCon_CompareIntEquality_A_213 = (System.Int32)local_NewLane_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_213.In(logic_uScriptCon_CompareIntEquality_A_213, logic_uScriptCon_CompareIntEquality_B_213);
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_213.EqualTo == true)
        {
            Relay_In_211();
        }
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_213.NotEqualTo == true)
        {
            Relay_SendSignal_207();
        }
    }
    /// <summary>
    /// Replaces NewLane with NewLane minus B_216. For example, NewLane 4 with B_216 equal to 1
    /// would become 3. The new value is written back before sending, so Relay_SendSignal_207 sends
    /// the adjusted lane.
    /// </summary>
    private void Relay_In_216()
    {
        logic_uScriptAct_SubtractInt_A_216 = (System.Int32)local_NewLane_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_216.In(logic_uScriptAct_SubtractInt_A_216, logic_uScriptAct_SubtractInt_B_216, out logic_uScriptAct_SubtractInt_IntResult_216, out logic_uScriptAct_SubtractInt_FloatResult_216);
        // The integer result overwrites NewLane directly, so a later send in the same chain reads
        // the adjusted value.
        local_NewLane_System_Int32 = (System.Int32)logic_uScriptAct_SubtractInt_IntResult_216;
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_216.Out == true)
        {
            Relay_SendSignal_207();
        }
    }
    /// <summary>
    /// Counterpart of Relay_In_211 for the raising branch: compares A_218 with LaneCountMin. Equal
    /// leads to the addition in Relay_In_221; not equal sends NewLane unchanged.
    /// </summary>
    private void Relay_In_218()
    {
        logic_uScriptCon_CompareIntEquality_B_218 = (System.Int32)local_LaneCountMin_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_218.In(logic_uScriptCon_CompareIntEquality_A_218, logic_uScriptCon_CompareIntEquality_B_218);
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_218.EqualTo == true)
        {
            Relay_In_221();
        }
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_218.NotEqualTo == true)
        {
            Relay_SendSignal_207();
        }
    }
    /// <summary>
    /// Counterpart of Relay_In_213: compares NewLane with B_220. A match passes to Relay_In_218,
    /// and any other result sends the signal at once.
    /// </summary>
    private void Relay_In_220()
    {
        logic_uScriptCon_CompareIntEquality_A_220 = (System.Int32)local_NewLane_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_220.In(logic_uScriptCon_CompareIntEquality_A_220, logic_uScriptCon_CompareIntEquality_B_220);
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_220.EqualTo == true)
        {
            Relay_In_218();
        }
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_220.NotEqualTo == true)
        {
            Relay_SendSignal_207();
        }
    }
    /// <summary>
    /// Adds B_221 to NewLane and stores the sum back, so NewLane 2 with B_221 equal to 1 would
    /// become 3, then sends. Nothing here bounds the sum, so keeping it in range depends on the
    /// comparisons that lead here.
    /// </summary>
    private void Relay_In_221()
    {
        logic_uScriptAct_AddTwoInts_A_221 = (System.Int32)local_NewLane_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_221.In(logic_uScriptAct_AddTwoInts_A_221, logic_uScriptAct_AddTwoInts_B_221, out logic_uScriptAct_AddTwoInts_IntResult_221);
        local_NewLane_System_Int32 = (System.Int32)logic_uScriptAct_AddTwoInts_IntResult_221;
        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_221.Out == true)
        {
            Relay_SendSignal_207();
        }
    }
    /// <summary>
    /// Turns the random bool from Relay_In_224 into a side choice. True goes to Relay_In_195 and
    /// false to Relay_In_197, the same targets used after a left-only and a right-only match.
    /// </summary>
    private void Relay_In_223()
    {
        logic_uScriptCon_CompareBool_Bool_223 = (System.Boolean)local_225_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.In(logic_uScriptCon_CompareBool_Bool_223);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.True == true)
        {
            Relay_In_195();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.False == true)
        {
            Relay_In_197();
        }
    }
    /// <summary>
    /// Draws a random bool into local_225 and only then evaluates it. On this path, the value
    /// Relay_In_223 reads is always the one just drawn.
    /// </summary>
    private void Relay_In_224()
    {
        logic_uScriptAct_SetRandomBool_uScriptAct_SetRandomBool_224.In(out logic_uScriptAct_SetRandomBool_TargetBool_224);
        local_225_System_Boolean = (System.Boolean)logic_uScriptAct_SetRandomBool_TargetBool_224;
        if (logic_uScriptAct_SetRandomBool_uScriptAct_SetRandomBool_224.Out == true)
        {
            Relay_In_223();
        }
    }
    /// <summary>
    /// Removes Visuals from local_CloseObjects, writes back the shortened array and its length into
    /// CloseCount, and then continues to Relay_In_310. The three _232 Remove methods differ only in
    /// which removal the action performs, and all share the same fields and follow-on.
    /// </summary>
    private void Relay_RemoveFromList_232()
    {
        if (Visuals_previous != (UnityEngine.GameObject)Visuals || m_RegisteredForEvents == false) { Visuals_previous = (UnityEngine.GameObject)Visuals; }
        logic_uScriptAct_RemoveFromListGameObject_Target_232 = (UnityEngine.GameObject)Visuals;
        // The array is copied through a new List into a fresh array, so CloseObjects itself
        // changes only at the write-back below. AddRange throws ArgumentNullException if
        // CloseObjects is null.
        List<GameObject> logic_uScriptAct_RemoveFromListGameObject_List_232 = new List<GameObject>();
        logic_uScriptAct_RemoveFromListGameObject_List_232.AddRange(local_CloseObjects_UnityEngine_GameObjectArray);
        logic_uScriptAct_RemoveFromListGameObject_GameObjectList_232 = (UnityEngine.GameObject[])(logic_uScriptAct_RemoveFromListGameObject_List_232.ToArray());
        // The array is passed by ref, so the action can replace it with a shorter one, and the
        // count it reports is stored as CloseCount.
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_232.RemoveFromList(logic_uScriptAct_RemoveFromListGameObject_Target_232, logic_uScriptAct_RemoveFromListGameObject_Index_232, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_232, out logic_uScriptAct_RemoveFromListGameObject_ListCount_232);
        local_CloseObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_RemoveFromListGameObject_GameObjectList_232;
        // Taking CloseCount from the action's reported count keeps it in step with the array after
        // every removal.
        local_CloseCount_System_Int32 = (System.Int32)logic_uScriptAct_RemoveFromListGameObject_ListCount_232;
        if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_232.Out == true)
        {
            Relay_In_310();
        }
    }
    /// <summary>
    /// Same steps as Relay_RemoveFromList_232, but with the RemoveFromEnd removal. Both Visuals and
    /// Index_232 are passed, and which of them the removal uses is up to the action.
    /// </summary>
    private void Relay_RemoveFromEnd_232()
    {
        if (Visuals_previous != (UnityEngine.GameObject)Visuals || m_RegisteredForEvents == false) { Visuals_previous = (UnityEngine.GameObject)Visuals; }
        logic_uScriptAct_RemoveFromListGameObject_Target_232 = (UnityEngine.GameObject)Visuals;
        List<GameObject> logic_uScriptAct_RemoveFromListGameObject_List_232 = new List<GameObject>();
        logic_uScriptAct_RemoveFromListGameObject_List_232.AddRange(local_CloseObjects_UnityEngine_GameObjectArray);
        logic_uScriptAct_RemoveFromListGameObject_GameObjectList_232 = (UnityEngine.GameObject[])(logic_uScriptAct_RemoveFromListGameObject_List_232.ToArray());
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_232.RemoveFromEnd(logic_uScriptAct_RemoveFromListGameObject_Target_232, logic_uScriptAct_RemoveFromListGameObject_Index_232, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_232, out logic_uScriptAct_RemoveFromListGameObject_ListCount_232);
        local_CloseObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_RemoveFromListGameObject_GameObjectList_232;
        local_CloseCount_System_Int32 = (System.Int32)logic_uScriptAct_RemoveFromListGameObject_ListCount_232;
        if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_232.Out == true)
        {
            Relay_In_310();
        }
    }
    /// <summary>
    /// Same steps again with RemoveAtIndex, using the Index_232 field as it stands. Visuals is
    /// still copied into Target before the call.
    /// </summary>
    private void Relay_RemoveAtIndex_232()
    {
        if (Visuals_previous != (UnityEngine.GameObject)Visuals || m_RegisteredForEvents == false) { Visuals_previous = (UnityEngine.GameObject)Visuals; }
        logic_uScriptAct_RemoveFromListGameObject_Target_232 = (UnityEngine.GameObject)Visuals;
        List<GameObject> logic_uScriptAct_RemoveFromListGameObject_List_232 = new List<GameObject>();
        logic_uScriptAct_RemoveFromListGameObject_List_232.AddRange(local_CloseObjects_UnityEngine_GameObjectArray);
        logic_uScriptAct_RemoveFromListGameObject_GameObjectList_232 = (UnityEngine.GameObject[])(logic_uScriptAct_RemoveFromListGameObject_List_232.ToArray());
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_232.RemoveAtIndex(logic_uScriptAct_RemoveFromListGameObject_Target_232, logic_uScriptAct_RemoveFromListGameObject_Index_232, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_232, out logic_uScriptAct_RemoveFromListGameObject_ListCount_232);
        local_CloseObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_RemoveFromListGameObject_GameObjectList_232;
        local_CloseCount_System_Int32 = (System.Int32)logic_uScriptAct_RemoveFromListGameObject_ListCount_232;
        if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_232.Out == true)
        {
            Relay_In_310();
        }
    }
    /// <summary>
    /// Reads CloseObj's position into local_CloseObjPos, in the coordinate system held in
    /// coordinateSystem_233. It continues to Relay_In_33 only once the action reports Out.
    /// </summary>
    private void Relay_In_233()
    {
        if (local_CloseObj_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_CloseObj_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_CloseObj_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_CloseObj_UnityEngine_GameObject; }
        logic_uScriptAct_GetGameObjectPosition_target_233 = (UnityEngine.GameObject)local_CloseObj_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_233.In(logic_uScriptAct_GetGameObjectPosition_target_233, out logic_uScriptAct_GetGameObjectPosition_position_233, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_233);
        local_CloseObjPos_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetGameObjectPosition_position_233;
        if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_233.Out == true)
        {
            Relay_In_33();
        }
    }
    /// <summary>
    /// Sends SetSpeedScale with the current SpeedScale to Owner, using the same receiver rebinding
    /// as Relay_SendSignal_207. Unlike Relay_SendSignal_241, it never reads Out, so nothing follows
    /// the send.
    /// </summary>
    private void Relay_SendSignal_237()
    {
        if (Owner_previous != (UnityEngine.GameObject)Owner || m_RegisteredForEvents == false)
        {
            if (null != Owner_previous)
            {
                uScript_ReceiveSignalInt instance = (uScript_ReceiveSignalInt)Owner_previous.GetComponent<uScript_ReceiveSignalInt>();
                if (null != instance)
                {
                    instance.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_252);
                }
                uScript_ReceiveSignal instance1 = (uScript_ReceiveSignal)Owner_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != instance1)
                {
                    instance1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
                }
                uScript_ReceiveSignalVector3 instance12 = (uScript_ReceiveSignalVector3)Owner_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if (null != instance12)
                {
                    instance12.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_260);
                }
            }
            Owner_previous = (UnityEngine.GameObject)Owner;
            if (null != Owner)
            {
                uScript_ReceiveSignalInt instance = (uScript_ReceiveSignalInt)Owner.GetComponent<uScript_ReceiveSignalInt>();
                if (null == instance)
                {
                    instance = (uScript_ReceiveSignalInt)Owner.AddComponent<uScript_ReceiveSignalInt>();
                }
                if (null != instance)
                {
                    instance.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_252);
                }
                uScript_ReceiveSignal instance1 = (uScript_ReceiveSignal)Owner.GetComponent<uScript_ReceiveSignal>();
                if (null == instance1)
                {
                    instance1 = (uScript_ReceiveSignal)Owner.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != instance1)
                {
                    instance1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
                }
                uScript_ReceiveSignalVector3 instance12 = (uScript_ReceiveSignalVector3)Owner.GetComponent<uScript_ReceiveSignalVector3>();
                if (null == instance12)
                {
                    instance12 = (uScript_ReceiveSignalVector3)Owner.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if (null != instance12)
                {
                    instance12.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_260);
                }
            }
        }
        // SpeedScale is read at send time, so it must be set before this call for the signal to
        // carry the new value.
        logic_uScriptAct_SendSignalFloat_objectToSignal_237 = (UnityEngine.GameObject)Owner;
        logic_uScriptAct_SendSignalFloat_signalName_237 = (System.String)local_SetSpeedScale_System_String;
        logic_uScriptAct_SendSignalFloat_signalData_237 = (System.Single)local_SpeedScale_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_237.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_237, logic_uScriptAct_SendSignalFloat_signalName_237, logic_uScriptAct_SendSignalFloat_signalData_237);
    }
    /// <summary>
    /// Sends the same signal and payload as Relay_SendSignal_237, but a reported Out continues to
    /// Relay_In_181. This is the variant to call when more work must follow the speed change.
    /// </summary>
    private void Relay_SendSignal_241()
    {
        if (Owner_previous != (UnityEngine.GameObject)Owner || m_RegisteredForEvents == false)
        {
            if (null != Owner_previous)
            {
                uScript_ReceiveSignalInt instance = (uScript_ReceiveSignalInt)Owner_previous.GetComponent<uScript_ReceiveSignalInt>();
                if (null != instance)
                {
                    instance.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_252);
                }
                uScript_ReceiveSignal instance1 = (uScript_ReceiveSignal)Owner_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != instance1)
                {
                    instance1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
                }
                uScript_ReceiveSignalVector3 instance12 = (uScript_ReceiveSignalVector3)Owner_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if (null != instance12)
                {
                    instance12.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_260);
                }
            }
            Owner_previous = (UnityEngine.GameObject)Owner;
            if (null != Owner)
            {
                uScript_ReceiveSignalInt instance = (uScript_ReceiveSignalInt)Owner.GetComponent<uScript_ReceiveSignalInt>();
                if (null == instance)
                {
                    instance = (uScript_ReceiveSignalInt)Owner.AddComponent<uScript_ReceiveSignalInt>();
                }
                if (null != instance)
                {
                    instance.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_252);
                }
                uScript_ReceiveSignal instance1 = (uScript_ReceiveSignal)Owner.GetComponent<uScript_ReceiveSignal>();
                if (null == instance1)
                {
                    instance1 = (uScript_ReceiveSignal)Owner.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != instance1)
                {
                    instance1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
                }
                uScript_ReceiveSignalVector3 instance12 = (uScript_ReceiveSignalVector3)Owner.GetComponent<uScript_ReceiveSignalVector3>();
                if (null == instance12)
                {
                    instance12 = (uScript_ReceiveSignalVector3)Owner.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if (null != instance12)
                {
                    instance12.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_260);
                }
            }
        }
        logic_uScriptAct_SendSignalFloat_objectToSignal_241 = (UnityEngine.GameObject)Owner;
        logic_uScriptAct_SendSignalFloat_signalName_241 = (System.String)local_SetSpeedScale_System_String;
        logic_uScriptAct_SendSignalFloat_signalData_241 = (System.Single)local_SpeedScale_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_241.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_241, logic_uScriptAct_SendSignalFloat_signalName_241, logic_uScriptAct_SendSignalFloat_signalData_241);
        if (logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_241.Out == true)
        {
            Relay_In_181();
        }
    }
    /// <summary>
    /// Stores the received int as LaneCount and, on Out, moves on to Relay_In_281. LaneCountMin
    /// derives from LaneCount only when Relay_In_277 runs.
    /// </summary>
    private void Relay_In_246()
    {
        logic_uScriptAct_SetInt_Value_246 = (System.Int32)local_SignalInt_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_246.In(logic_uScriptAct_SetInt_Value_246, out logic_uScriptAct_SetInt_Target_246);
        local_LaneCount_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_246;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_246.Out == true)
        {
            Relay_In_281();
        }
    }
    /// <summary>
    /// Stores the received int as LaneIndex. Nothing follows, so the new index takes effect only
    /// when other code next reads it.
    /// </summary>
    private void Relay_In_250()
    {
        logic_uScriptAct_SetInt_Value_250 = (System.Int32)local_SignalInt_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_250.In(logic_uScriptAct_SetInt_Value_250, out logic_uScriptAct_SetInt_Target_250);
        local_LaneIndex_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_250;
    }
    /// <summary>
    /// Handles int signals. The name and payload are stored in shared fields first because
    /// Relay_In_266 and Relay_In_267 read them from there. Both name tests run on every signal,
    /// lane count first, so if the two name strings were equal, one signal would set both LaneCount
    /// and LaneIndex.
    /// </summary>
    private void Relay_OnReceiveSignal_252()
    {
        local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_252;
        local_SignalInt_System_Int32 = (System.Int32)event_UnityEngine_GameObject_EventData_252;
        Relay_In_266();
        Relay_In_267();
    }
    /// <summary>
    /// Handles Vector3 signals by storing the name and vector, then testing the name against
    /// SetOffset. local_Signal is shared with the int handler, so it holds whichever signal arrived
    /// last.
    /// </summary>
    private void Relay_OnReceiveSignal_260()
    {
        local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_260;
        local_SignalVector_UnityEngine_Vector3 = (UnityEngine.Vector3)event_UnityEngine_GameObject_EventData_260;
        Relay_In_261();
    }
    private void Relay_In_261()
    {
        // Only a name equal to SetOffset goes on; any other Vector3 signal is dropped here.
        logic_uScriptCon_CompareString_A_261 = (System.String)local_Signal_System_String;
        logic_uScriptCon_CompareString_B_261 = (System.String)local_SetOffset_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_261.In(logic_uScriptCon_CompareString_A_261, logic_uScriptCon_CompareString_B_261);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_261.Same == true)
        {
            Relay_In_270();
        }
    }
    private void Relay_In_266()
    {
        // A SetLaneCount name leads to Relay_In_246; other names stop here without touching
        // LaneCount.
        logic_uScriptCon_CompareString_A_266 = (System.String)local_Signal_System_String;
        logic_uScriptCon_CompareString_B_266 = (System.String)local_SetLaneCount_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_266.In(logic_uScriptCon_CompareString_A_266, logic_uScriptCon_CompareString_B_266);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_266.Same == true)
        {
            Relay_In_246();
        }
    }
    private void Relay_In_267()
    {
        // A SetLane name leads to Relay_In_250; other names leave LaneIndex unchanged.
        logic_uScriptCon_CompareString_A_267 = (System.String)local_Signal_System_String;
        logic_uScriptCon_CompareString_B_267 = (System.String)local_SetLane_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_267.In(logic_uScriptCon_CompareString_A_267, logic_uScriptCon_CompareString_B_267);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_267.Same == true)
        {
            Relay_In_250();
        }
    }
    /// <summary>
    /// Multiplies the squared magnitude left in local_272 by B_269 and stores the product as
    /// LaneOffsetMag. For example, a vector (3, 4, 0) gives 25, and B_269 of 0.5 would then give
    /// 12.5. The result grows with the square of the vector's length, not the length itself.
    /// </summary>
    private void Relay_In_269()
    {
        logic_uScriptAct_MultiplyTwoFloats_A_269 = (System.Single)local_272_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_269.In(logic_uScriptAct_MultiplyTwoFloats_A_269, logic_uScriptAct_MultiplyTwoFloats_B_269, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_269);
        local_LaneOffsetMag_System_Single = (System.Single)logic_uScriptAct_MultiplyTwoFloats_FloatResult_269;
    }
    /// <summary>
    /// Squared magnitude is x² + y² + z² with no square root. Storing it in local_272 before
    /// calling Relay_In_269 is how it gets passed along.
    /// </summary>
    private void Relay_In_270()
    {
        logic_uScriptAct_SquaredMagnitudeVector3_A_270 = (UnityEngine.Vector3)local_SignalVector_UnityEngine_Vector3;
        logic_uScriptAct_SquaredMagnitudeVector3_uScriptAct_SquaredMagnitudeVector3_270.In(logic_uScriptAct_SquaredMagnitudeVector3_A_270, out logic_uScriptAct_SquaredMagnitudeVector3_Result_270);
        local_272_System_Single = (System.Single)logic_uScriptAct_SquaredMagnitudeVector3_Result_270;
        if (logic_uScriptAct_SquaredMagnitudeVector3_uScriptAct_SquaredMagnitudeVector3_270.Out == true)
        {
            Relay_In_269();
        }
    }
    /// <summary>
    /// Computes LaneCountMin as A_278 minus the remainder of LaneCount by B_277, through
    /// LaneCountMod. For example, LaneCount 5 with B_277 of 2 leaves 1, so LaneCountMin would be
    /// A_278 minus 1.
    /// </summary>
    private void Relay_In_277()
    {
        logic_uScriptAct_ModulusInt_A_277 = (System.Int32)local_LaneCount_System_Int32;
        logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_277.In(logic_uScriptAct_ModulusInt_A_277, logic_uScriptAct_ModulusInt_B_277, out logic_uScriptAct_ModulusInt_IntResult_277);
        local_LaneCountMod_System_Int32 = (System.Int32)logic_uScriptAct_ModulusInt_IntResult_277;
        if (logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_277.Out == true)
        {
            Relay_In_278();
        }
    }
    /// <summary>
    /// Nothing runs after the subtraction, so Relay_In_211 and Relay_In_218 see a current
    /// LaneCountMin only if this step has run since LaneCount last changed.
    /// </summary>
    private void Relay_In_278()
    {
        logic_uScriptAct_SubtractInt_B_278 = (System.Int32)local_LaneCountMod_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_278.In(logic_uScriptAct_SubtractInt_A_278, logic_uScriptAct_SubtractInt_B_278, out logic_uScriptAct_SubtractInt_IntResult_278, out logic_uScriptAct_SubtractInt_FloatResult_278);
        local_LaneCountMin_System_Int32 = (System.Int32)logic_uScriptAct_SubtractInt_IntResult_278;
    }
}
