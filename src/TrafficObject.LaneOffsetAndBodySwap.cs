/*
 * Computes a lane offset vector and swaps a traffic object between its physics body and its visual
 * body. The work is done as chains of uScript nodes: each Relay_ method copies the class's local_
 * fields into one node's inputs, runs that node, copies its outputs back, and calls the next relay
 * only when a node output flag is set. The lane chain runs 175 → 179 → 177 → 173 or 178 → 185 and
 * hands NewOffset on to Relay_In_432. The body chain runs from 201 through SetActive_197 to
 * SetInActive_199. Any relay that targets RigidBody or Visuals first moves its event subscriptions
 * using the matching _previous field.
 */
using System;
using Parse;
using UnityEngine;

public partial class TrafficObject : uScriptLogic
{
	/// <summary>
	/// Shrinks the lane scale by the padding when the lane index compared greater in Relay_In_177.
	/// For example, a scale of 2 and a padding of 0.5 give a new scale of 1.5, which Relay_In_185
	/// then applies to LaneOffset.
	/// </summary>
	private void Relay_In_173()
	{
		logic_uScriptAct_SubtractFloat_A_173 = local_OffsetScale_System_Single;
		logic_uScriptAct_SubtractFloat_B_173 = local_OffsetPadding_System_Single;
		// The node computes A minus B, so the operand order matters here: OffsetScale is A and
		// OffsetPadding is B.
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_173.In(logic_uScriptAct_SubtractFloat_A_173, logic_uScriptAct_SubtractFloat_B_173, out logic_uScriptAct_SubtractFloat_FloatResult_173, out logic_uScriptAct_SubtractFloat_IntResult_173);
		// The result overwrites OffsetScale because Relay_In_185 reads the scale from that field,
		// not from the node output.
		local_OffsetScale_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_173;
		{
			// Each relay continues only when its node raises Out, so the chain stops at any node
			// that does not signal completion.
			bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_173.Out;
			if ( test_0 == true )
			{
				Relay_In_185();
			}
		}
	}

	/// <summary>
	/// Starts the lane chain by copying the incoming signal value into LaneIndex. Every later step
	/// in the chain reads LaneIndex or the scale derived from it.
	/// </summary>
	private void Relay_In_175()
	{
		logic_uScriptAct_SetInt_Value_175 = local_SignalInt_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_175.In(logic_uScriptAct_SetInt_Value_175, out logic_uScriptAct_SetInt_Target_175);
		// LaneIndex is the value Relay_In_179 converts and Relay_In_177 compares, so it must be
		// written before either of them runs.
		local_LaneIndex_System_Int32 = logic_uScriptAct_SetInt_Target_175;
		{
			bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_175.Out;
			if ( test_0 == true )
			{
				Relay_In_179();
			}
		}
	}

	/// <summary>
	/// Chooses how padding adjusts the scale by comparing LaneIndex (A) with B_177, which nothing
	/// here assigns, so B holds whatever the field already contains. Greater subtracts padding,
	/// equal leaves the scale alone, and less adds padding. Every branch ends in Relay_In_185.
	/// </summary>
	private void Relay_In_177()
	{
		logic_uScriptCon_CompareInt_A_177 = local_LaneIndex_System_Int32;
		// The node only sets flags. The result is read back from GreaterThan, EqualTo and LessThan
		// on the node itself.
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_177.In(logic_uScriptCon_CompareInt_A_177, logic_uScriptCon_CompareInt_B_177);
		{
			bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_177.GreaterThan;
			bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_177.EqualTo;
			bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_177.LessThan;
			// These are three separate ifs, not else-if, so each flag that is true starts its own
			// branch, and each of those branches reaches Relay_In_185.
			if ( test_0 == true )
			{
				Relay_In_173();
			}
			// When the values are equal the scale keeps the plain converted lane index, so with
			// index 0 and B 0 the scale stays 0 and NewOffset becomes the zero vector.
			if ( test_1 == true )
			{
				Relay_In_185();
			}
			if ( test_2 == true )
			{
				Relay_In_178();
			}
		}
	}

