/*
 * Runs the spawn cycle of a uScript graph: a delay timer, a random roll against SpawnProbability,
 * and taking objects from a pooled GameObject array. One entry clamps SpawnProbability and starts
 * the first delay with SpawnIntervalInitial. Later delays draw a random length between
 * SpawnIntervalMin and SpawnIntervalMax. When a delay ends, a second random roll is compared with
 * SpawnProbability: above it a new interval is drawn, and at or below it the last pooled object is
 * moved into local_ObjToActivate and removed from local_InstanceList. Relays that touch the pool
 * copy it into a fresh array for the node and write the results back into shared local_* fields.
 * Signal relays store the incoming name and payload and compare the name against stored strings to
 * set the lane offset or trigger further relays.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
public partial class TrafficObjectSpawner : uScriptLogic
{
    /// <summary>
    /// Moves the single object held in local_Instance to
    /// logic_uScriptAct_SetGameObjectPosition_Position_168, using the node's AsOffset and AsLocal
    /// fields. It goes on to Relay_AddToEnd_236 only when the node reports Out.
    /// </summary>
    private void Relay_In_168()
    {
        System.Collections.Generic.List<GameObject> local_83_UnityEngine_GameObject_UnityEngine_GameObjectList = new System.Collections.Generic.List<GameObject>();
        // For objects with no event handlers, the _previous field only tracks the last value. This
        // block does no subscription work, but it still runs whenever m_RegisteredForEvents is
        // false.
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        // The node takes an array, so the one object is wrapped in a one-element list first. A
        // null instance still goes in as a single null entry.
        local_83_UnityEngine_GameObject_UnityEngine_GameObjectList.Add(local_Instance_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectPosition_Target_168 = local_83_UnityEngine_GameObject_UnityEngine_GameObjectList.ToArray();
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_168.In(logic_uScriptAct_SetGameObjectPosition_Target_168, logic_uScriptAct_SetGameObjectPosition_Position_168, logic_uScriptAct_SetGameObjectPosition_AsOffset_168, logic_uScriptAct_SetGameObjectPosition_AsLocal_168);
        bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_168.Out;
        if (test_0 == true)
        {
            Relay_AddToEnd_236();
        }
    }
    /// <summary>
    /// Empty: reaching the loop's Finally output starts nothing further from this relay.
    /// </summary>
    private void Relay_Finally_173()
    {
    }
    /// <summary>
    /// Loops over a snapshot of the pool array. The iterator object is the loop's event listener,
    /// and Instance_Iterate_19 and Instance_Finally_19 are attached to its
    /// uScript_ForLoopGameObject component.
    /// </summary>
    private void Relay_In_173()
    {
        System.Collections.Generic.List<GameObject> local_83_UnityEngine_GameObject_UnityEngine_GameObjectList = new System.Collections.Generic.List<GameObject>();
        // ToArray creates a new array, so later replacement of
        // local_InstanceList_UnityEngine_GameObjectArray by the remove relays does not change the
        // array this loop was given.
        local_83_UnityEngine_GameObject_UnityEngine_GameObjectList.AddRange(local_InstanceList_UnityEngine_GameObjectArray);
        logic_uScriptCon_ForLoopGameObject_objectList_173 = local_83_UnityEngine_GameObject_UnityEngine_GameObjectList.ToArray();
        // Handlers are moved only when the iterator object changed or events are not yet
        // registered. They are removed from the previous object's component before being added, so
        // re-running with the same object does not stack a second subscription.
        if (local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_InstanceConfigIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_19);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_19);
                }
            }
            local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
            if (null != local_InstanceConfigIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    // A missing loop component is added so the handlers have a component to attach
                    // to.
                    component = local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_19);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_19);
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_eventListener_173 = local_InstanceConfigIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_173.In(logic_uScriptCon_ForLoopGameObject_objectList_173, logic_uScriptCon_ForLoopGameObject_reverseIteration_173, logic_uScriptCon_ForLoopGameObject_eventListener_173);
    }
    /// <summary>
    /// Starts the delay whose length is logic_uScriptAct_Delay_Duration_177, a field this relay
    /// never sets, unlike the delay 178 relays. If the node already reports AfterDelay, the pool
    /// loop in Relay_In_173 runs at once.
    /// </summary>
    private void Relay_In_177()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_177.In(logic_uScriptAct_Delay_Duration_177, out logic_uScriptAct_Delay_TimeRemaining_177, logic_uScriptAct_Delay_SingleFrame_177);
        // Marks the delay as pending. Relay_DrivenDelay_177 later overwrites this flag with the
        // node's own result.
        logic_uScriptAct_Delay_DrivenDelay_177 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_177.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_173();
        }
    }
    /// <summary>
    /// Stops the delay. If the node still reports AfterDelay after stopping, the loop in
    /// Relay_In_173 fires anyway.
    /// </summary>
    private void Relay_Stop_177()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_177.Stop(logic_uScriptAct_Delay_Duration_177, out logic_uScriptAct_Delay_TimeRemaining_177, logic_uScriptAct_Delay_SingleFrame_177);
        logic_uScriptAct_Delay_DrivenDelay_177 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_177.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_173();
        }
    }
    private void Relay_DrivenDelay_177()
    {
        logic_uScriptAct_Delay_DrivenDelay_177 = logic_uScriptAct_Delay_uScriptAct_Delay_177.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_177);
        // Both must hold: the poll returning true and AfterDelay being set. A poll before the
        // delay expires starts nothing.
        if (logic_uScriptAct_Delay_DrivenDelay_177 && logic_uScriptAct_Delay_uScriptAct_Delay_177.AfterDelay)
        {
            Relay_In_173();
        }
    }
    /// <summary>
    /// Starts the spawn timer with the length last written to local_Delay_System_Single, either by
    /// Relay_In_211 or by Relay_In_179. When it finishes, Relay_In_184 rolls for a spawn.
    /// </summary>
    private void Relay_In_178()
    {
        logic_uScriptAct_Delay_Duration_178 = local_Delay_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_178.In(logic_uScriptAct_Delay_Duration_178, out logic_uScriptAct_Delay_TimeRemaining_178, logic_uScriptAct_Delay_SingleFrame_178);
        logic_uScriptAct_Delay_DrivenDelay_178 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_178.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_184();
        }
    }
    private void Relay_Stop_178()
    {
        // The duration is reloaded from local_Delay_System_Single on each call, so Stop works with
        // the newest interval, not the one the timer started with.
        logic_uScriptAct_Delay_Duration_178 = local_Delay_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_178.Stop(logic_uScriptAct_Delay_Duration_178, out logic_uScriptAct_Delay_TimeRemaining_178, logic_uScriptAct_Delay_SingleFrame_178);
        logic_uScriptAct_Delay_DrivenDelay_178 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_178.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_184();
        }
    }
    private void Relay_DrivenDelay_178()
    {
        logic_uScriptAct_Delay_Duration_178 = local_Delay_System_Single;
        logic_uScriptAct_Delay_DrivenDelay_178 = logic_uScriptAct_Delay_uScriptAct_Delay_178.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_178);
        if (logic_uScriptAct_Delay_DrivenDelay_178 && logic_uScriptAct_Delay_uScriptAct_Delay_178.AfterDelay)
        {
            Relay_In_184();
        }
    }
    /// <summary>
    /// Draws the next interval between SpawnIntervalMin and SpawnIntervalMax and restarts the timer
    /// through Relay_In_178. For example, with 2 and 5 a draw of 3.4 gives a wait of 3.4.
    /// </summary>
    private void Relay_In_179()
    {
        logic_uScriptAct_SetRandomFloat_Min_179 = SpawnIntervalMin;
        logic_uScriptAct_SetRandomFloat_Max_179 = SpawnIntervalMax;
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_179.In(logic_uScriptAct_SetRandomFloat_Min_179, logic_uScriptAct_SetRandomFloat_Max_179, out logic_uScriptAct_SetRandomFloat_TargetFloat_179);
        // The interval is stored before Out is tested, so local_Delay_System_Single holds the new
        // draw even if the timer is not restarted.
        local_Delay_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_179;
        bool test_0 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_179.Out;
        if (test_0 == true)
        {
            Relay_In_178();
        }
    }
    /// <summary>
    /// Compares the roll in local_185 with SpawnProbability. With SpawnProbability 0.3, a roll of
    /// 0.7 is GreaterThan: no object is taken, and Relay_In_226 leads back to a new interval. A
    /// roll of 0.2 is LessThanOrEqualTo and goes to the pool-count check in Relay_In_191.
    /// </summary>
    private void Relay_In_183()
    {
        logic_uScriptCon_CompareFloat_A_183 = local_185_System_Single;
        logic_uScriptCon_CompareFloat_B_183 = SpawnProbability;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_183.In(logic_uScriptCon_CompareFloat_A_183, logic_uScriptCon_CompareFloat_B_183);
        bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_183.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_183.LessThanOrEqualTo;
        if (test_0 == true)
        {
            Relay_In_226();
        }
        if (test_1 == true)
        {
            Relay_In_191();
        }
    }
    /// <summary>
    /// Draws the spawn roll between the node's own Min_184 and Max_184 fields, which nothing in
    /// these relays sets. The roll is kept in local_185_System_Single for Relay_In_183.
    /// </summary>
    private void Relay_In_184()
    {
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_184.In(logic_uScriptAct_SetRandomFloat_Min_184, logic_uScriptAct_SetRandomFloat_Max_184, out logic_uScriptAct_SetRandomFloat_TargetFloat_184);
        local_185_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_184;
        bool test_0 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_184.Out;
        if (test_0 == true)
        {
            Relay_In_183();
        }
    }
    /// <summary>
    /// Each pulse into the sequential gate leaves by the next output in turn. The first output
    /// starts the lane check, and the second starts the random-interval loop. Inferred links: the
    /// first two outputs pulse the gate on once done, so each spawn schedules the next.
    /// </summary>
    private void Relay_Output1_187()
    {
        // The lane check in Relay_In_199 runs to completion before the gate is pulsed again, so
        // its work finishes before the gate moves on.
        Relay_In_199();
        Relay_In_187();
    }
    private void Relay_Output2_187()
    {
        Relay_In_179();
        Relay_In_187();
    }
    /// <summary>
    /// The third output is empty and does not pulse the gate, so a pulse leaving here ends the
    /// chain started by the first two outputs.
    /// </summary>
    private void Relay_Output3_187()
    {
    }
    private void Relay_In_187()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_187.In();
    }
    /// <summary>
    /// Each access relay reads from a fresh copy of the pool array, stores the picked object in
    /// local_ObjToActivate, and then calls Relay_RemoveFromEnd_193.
    /// </summary>
    private void Relay_First_189()
    {
        System.Collections.Generic.List<GameObject> local_83_UnityEngine_GameObject_UnityEngine_GameObjectList = new System.Collections.Generic.List<GameObject>();
        local_83_UnityEngine_GameObject_UnityEngine_GameObjectList.AddRange(local_InstanceList_UnityEngine_GameObjectArray);
        logic_uScriptAct_AccessListGameObject_GameObjectList_189 = local_83_UnityEngine_GameObject_UnityEngine_GameObjectList.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_189.First(logic_uScriptAct_AccessListGameObject_GameObjectList_189, logic_uScriptAct_AccessListGameObject_Index_189, out logic_uScriptAct_AccessListGameObject_GameObj_189);
        local_ObjToActivate_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_189;
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_189.Out;
        if (test_0 == true)
        {
            Relay_RemoveFromEnd_193();
        }
    }
    /// <summary>
    /// Relay_In_191 reaches this one. Taking the last element and then removing from the end drops
    /// that same object, so the pool hands out objects last-in, first-out. With [A, B, C], C
    /// becomes local_ObjToActivate and the pool shrinks to [A, B].
    /// </summary>
    private void Relay_Last_189()
    {
        System.Collections.Generic.List<GameObject> local_83_UnityEngine_GameObject_UnityEngine_GameObjectList = new System.Collections.Generic.List<GameObject>();
        local_83_UnityEngine_GameObject_UnityEngine_GameObjectList.AddRange(local_InstanceList_UnityEngine_GameObjectArray);
        logic_uScriptAct_AccessListGameObject_GameObjectList_189 = local_83_UnityEngine_GameObject_UnityEngine_GameObjectList.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_189.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_189, logic_uScriptAct_AccessListGameObject_Index_189, out logic_uScriptAct_AccessListGameObject_GameObj_189);
        // The pick is stored before Out is checked, so local_ObjToActivate changes even if no
        // removal follows.
        local_ObjToActivate_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_189;
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_189.Out;
        if (test_0 == true)
        {
            Relay_RemoveFromEnd_193();
        }
    }
    private void Relay_Random_189()
    {
        System.Collections.Generic.List<GameObject> local_83_UnityEngine_GameObject_UnityEngine_GameObjectList = new System.Collections.Generic.List<GameObject>();
        local_83_UnityEngine_GameObject_UnityEngine_GameObjectList.AddRange(local_InstanceList_UnityEngine_GameObjectArray);
        logic_uScriptAct_AccessListGameObject_GameObjectList_189 = local_83_UnityEngine_GameObject_UnityEngine_GameObjectList.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_189.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_189, logic_uScriptAct_AccessListGameObject_Index_189, out logic_uScriptAct_AccessListGameObject_GameObj_189);
        local_ObjToActivate_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_189;
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_189.Out;
        if (test_0 == true)
        {
            Relay_RemoveFromEnd_193();
        }
    }
    private void Relay_AtIndex_189()
    {
        System.Collections.Generic.List<GameObject> local_83_UnityEngine_GameObject_UnityEngine_GameObjectList = new System.Collections.Generic.List<GameObject>();
        local_83_UnityEngine_GameObject_UnityEngine_GameObjectList.AddRange(local_InstanceList_UnityEngine_GameObjectArray);
        logic_uScriptAct_AccessListGameObject_GameObjectList_189 = local_83_UnityEngine_GameObject_UnityEngine_GameObjectList.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_189.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_189, logic_uScriptAct_AccessListGameObject_Index_189, out logic_uScriptAct_AccessListGameObject_GameObj_189);
        local_ObjToActivate_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_189;
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_189.Out;
        if (test_0 == true)
        {
            Relay_RemoveFromEnd_193();
        }
    }
    /// <summary>
    /// Only a count greater than logic_uScriptCon_CompareInt_B_191 takes an object. Otherwise this
    /// relay ends the chain: nothing is taken and no new interval is drawn from this path.
    /// </summary>
    private void Relay_In_191()
    {
        // local_InstanceCount_System_Int32 is rewritten by each remove relay, so this test sees
        // the pool size after the last removal.
        logic_uScriptCon_CompareInt_A_191 = local_InstanceCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191.In(logic_uScriptCon_CompareInt_A_191, logic_uScriptCon_CompareInt_B_191);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191.GreaterThan;
        if (test_0 == true)
        {
            Relay_Last_189();
        }
    }
    /// <summary>
    /// The remove relays hand the node a copy of the pool by ref. They then replace both the shared
    /// array and local_InstanceCount with what it returns, keeping the array and its count in step
    /// for Relay_In_191.
    /// </summary>
    private void Relay_RemoveFromList_193()
    {
        System.Collections.Generic.List<GameObject> local_83_UnityEngine_GameObject_UnityEngine_GameObjectList = new System.Collections.Generic.List<GameObject>();
        local_83_UnityEngine_GameObject_UnityEngine_GameObjectList.AddRange(local_InstanceList_UnityEngine_GameObjectArray);
        logic_uScriptAct_RemoveFromListGameObject_GameObjectList_193 = local_83_UnityEngine_GameObject_UnityEngine_GameObjectList.ToArray();
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_193.RemoveFromList(logic_uScriptAct_RemoveFromListGameObject_Target_193, logic_uScriptAct_RemoveFromListGameObject_Index_193, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_193, out logic_uScriptAct_RemoveFromListGameObject_ListCount_193);
        // Writing the node's array back is what takes the object out of the pool. The node worked
        // on a copy, so without this the shared array would keep the object.
        local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_193;
        local_InstanceCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_193;
        bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_193.Out;
        if (test_0 == true)
        {
            Relay_AddToEnd_241();
        }
    }
    private void Relay_RemoveFromEnd_193()
    {
        System.Collections.Generic.List<GameObject> local_83_UnityEngine_GameObject_UnityEngine_GameObjectList = new System.Collections.Generic.List<GameObject>();
        local_83_UnityEngine_GameObject_UnityEngine_GameObjectList.AddRange(local_InstanceList_UnityEngine_GameObjectArray);
        logic_uScriptAct_RemoveFromListGameObject_GameObjectList_193 = local_83_UnityEngine_GameObject_UnityEngine_GameObjectList.ToArray();
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_193.RemoveFromEnd(logic_uScriptAct_RemoveFromListGameObject_Target_193, logic_uScriptAct_RemoveFromListGameObject_Index_193, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_193, out logic_uScriptAct_RemoveFromListGameObject_ListCount_193);
        local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_193;
        local_InstanceCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_193;
        bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_193.Out;
        if (test_0 == true)
        {
            Relay_AddToEnd_241();
        }
    }
    private void Relay_RemoveAtIndex_193()
    {
        System.Collections.Generic.List<GameObject> local_83_UnityEngine_GameObject_UnityEngine_GameObjectList = new System.Collections.Generic.List<GameObject>();
        local_83_UnityEngine_GameObject_UnityEngine_GameObjectList.AddRange(local_InstanceList_UnityEngine_GameObjectArray);
        logic_uScriptAct_RemoveFromListGameObject_GameObjectList_193 = local_83_UnityEngine_GameObject_UnityEngine_GameObjectList.ToArray();
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_193.RemoveAtIndex(logic_uScriptAct_RemoveFromListGameObject_Target_193, logic_uScriptAct_RemoveFromListGameObject_Index_193, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_193, out logic_uScriptAct_RemoveFromListGameObject_ListCount_193);
        local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_193;
        local_InstanceCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_193;
        bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_193.Out;
        if (test_0 == true)
        {
            Relay_AddToEnd_241();
        }
    }
    /// <summary>
    /// Clamps SpawnProbability into the range Min_196 to Max_196 and writes the result back into
    /// the public field itself. Later rolls in Relay_In_183 therefore compare against the clamped
    /// value. Relay_In_211 then starts the first delay.
    /// </summary>
    private void Relay_In_196()
    {
        logic_uScriptAct_ClampFloat_Target_196 = SpawnProbability;
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_196.In(logic_uScriptAct_ClampFloat_Target_196, logic_uScriptAct_ClampFloat_Min_196, logic_uScriptAct_ClampFloat_Max_196, out logic_uScriptAct_ClampFloat_FloatResult_196, out logic_uScriptAct_ClampFloat_IntResult_196);
        SpawnProbability = logic_uScriptAct_ClampFloat_FloatResult_196;
        bool test_0 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_196.Out;
        if (test_0 == true)
        {
            Relay_In_211();
        }
    }
    /// <summary>
    /// Chooses the lane path: with SpawnOnRandomLane set, Relay_In_78 runs, otherwise
    /// Relay_SendSignal_141.
    /// </summary>
    private void Relay_In_199()
    {
        logic_uScriptCon_CompareBool_Bool_199 = SpawnOnRandomLane;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.In(logic_uScriptCon_CompareBool_Bool_199);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.False;
        if (test_0 == true)
        {
            Relay_In_78();
        }
        if (test_1 == true)
        {
            Relay_SendSignal_141();
        }
    }
    /// <summary>
    /// Keeps the signal name and integer payload in locals before comparing, so Relay_In_209 can
    /// read the payload after the name check passes.
    /// </summary>
    private void Relay_OnReceiveSignal_201()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_201;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_201;
        Relay_In_205();
    }
    private void Relay_In_205()
    {
        logic_uScriptCon_CompareString_A_205 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_205 = local_SetLaneOffset_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_205.In(logic_uScriptCon_CompareString_A_205, logic_uScriptCon_CompareString_B_205);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_205.Same;
        if (test_0 == true)
        {
            Relay_In_209();
        }
    }
    /// <summary>
    /// The payload of a matching signal becomes local_OffsetInt_System_Int32. No further relay
    /// fires, so the new offset matters only when later code reads it.
    /// </summary>
    private void Relay_In_209()
    {
        logic_uScriptAct_SetInt_Value_209 = local_SignalInt_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_209.In(logic_uScriptAct_SetInt_Value_209, out logic_uScriptAct_SetInt_Target_209);
        local_OffsetInt_System_Int32 = logic_uScriptAct_SetInt_Target_209;
    }
    /// <summary>
    /// Uses SpawnIntervalInitial for the first delay instead of a random draw, then starts the
    /// timer. Later intervals come from Relay_In_179.
    /// </summary>
    private void Relay_In_211()
    {
        logic_uScriptAct_SetFloat_Value_211 = SpawnIntervalInitial;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_211.In(logic_uScriptAct_SetFloat_Value_211, out logic_uScriptAct_SetFloat_Target_211);
        local_Delay_System_Single = logic_uScriptAct_SetFloat_Target_211;
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_211.Out;
        if (test_0 == true)
        {
            Relay_In_178();
        }
    }
    /// <summary>
    /// Attaches Instance_OnReceiveSignal_17 to ObjectPoolRoot, then compares ObjectPoolRoot with
    /// logic_uScriptCon_CompareGameObjects_B_214. If they are the same, Relay_In_216 first replaces
    /// the root with owner_Connection_266. Either way the flow reaches Relay_In_99.
    /// </summary>
    private void Relay_In_214()
    {
        // Same order as the iterator relay: unsubscribe from the previous root, then subscribe to
        // the current one. Switching roots moves the handler rather than leaving it on the old
        // object.
        if (ObjectPoolRoot_previous != ObjectPoolRoot || !m_RegisteredForEvents)
        {
            if (null != ObjectPoolRoot_previous)
            {
                uScript_ReceiveSignalGameObject component = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
                }
            }
            ObjectPoolRoot_previous = ObjectPoolRoot;
            if (null != ObjectPoolRoot)
            {
                uScript_ReceiveSignalGameObject component = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component)
                {
                    component = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
                }
            }
        }
        logic_uScriptCon_CompareGameObjects_A_214 = ObjectPoolRoot;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214.In(logic_uScriptCon_CompareGameObjects_A_214, logic_uScriptCon_CompareGameObjects_B_214, logic_uScriptCon_CompareGameObjects_CompareByTag_214, logic_uScriptCon_CompareGameObjects_CompareByName_214, logic_uScriptCon_CompareGameObjects_ReportNull_214);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214.Different;
        if (test_0 == true)
        {
            Relay_In_216();
        }
        if (test_1 == true)
        {
            Relay_In_99();
        }
    }
    private void Relay_In_216()
    {
        logic_uScriptAct_SetGameObject_Value_216 = owner_Connection_266;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_216.In(logic_uScriptAct_SetGameObject_Value_216, out logic_uScriptAct_SetGameObject_TargetGameObject_216);
        ObjectPoolRoot = logic_uScriptAct_SetGameObject_TargetGameObject_216;
        // The root was just replaced, so the handler has to move here. Otherwise the new root's
        // signals would not reach Instance_OnReceiveSignal_17 and the old root would still deliver
        // them.
        if (ObjectPoolRoot_previous != ObjectPoolRoot || !m_RegisteredForEvents)
        {
            if (null != ObjectPoolRoot_previous)
            {
                uScript_ReceiveSignalGameObject component = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
                }
            }
            ObjectPoolRoot_previous = ObjectPoolRoot;
            if (null != ObjectPoolRoot)
            {
                uScript_ReceiveSignalGameObject component = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component)
                {
                    component = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
                }
            }
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_216.Out;
        if (test_0 == true)
        {
            Relay_In_99();
        }
    }
    /// <summary>
    /// local_Signal_System_String is shared by both receive relays, so this compares whichever
    /// signal arrived last. Only a match with local_NotVisible_System_String reaches
    /// Relay_SendSignal_100.
    /// </summary>
    private void Relay_In_220()
    {
        logic_uScriptCon_CompareString_A_220 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_220 = local_NotVisible_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_220.In(logic_uScriptCon_CompareString_A_220, logic_uScriptCon_CompareString_B_220);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_220.Same;
        if (test_0 == true)
        {
            Relay_SendSignal_100();
        }
    }
    /// <summary>
    /// Stores the signal name and its GameObject payload. The payload stays in local_SignalObj for
    /// other relays, while Relay_In_224 checks only the name.
    /// </summary>
    private void Relay_OnReceiveSignal_222()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_222;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_222;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_224();
    }
    /// <summary>
    /// Runs Relay_In_70 only when the signal name equals local_CurrentSurface_System_String.
    /// </summary>
    private void Relay_In_224()
    {
        logic_uScriptCon_CompareString_A_224 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_224 = local_CurrentSurface_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_224.In(logic_uScriptCon_CompareString_A_224, logic_uScriptCon_CompareString_B_224);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_224.Same;
        if (test_0 == true)
        {
            Relay_In_70();
        }
    }
    /// <summary>
    /// Two passthrough nodes in a row forward a roll above SpawnProbability to Relay_In_179. Each
    /// node adds no condition beyond its own Out flag.
    /// </summary>
    private void Relay_In_226()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_226.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_226.Out;
        if (test_0 == true)
        {
            Relay_In_227();
        }
    }
    private void Relay_In_227()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_227.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_227.Out;
        if (test_0 == true)
        {
            Relay_In_179();
        }
    }
    /// <summary>
    /// Activates whatever local_ObjToActivate holds when called: the object last stored by an
    /// access relay or by Relay_In_230.
    /// </summary>
    private void Relay_SetActive_228()
    {
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_228 = local_ObjToActivate_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_228.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_228);
    }
    /// <summary>
    /// Activate and deactivate both act on the one shared field, so each acts on whichever object
    /// was stored last.
    /// </summary>
    private void Relay_SetInActive_228()
    {
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_228 = local_ObjToActivate_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_228.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_228);
    }
    /// <summary>
    /// Overwrites local_ObjToActivate with the node's Value_230 field instead of a pooled object,
    /// then continues to Relay_In_125 if the node reports Out.
    /// </summary>
    private void Relay_In_230()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_230.In(logic_uScriptAct_SetGameObject_Value_230, out logic_uScriptAct_SetGameObject_TargetGameObject_230);
        local_ObjToActivate_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_230;
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_230.Out;
        if (test_0 == true)
        {
            Relay_In_125();
        }
    }
}
