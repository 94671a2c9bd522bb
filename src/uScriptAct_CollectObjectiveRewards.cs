/*
 * Looks up an Objective component on a target GameObject and asks it to collect its rewards. The
 * boolean result is stored in a field that the Success and Failure sockets read after In returns.
 * A missing object or component counts as failure, so exactly one of Success and Failure is true
 * after each firing.
 */
using System.CodeDom;
using System.ComponentModel;
using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Collects the reward(s) of an Objective component on a Target Game Object.
/// </summary>
[NodePath("Actions/Objectives")]

[NodeToolTip("Collects the reward(s) of an Objective component on a Target Game Object.")]
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[FriendlyName("Collect Rewards", "Collects the reward(s) of an Objective component on a Target Game Object.")]
public class uScriptAct_CollectObjectiveRewards : uScriptLogic
{
    /// <summary>
    /// Keeps the result of the last In call for the sockets to read. It stays false until a
    /// collection succeeds.
    /// </summary>
    protected bool collectSucceeded = false;

    public uScriptAct_CollectObjectiveRewards()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// Comparing with a constant true gives the same value as collectSucceeded itself.
    /// </summary>
    public bool Success
    {
        get
        {
            const bool state = true;

            return (collectSucceeded == state);
        }
    }

    /// <summary>
    /// Always the opposite of Success, so the graph follows exactly one of the two branches.
    /// </summary>
    public bool Failure
    {
        get
        {
            return !collectSucceeded;
        }
    }

    public void In([FriendlyName("Target Object", "The Target Game Object that must contain Objective component.")] GameObject objectiveObject,
                   [FriendlyName("Collect Regardless of State", "If true, the Objective rewards will be collected regardless of whether the Objective requirements have been met."), SocketState(false, false)] bool disregardObjectiveState,
                   [DefaultValue(true)] [FriendlyName("Requirements Met Event", "If true, the Objective will fire a Requirements Met event upon collecting the rewards."), SocketState(false, false)] bool requirementsEvent)
    {
        // Reset first so that an early exit on a null object or missing component reports Failure
        // rather than an earlier result.
        collectSucceeded = false;

        if (objectiveObject == null)
        {
        }
        else
        {
            Objective objective = objectiveObject.GetComponent<Objective>();

            if (objective == null)
            {
            }
            else
            {
                // The Requirements Met flag is passed inverted as the second argument. With its
                // default of true, false is passed, and the other way round. The return value of
                // CollectRewards alone decides Success.
                collectSucceeded = objective.CollectRewards(disregardObjectiveState, !requirementsEvent);
            }
        }
    }
}