	/// <summary>
	/// Grows the scale by the padding when the lane index compared less. For example, a scale of −1
	/// with a padding of 0.5 becomes −0.5, which pulls the offset toward zero from the negative
	/// side.
	/// </summary>
	private void Relay_In_178()
	{
		// Addition is commutative, so swapping A and B here would not change the result, unlike
		// the subtraction in Relay_In_173.
		logic_uScriptAct_AddTwoFloats_A_178 = local_OffsetPadding_System_Single;
		logic_uScriptAct_AddTwoFloats_B_178 = local_OffsetScale_System_Single;
		logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_178.In(logic_uScriptAct_AddTwoFloats_A_178, logic_uScriptAct_AddTwoFloats_B_178, out logic_uScriptAct_AddTwoFloats_FloatResult_178);
		local_OffsetScale_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_178;
		{
			bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_178.Out;
			if ( test_0 == true )
			{
				Relay_In_185();
			}
		}
	}

	/// <summary>
	/// Resets OffsetScale from the integer LaneIndex before any padding is applied. Because of
	/// this, each run of the chain starts from the lane index and padding is applied once per run,
	/// never stacked on the last run's result.
	/// </summary>
	private void Relay_In_179()
	{
		logic_uScriptAct_ConvertIntToFloat_value_179 = local_LaneIndex_System_Int32;
		logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_179.In(logic_uScriptAct_ConvertIntToFloat_value_179, out logic_uScriptAct_ConvertIntToFloat_result_179);
		// The converted float replaces any earlier scale, so a scale left over from a previous run
		// cannot leak into this one.
		local_OffsetScale_System_Single = logic_uScriptAct_ConvertIntToFloat_result_179;
		{
			bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_179.Out;
			if ( test_0 == true )
			{
				Relay_In_177();
			}
		}
	}

