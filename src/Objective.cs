using System;
using UnityEngine;

/// <summary>
/// One of the game's objectives: a set of requirements with target values, the texts that present
/// it, and a state that runs Inactive, Active, RequirementsMet, RewardsCollected.
/// </summary>
public class Objective : MonoBehaviour
{
	public enum State
	{
		Inactive,
		Active,
		RequirementsMet,
		RewardsCollected
	}

	/// <summary>
	/// Localization keys of the objective's texts, and the icon's sprite name.
	/// </summary>
	[Serializable]
	public class PresentationData
	{
		public string nameText;
		public string descriptionText;
		public string completionText;
		public string rewardDescriptionText;
		public string iconSpriteName;
	}

	[Serializable]
	public class Requirement
	{
		public float targetValue;
		public float currentValue;
	}

	public PresentationData presentationData = new PresentationData();

	public Requirement[] requirements = new Requirement[0];

	[SerializeField]
	State state = State.Inactive;

	/// <summary>
	/// An Active objective whose requirements are all at their targets reports RequirementsMet.
	/// </summary>
	public State CurrentState
	{
		get
		{
			if (state == State.Active && Progress >= 1f)
			{
				state = State.RequirementsMet;
			}
			return state;
		}
	}

	/// <summary>
	/// The mean of each requirement's progress towards its target, from 0 to 1. With no
	/// requirements an objective counts as complete.
	/// </summary>
	public float Progress
	{
		get
		{
			if (requirements.Length == 0)
			{
				return 1f;
			}

			float sum = 0f;
			for (int i = 0; i < requirements.Length; i++)
			{
				Requirement r = requirements[i];
				sum += (r.targetValue == 0f) ? 1f : Mathf.Clamp01(r.currentValue / r.targetValue);
			}
			return sum / requirements.Length;
		}
	}

	/// <summary>
	/// Format tokens take the requirement targets followed by the deltas from the current values
	/// to the targets: with targets 10 and 5, {0} and {1} are 10 and 5, {2} and {3} the deltas.
	/// </summary>
	public string GetFormattedDescription()
	{
		return Format(presentationData.descriptionText, true);
	}

	/// <summary>
	/// Format tokens take the requirement targets only.
	/// </summary>
	public string GetFormattedCompletionDesc()
	{
		return Format(presentationData.completionText, false);
	}

	public string GetFormattedRewardDesc()
	{
		return Format(presentationData.rewardDescriptionText, true);
	}

	/// <summary>
	/// Moves the objective to RewardsCollected. Only RequirementsMet may collect unless
	/// disregardState is set, and rewards are never collected twice. No component listens for a
	/// Requirements Met event in this game, so suppressRequirementsEvent has nothing to hold back.
	/// </summary>
	public bool CollectRewards(bool disregardState, bool suppressRequirementsEvent)
	{
		State current = CurrentState;
		if (current == State.RewardsCollected)
		{
			return false;
		}
		if (current != State.RequirementsMet && !disregardState)
		{
			return false;
		}

		state = State.RewardsCollected;
		return true;
	}

	string Format(string key, bool withDeltas)
	{
		if (string.IsNullOrEmpty(key))
		{
			return string.Empty;
		}

		int count = requirements.Length;
		object[] args = new object[withDeltas ? count * 2 : count];
		for (int i = 0; i < count; i++)
		{
			args[i] = requirements[i].targetValue;
			if (withDeltas)
			{
				args[count + i] = Mathf.Max(0f, requirements[i].targetValue - requirements[i].currentValue);
			}
		}
		return string.Format(Localization.instance.Get(key), args);
	}
}