	/// <summary>
	/// Builds the final offset as LaneOffset times OffsetScale. For example, with LaneOffset (3, 0,
	/// 0) and scale 1.5, NewOffset is (4.5, 0, 0). Relay_In_432 is then called to consume it.
	/// </summary>
	private void Relay_In_185()
	{
		logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_185 = local_LaneOffset_UnityEngine_Vector3;
		logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_185 = local_OffsetScale_System_Single;
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_185.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_185, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_185, out logic_uScriptAct_MultiplyVector3WithFloat_Result_185);
		// Only NewOffset is written. LaneOffset stays the same, so every run multiplies the same
		// base vector.
		local_NewOffset_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_185;
		{
			bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_185.Out;
			if ( test_0 == true )
			{
				Relay_In_432();
			}
		}
	}

	/// <summary>
	/// Sets LaneCountMin to A_190 minus LaneCountMod, then continues to Relay_In_139.
	/// </summary>
	private void Relay_In_190()
	{
		logic_uScriptAct_SubtractInt_B_190 = local_LaneCountMod_System_Int32;
		// Only B is loaded here from LaneCountMod. A_190 is whatever that field already holds. The
		// float result is not copied anywhere in this method.
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_190.In(logic_uScriptAct_SubtractInt_A_190, logic_uScriptAct_SubtractInt_B_190, out logic_uScriptAct_SubtractInt_IntResult_190, out logic_uScriptAct_SubtractInt_FloatResult_190);
		local_LaneCountMin_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_190;
		{
			bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_190.Out;
			if ( test_0 == true )
			{
				Relay_In_139();
			}
		}
	}

	/// <summary>
	/// Starts or feeds the delay node with the Delay field as its duration. When the node reports
	/// AfterDelay, control goes to Relay_SendSignal_74.
	/// </summary>
	private void Relay_In_193()
	{
		logic_uScriptAct_Delay_Duration_193 = local_Delay_System_Single;
		// The remaining time is written into TimeRemaining_193 on each call, so the field always
		// reflects the node's latest step.
		logic_uScriptAct_Delay_uScriptAct_Delay_193.In(logic_uScriptAct_Delay_Duration_193, out logic_uScriptAct_Delay_TimeRemaining_193, logic_uScriptAct_Delay_SingleFrame_193);
		// The flag is set to true after each In call. Relay_DrivenDelay_193 later replaces it with
		// the node's own DrivenDelay return value.
		logic_uScriptAct_Delay_DrivenDelay_193 = true;
		{
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_193.AfterDelay;
			if ( test_0 == true )
			{
				Relay_SendSignal_74();
			}
		}
	}

	/// <summary>
	/// Stops the delay node with the same duration and single-frame settings as Relay_In_193. It
	/// still forwards to Relay_SendSignal_74 if the node reports AfterDelay, so a stop can raise
	/// the signal.
	/// </summary>
	private void Relay_Stop_193()
	{
		logic_uScriptAct_Delay_Duration_193 = local_Delay_System_Single;
		logic_uScriptAct_Delay_uScriptAct_Delay_193.Stop(logic_uScriptAct_Delay_Duration_193, out logic_uScriptAct_Delay_TimeRemaining_193, logic_uScriptAct_Delay_SingleFrame_193);
		logic_uScriptAct_Delay_DrivenDelay_193 = true;
		{
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_193.AfterDelay;
			if ( test_0 == true )
			{
				Relay_SendSignal_74();
			}
		}
	}

	/// <summary>
	/// Advances a delay that is already running. The signal is sent only when the node's
	/// DrivenDelay call returns true and AfterDelay is also set, so a finished delay that reports
	/// false does not fire.
	/// </summary>
	private void Relay_DrivenDelay_193()
	{
		logic_uScriptAct_Delay_Duration_193 = local_Delay_System_Single;
		// The return value overwrites the flag that In and Stop set to true.
		logic_uScriptAct_Delay_DrivenDelay_193 = logic_uScriptAct_Delay_uScriptAct_Delay_193.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_193);
		if ( logic_uScriptAct_Delay_DrivenDelay_193 && logic_uScriptAct_Delay_uScriptAct_Delay_193.AfterDelay )
		{
			Relay_SendSignal_74();
		}
	}

	/// <summary>
	/// Handles a collision starting on Visuals, the only object whose collision component is wired
	/// to the _194 handlers. It copies the event's relative velocity and other GameObject into
	/// locals, then runs Relay_In_223.
	/// </summary>
	private void Relay_OnEnterCollision_194()
	{
		local_RelativeVelocity_UnityEngine_Vector3 = event_UnityEngine_GameObject_RelativeVelocity_194;
		local_CollisionObj_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_194;
		//Notice to Developer:
		//This is a very complex code snippet to stop the Logic from re-registering on GameObject changes,
		//Only recommended for advanced users.
		//If your compiler complains about the indirection to the target variable, change the target variable type from a Variable Property Object to a simple Object type.
		if ( (((UnityEngine.Object)local_CollisionObj_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_CollisionObj_UnityEngine_GameObject))
		|| ( m_RegisteredForEvents == false ) )
		{
			// The previous-object field is refreshed when the colliding object changes or when
			// registration has not happened yet, so the next comparison is made against the latest
			// object.
			local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
		}
		// Only a collision entry continues the logic. The exit and while-inside handlers below
		// update the same locals but start nothing.
		Relay_In_223();
	}

	/// <summary>
	/// Records the relative velocity and object of a collision that is ending. These overwrite the
	/// values stored on entry.
	/// </summary>
	private void Relay_OnExitCollision_194()
	{
		local_RelativeVelocity_UnityEngine_Vector3 = event_UnityEngine_GameObject_RelativeVelocity_194;
		local_CollisionObj_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_194;
		//Notice to Developer:
		//This is a very complex code snippet to stop the Logic from re-registering on GameObject changes,
		//Only recommended for advanced users.
		//If your compiler complains about the indirection to the target variable, change the target variable type from a Variable Property Object to a simple Object type.
		if ( (((UnityEngine.Object)local_CollisionObj_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_CollisionObj_UnityEngine_GameObject))
		|| ( m_RegisteredForEvents == false ) )
		{
			local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
		}
	}

	/// <summary>
	/// Records the relative velocity and object on each collision update. The result is the same
	/// locals that Relay_OnEnterCollision_194 and Relay_OnExitCollision_194 write, holding the
	/// latest collision state.
	/// </summary>
	private void Relay_WhileInsideCollision_194()
	{
		local_RelativeVelocity_UnityEngine_Vector3 = event_UnityEngine_GameObject_RelativeVelocity_194;
		local_CollisionObj_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_194;
		//Notice to Developer:
		//This is a very complex code snippet to stop the Logic from re-registering on GameObject changes,
		//Only recommended for advanced users.
		//If your compiler complains about the indirection to the target variable, change the target variable type from a Variable Property Object to a simple Object type.
		if ( (((UnityEngine.Object)local_CollisionObj_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_CollisionObj_UnityEngine_GameObject))
		|| ( m_RegisteredForEvents == false ) )
		{
			local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
		}
	}

	/// <summary>
	/// Activates RigidBody and then hides Visuals through Relay_SetInActive_199. Before that, when
	/// RigidBody has changed since last time or registration has not happened, it moves the
	/// visibility, fixed-update, enable/disable/destroy and collision handlers from the old object
	/// to the new one. This keeps them from firing on a replaced object and keeps them from being
	/// added twice when the object is the same.
	/// </summary>
	private void Relay_SetActive_197()
	{
		//Notice to Developer:
		//This is a very complex code snippet to stop the Logic from re-registering on GameObject changes,
		//Only recommended for advanced users.
		//If your compiler complains about the indirection to the target variable, change the target variable type from a Variable Property Object to a simple Object type.
		if ( (((UnityEngine.Object)RigidBody_previous) != ((UnityEngine.Object)RigidBody))
		|| ( m_RegisteredForEvents == false ) )
		{
			// Unsubscribing uses GetComponent only, so an old object that lacks a component is
			// skipped rather than given a new one.
			if ( (UnityEngine.Object)null != ((UnityEngine.Object)RigidBody_previous) )
			{
				if (null != ((UnityEngine.Object)RigidBody_previous)) { uScript_Visibility component;
					component = RigidBody_previous.GetComponent<uScript_Visibility>();
					// Removing a freshly created delegate works because C# delegates with the same
					// target and method compare equal.
					if ( component != null ) component.BecameVisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_211 );
					if ( component != null ) component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_211 );
				}
				if (null != ((UnityEngine.Object)RigidBody_previous)) { uScript_MonoBehaviourFixedUpdate component;
					component = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
					if ( component != null ) component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler( Instance_OnFixedUpdate_244 );
				}
				if (null != ((UnityEngine.Object)RigidBody_previous)) { uScript_GameObject component;
					component = RigidBody_previous.GetComponent<uScript_GameObject>();
					if ( component != null ) component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_248 );
					if ( component != null ) component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_248 );
					if ( component != null ) component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_248 );
				}
				if (null != RigidBody_previous) { uScript_CollisionWithContactInfo component;
					component = RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
					if ( component != null ) component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnEnterCollision_267 );
					if ( component != null ) component.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnExitCollision_267 );
					if ( component != null ) component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_WhileInsideCollision_267 );
				}
			}
			// The previous reference is updated before subscribing, so the next call compares
			// against the object that now holds the handlers.
			RigidBody_previous = RigidBody;
			if ( (UnityEngine.Object)null != ((UnityEngine.Object)RigidBody) )
			{
				if (null != ((UnityEngine.Object)RigidBody)) { uScript_Visibility component;
					component = RigidBody.GetComponent<uScript_Visibility>();
					// Missing helper components are added so the new RigidBody can always raise
					// these events.
					if ( component == null ) component = RigidBody.AddComponent<uScript_Visibility>();
					if ( component != null ) component.BecameVisible += new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_211 );
					if ( component != null ) component.BecameInvisible += new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_211 );
				}
				if (null != ((UnityEngine.Object)RigidBody)) { uScript_MonoBehaviourFixedUpdate component;
					component = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
					if ( component == null ) component = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
					if ( component != null ) component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler( Instance_OnFixedUpdate_244 );
				}
				if (null != ((UnityEngine.Object)RigidBody)) { uScript_GameObject component;
					component = RigidBody.GetComponent<uScript_GameObject>();
					if ( component == null ) component = RigidBody.AddComponent<uScript_GameObject>();
					if ( component != null ) component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_248 );
					if ( component != null ) component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_248 );
					if ( component != null ) component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_248 );
				}
				if (null != ((UnityEngine.Object)RigidBody)) { uScript_CollisionWithContactInfo component;
					component = RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
					if ( component == null ) component = RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
					if ( component != null ) component.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnEnterCollision_267 );
					if ( component != null ) component.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnExitCollision_267 );
					if ( component != null ) component.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_WhileInsideCollision_267 );
				}
			}
		}
		// Activation happens after registration, so any enable event raised by SetActive already
		// reaches Instance_EnableEvent_248.
		logic_uScriptAct_SetGameObjectActive_gameObj_197 = RigidBody;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_197.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_197);
		{
			bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_197.Out;
			if ( test_0 == true )
			{
				// On success, control goes to Relay_SetInActive_199, so showing RigidBody is
				// always followed by hiding Visuals.
				Relay_SetInActive_199();
			}
		}
	}

	/// <summary>
	/// Moves the RigidBody subscriptions in the same way as Relay_SetActive_197, then deactivates
	/// RigidBody. Its success path also calls Relay_SetInActive_199, so after this method
	/// completes, both bodies end up inactive.
	/// </summary>
	private void Relay_SetInActive_197()
	{
		//Notice to Developer:
		//This is a very complex code snippet to stop the Logic from re-registering on GameObject changes,
		//Only recommended for advanced users.
		//If your compiler complains about the indirection to the target variable, change the target variable type from a Variable Property Object to a simple Object type.
		if ( (((UnityEngine.Object)RigidBody_previous) != ((UnityEngine.Object)RigidBody))
		|| ( m_RegisteredForEvents == false ) )
		{
			// Handlers are detached from the old object only when it still exists. Without this
			// check, a destroyed previous object would be dereferenced.
			if ( (UnityEngine.Object)null != ((UnityEngine.Object)RigidBody_previous) )
			{
				if (null != ((UnityEngine.Object)RigidBody_previous)) { uScript_Visibility component;
					component = RigidBody_previous.GetComponent<uScript_Visibility>();
					if ( component != null ) component.BecameVisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_211 );
					if ( component != null ) component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_211 );
				}
				if (null != ((UnityEngine.Object)RigidBody_previous)) { uScript_MonoBehaviourFixedUpdate component;
					component = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
					if ( component != null ) component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler( Instance_OnFixedUpdate_244 );
				}
				if (null != ((UnityEngine.Object)RigidBody_previous)) { uScript_GameObject component;
					component = RigidBody_previous.GetComponent<uScript_GameObject>();
					if ( component != null ) component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_248 );
					if ( component != null ) component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_248 );
					if ( component != null ) component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_248 );
				}
				if (null != RigidBody_previous) { uScript_CollisionWithContactInfo component;
					component = RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
					if ( component != null ) component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnEnterCollision_267 );
					if ( component != null ) component.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnExitCollision_267 );
					if ( component != null ) component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_WhileInsideCollision_267 );
				}
			}
			// The same ordering as in Relay_SetActive_197: the reference is stored first, then
			// handlers are attached to the current RigidBody.
			RigidBody_previous = RigidBody;
			if ( (UnityEngine.Object)null != ((UnityEngine.Object)RigidBody) )
			{
				if (null != ((UnityEngine.Object)RigidBody)) { uScript_Visibility component;
					component = RigidBody.GetComponent<uScript_Visibility>();
					if ( component == null ) component = RigidBody.AddComponent<uScript_Visibility>();
					if ( component != null ) component.BecameVisible += new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_211 );
					if ( component != null ) component.BecameInvisible += new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_211 );
				}
				if (null != ((UnityEngine.Object)RigidBody)) { uScript_MonoBehaviourFixedUpdate component;
					component = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
					if ( component == null ) component = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
					if ( component != null ) component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler( Instance_OnFixedUpdate_244 );
				}
				if (null != ((UnityEngine.Object)RigidBody)) { uScript_GameObject component;
					component = RigidBody.GetComponent<uScript_GameObject>();
					if ( component == null ) component = RigidBody.AddComponent<uScript_GameObject>();
					if ( component != null ) component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_248 );
					if ( component != null ) component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_248 );
					if ( component != null ) component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_248 );
				}
				if (null != ((UnityEngine.Object)RigidBody)) { uScript_CollisionWithContactInfo component;
					component = RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
					if ( component == null ) component = RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
					if ( component != null ) component.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnEnterCollision_267 );
					if ( component != null ) component.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnExitCollision_267 );
					if ( component != null ) component.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_WhileInsideCollision_267 );
				}
			}
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_197 = RigidBody;
		// Deactivation comes after the handlers move, so the disable event from SetInActive
		// reaches the current subscriptions.
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_197.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_197);
		{
			bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_197.Out;
			if ( test_0 == true )
			{
				// Continues to hide Visuals, the same as the activate path.
				Relay_SetInActive_199();
			}
		}
	}

	/// <summary>
	/// Activates Visuals after moving its visibility and collision handlers to the current object
	/// if it changed or registration has not happened. On success it continues to
	/// Relay_SetInActive_487.
	/// </summary>
	private void Relay_SetActive_199()
	{
		//Notice to Developer:
		//This is a very complex code snippet to stop the Logic from re-registering on GameObject changes,
		//Only recommended for advanced users.
		//If your compiler complains about the indirection to the target variable, change the target variable type from a Variable Property Object to a simple Object type.
		if ( (((UnityEngine.Object)Visuals_previous) != ((UnityEngine.Object)Visuals))
		|| ( m_RegisteredForEvents == false ) )
		{
			// Only the visibility (_67) and collision (_194) handlers live on Visuals. The
			// fixed-update and lifecycle handlers belong to RigidBody.
			if ( (UnityEngine.Object)null != ((UnityEngine.Object)Visuals_previous) )
			{
				if (null != ((UnityEngine.Object)Visuals_previous)) { uScript_Visibility component;
					component = Visuals_previous.GetComponent<uScript_Visibility>();
					if ( component != null ) component.BecameVisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_67 );
					if ( component != null ) component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_67 );
				}
				if (null != Visuals_previous) { uScript_CollisionWithContactInfo component;
					component = Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
					if ( component != null ) component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnEnterCollision_194 );
					if ( component != null ) component.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnExitCollision_194 );
					if ( component != null ) component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_WhileInsideCollision_194 );
				}
			}
			// Visuals_previous is written only by the two Visuals relays, so it tracks the object
			// that currently holds the _67 and _194 subscriptions.
			Visuals_previous = Visuals;
			if ( (UnityEngine.Object)null != ((UnityEngine.Object)Visuals) )
			{
				if (null != ((UnityEngine.Object)Visuals)) { uScript_Visibility component;
					component = Visuals.GetComponent<uScript_Visibility>();
					// Adding the visibility component guarantees that Instance_BecameVisible_67
					// and Instance_BecameInvisible_67 have a source on the new object.
					if ( component == null ) component = Visuals.AddComponent<uScript_Visibility>();
					if ( component != null ) component.BecameVisible += new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_67 );
					if ( component != null ) component.BecameInvisible += new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_67 );
				}
				if (null != Visuals) { uScript_CollisionWithContactInfo component;
					component = Visuals.GetComponent<uScript_CollisionWithContactInfo>();
					if ( component == null ) component = Visuals.AddComponent<uScript_CollisionWithContactInfo>();
					if ( component != null ) component.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnEnterCollision_194 );
					if ( component != null ) component.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnExitCollision_194 );
					if ( component != null ) component.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_WhileInsideCollision_194 );
				}
			}
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_199 = Visuals;
		// Visuals is switched on only after its collision handlers are attached, so collisions
		// from the first active frame reach Relay_OnEnterCollision_194.
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_199.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_199);
		{
			bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_199.Out;
			if ( test_0 == true )
			{
				// Both Visuals relays go on to Relay_SetInActive_487 when they complete.
				Relay_SetInActive_487();
			}
		}
	}

	/// <summary>
	/// Hides Visuals after moving its subscriptions in the same way as Relay_SetActive_199, then
	/// continues to Relay_SetInActive_487. This is the step both RigidBody relays call after they
	/// change RigidBody's state.
	/// </summary>
	private void Relay_SetInActive_199()
	{
		//Notice to Developer:
		//This is a very complex code snippet to stop the Logic from re-registering on GameObject changes,
		//Only recommended for advanced users.
		//If your compiler complains about the indirection to the target variable, change the target variable type from a Variable Property Object to a simple Object type.
		if ( (((UnityEngine.Object)Visuals_previous) != ((UnityEngine.Object)Visuals))
		|| ( m_RegisteredForEvents == false ) )
		{
			if ( (UnityEngine.Object)null != ((UnityEngine.Object)Visuals_previous) )
			{
				if (null != ((UnityEngine.Object)Visuals_previous)) { uScript_Visibility component;
					component = Visuals_previous.GetComponent<uScript_Visibility>();
					if ( component != null ) component.BecameVisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_67 );
					if ( component != null ) component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_67 );
				}
				if (null != Visuals_previous) { uScript_CollisionWithContactInfo component;
					component = Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
					if ( component != null ) component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnEnterCollision_194 );
					if ( component != null ) component.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnExitCollision_194 );
					if ( component != null ) component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_WhileInsideCollision_194 );
				}
			}
			// The reference is stored before re-subscribing, so a repeated call with the same
			// Visuals and registration already done skips the whole block.
			Visuals_previous = Visuals;
			if ( (UnityEngine.Object)null != ((UnityEngine.Object)Visuals) )
			{
				if (null != ((UnityEngine.Object)Visuals)) { uScript_Visibility component;
					component = Visuals.GetComponent<uScript_Visibility>();
					if ( component == null ) component = Visuals.AddComponent<uScript_Visibility>();
					if ( component != null ) component.BecameVisible += new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_67 );
					if ( component != null ) component.BecameInvisible += new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_67 );
				}
				if (null != Visuals) { uScript_CollisionWithContactInfo component;
					component = Visuals.GetComponent<uScript_CollisionWithContactInfo>();
					if ( component == null ) component = Visuals.AddComponent<uScript_CollisionWithContactInfo>();
					if ( component != null ) component.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnEnterCollision_194 );
					if ( component != null ) component.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnExitCollision_194 );
					if ( component != null ) component.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_WhileInsideCollision_194 );
				}
			}
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_199 = Visuals;
		// Deactivating Visuals keeps its subscriptions, so they are still in place if Visuals is
		// activated again later.
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_199.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_199);
		{
			bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_199.Out;
			if ( test_0 == true )
			{
				// The same continuation as the activate path, so later steps run whether Visuals
				// was shown or hidden.
				Relay_SetInActive_487();
			}
		}
	}

	/// <summary>
	/// Compares RigidBody with B_201, using the tag, name and null-reporting options held in the
	/// node's fields, after moving RigidBody's subscriptions if needed. Only a Different result
	/// continues, into Relay_SetActive_197. An equal result stops the chain here.
	/// </summary>
	private void Relay_In_201()
	{
		//Notice to Developer:
		//This is a very complex code snippet to stop the Logic from re-registering on GameObject changes,
		//Only recommended for advanced users.
		//If your compiler complains about the indirection to the target variable, change the target variable type from a Variable Property Object to a simple Object type.
		if ( (((UnityEngine.Object)RigidBody_previous) != ((UnityEngine.Object)RigidBody))
		|| ( m_RegisteredForEvents == false ) )
		{
			if ( (UnityEngine.Object)null != ((UnityEngine.Object)RigidBody_previous) )
			{
				if (null != ((UnityEngine.Object)RigidBody_previous)) { uScript_Visibility component;
					component = RigidBody_previous.GetComponent<uScript_Visibility>();
					if ( component != null ) component.BecameVisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_211 );
					if ( component != null ) component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_211 );
				}
				if (null != ((UnityEngine.Object)RigidBody_previous)) { uScript_MonoBehaviourFixedUpdate component;
					component = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
					if ( component != null ) component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler( Instance_OnFixedUpdate_244 );
				}
				if (null != ((UnityEngine.Object)RigidBody_previous)) { uScript_GameObject component;
					component = RigidBody_previous.GetComponent<uScript_GameObject>();
					if ( component != null ) component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_248 );
					if ( component != null ) component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_248 );
					if ( component != null ) component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_248 );
				}
				if (null != RigidBody_previous) { uScript_CollisionWithContactInfo component;
					component = RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
					if ( component != null ) component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnEnterCollision_267 );
					if ( component != null ) component.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnExitCollision_267 );
					if ( component != null ) component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_WhileInsideCollision_267 );
				}
			}
			// Shares RigidBody_previous with both _197 relays, so whichever of these three runs
			// first after RigidBody changes moves the handlers, and the others then skip the
			// block.
			RigidBody_previous = RigidBody;
			if ( (UnityEngine.Object)null != ((UnityEngine.Object)RigidBody) )
			{
				if (null != ((UnityEngine.Object)RigidBody)) { uScript_Visibility component;
					component = RigidBody.GetComponent<uScript_Visibility>();
					if ( component == null ) component = RigidBody.AddComponent<uScript_Visibility>();
					if ( component != null ) component.BecameVisible += new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_211 );
					if ( component != null ) component.BecameInvisible += new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_211 );
				}
				if (null != ((UnityEngine.Object)RigidBody)) { uScript_MonoBehaviourFixedUpdate component;
					component = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
					if ( component == null ) component = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
					if ( component != null ) component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler( Instance_OnFixedUpdate_244 );
				}
				if (null != ((UnityEngine.Object)RigidBody)) { uScript_GameObject component;
					component = RigidBody.GetComponent<uScript_GameObject>();
					if ( component == null ) component = RigidBody.AddComponent<uScript_GameObject>();
					if ( component != null ) component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_248 );
					if ( component != null ) component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_248 );
					if ( component != null ) component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_248 );
				}
				if (null != ((UnityEngine.Object)RigidBody)) { uScript_CollisionWithContactInfo component;
					component = RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
					if ( component == null ) component = RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
					if ( component != null ) component.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnEnterCollision_267 );
					if ( component != null ) component.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnExitCollision_267 );
					if ( component != null ) component.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_WhileInsideCollision_267 );
				}
			}
		}
		// A is reloaded from RigidBody on each call, so the comparison always uses the current
		// object rather than the previous one.
		logic_uScriptCon_CompareGameObjects_A_201 = RigidBody;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_201.In(logic_uScriptCon_CompareGameObjects_A_201, logic_uScriptCon_CompareGameObjects_B_201, logic_uScriptCon_CompareGameObjects_CompareByTag_201, logic_uScriptCon_CompareGameObjects_CompareByName_201, logic_uScriptCon_CompareGameObjects_ReportNull_201);
		{
			// Only the Different flag is read. Any other result the node reports leads nowhere
			// from this relay.
			bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_201.Different;
			if ( test_0 == true )
			{
				Relay_SetActive_197();
			}
		}
	}
}
