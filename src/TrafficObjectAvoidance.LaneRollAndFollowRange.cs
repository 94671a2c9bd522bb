/*
 * Runs one slice of a uScript graph as a chain of relay methods: each relay copies inputs from
 * graph locals or public fields into a logic node, runs that node, stores the node's output in a
 * local, and calls the next relay according to the node's output flags. This slice takes the lane
 * index modulo a divisor and branches on the remainder. It also squares the follow-distance limits
 * and the close-object extent, rolls a random number against LaneChangeProbability to set
 * LaneChangeFailed, and, when the owner changes, moves three signal receivers to the new owner
 * before reading its position. The locals written here are shared with the other relays, so the
 * order of calls matters.
 */
using UnityEngine;

public partial class TrafficObjectAvoidance : uScriptLogic
{
			void Relay_In_371()
			{
				// The remainder goes into local_374, which Relay_In_373 reads, so this relay must
				// run before that one.
				logic_uScriptAct_ModulusInt_A_371 = local_LaneIndex_System_Int32;
				logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_371.In(logic_uScriptAct_ModulusInt_A_371, logic_uScriptAct_ModulusInt_B_371, out logic_uScriptAct_ModulusInt_IntResult_371);
				local_374_System_Int32 = logic_uScriptAct_ModulusInt_IntResult_371;
				if (logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_371.Out)
				{
					Relay_In_373();
				}
			}

			void Relay_In_373()
			{
				// The remainder is compared with B_373. EqualTo and NotEqualTo are tested as
				// separate checks, and each one leads to a different continuation.
				logic_uScriptCon_CompareIntEquality_A_373 = local_374_System_Int32;
				logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_373.In(logic_uScriptCon_CompareIntEquality_A_373, logic_uScriptCon_CompareIntEquality_B_373);
				if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_373.EqualTo)
				{
					Relay_In_122();
				}
				if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_373.NotEqualTo)
				{
					Relay_In_369();
				}
			}

			void Relay_In_375()
			{
				// Stores the square of ProximityFollowMin, so a value of 4 gives 16. Relay_In_378
				// runs next on Out, which fills both squared limits in a single pass.
				logic_uScriptAct_MultiplyTwoFloats_A_375 = ProximityFollowMin;
				logic_uScriptAct_MultiplyTwoFloats_B_375 = ProximityFollowMin;
				logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_375.In(logic_uScriptAct_MultiplyTwoFloats_A_375, logic_uScriptAct_MultiplyTwoFloats_B_375, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_375);
				local_FollowMinSquared_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_375;
				if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_375.Out)
				{
					Relay_In_378();
				}
			}

			void Relay_In_378()
			{
				logic_uScriptAct_MultiplyTwoFloats_A_378 = ProximityFollowMax;
				logic_uScriptAct_MultiplyTwoFloats_B_378 = ProximityFollowMax;
				logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_378.In(logic_uScriptAct_MultiplyTwoFloats_A_378, logic_uScriptAct_MultiplyTwoFloats_B_378, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_378);
				local_FollowMaxSquared_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_378;
			}

			void Relay_In_382()
			{
				// Squares the value in place, so running this relay again squares it again: 3
				// becomes 9 and then 81.
				logic_uScriptAct_MultiplyTwoFloats_A_382 = local_CloseObjExt_System_Single;
				logic_uScriptAct_MultiplyTwoFloats_B_382 = local_CloseObjExt_System_Single;
				logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_382.In(logic_uScriptAct_MultiplyTwoFloats_A_382, logic_uScriptAct_MultiplyTwoFloats_B_382, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_382);
				local_CloseObjExt_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_382;
				if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_382.Out)
				{
					Relay_In_165();
				}
			}

			void Relay_In_385()
			{
				// The roll is a float between Min_385 and Max_385, and it is kept in local_387 for
				// the comparison that follows.
				logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_385.In(logic_uScriptAct_SetRandomFloat_Min_385, logic_uScriptAct_SetRandomFloat_Max_385, out logic_uScriptAct_SetRandomFloat_TargetFloat_385);
				local_387_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_385;
				if (logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_385.Out)
				{
					Relay_In_386();
				}
			}

			void Relay_In_386()
			{
				logic_uScriptCon_CompareFloat_A_386 = local_387_System_Single;
				// A roll above LaneChangeProbability sets LaneChangeFailed to true, and a roll at
				// or below it sets it to false. For example, with a probability of 0.3, a roll of
				// 0.7 gives true and a roll of 0.3 gives false.
				logic_uScriptCon_CompareFloat_B_386 = LaneChangeProbability;
				logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_386.In(logic_uScriptCon_CompareFloat_A_386, logic_uScriptCon_CompareFloat_B_386);
				if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_386.GreaterThan)
				{
					Relay_True_389();
				}
				if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_386.LessThanOrEqualTo)
				{
					Relay_False_389();
				}
			}

			void Relay_True_389()
			{
				logic_uScriptAct_SetBool_uScriptAct_SetBool_389.True(out logic_uScriptAct_SetBool_Target_389);
				local_LaneChangeFailed_System_Boolean = logic_uScriptAct_SetBool_Target_389;
				// Relay_True_335 is reached only when the setter node raises its SetFalse output.
				if (logic_uScriptAct_SetBool_uScriptAct_SetBool_389.SetFalse)
				{
					Relay_True_335();
				}
			}

			void Relay_False_389()
			{
				logic_uScriptAct_SetBool_uScriptAct_SetBool_389.False(out logic_uScriptAct_SetBool_Target_389);
				local_LaneChangeFailed_System_Boolean = logic_uScriptAct_SetBool_Target_389;
				if (logic_uScriptAct_SetBool_uScriptAct_SetBool_389.SetFalse)
				{
					Relay_True_335();
				}
			}

			void Relay_In_391()
			{
				// A new roll happens only while LaneChangeFailed is false. Once it is true, this
				// relay stops the chain here.
				logic_uScriptCon_CompareBool_Bool_391 = local_LaneChangeFailed_System_Boolean;
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391.In(logic_uScriptCon_CompareBool_Bool_391);
				if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391.False)
				{
					Relay_In_385();
				}
			}

			void Relay_In_835()
			{
				// Handlers are rewired only when Owner differs from the last owner seen, or when
				// events are not yet registered. The handlers are first removed from the previous
				// owner so that object no longer raises them.
				if ( Owner_previous != Owner || m_RegisteredForEvents == false )
				{
					if ( null != Owner_previous )
					{
						uScript_ReceiveSignalInt instance537_previous = Owner_previous.GetComponent<uScript_ReceiveSignalInt>();
						if ( null != instance537_previous )
						{
							instance537_previous.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_252);
						}
						uScript_ReceiveSignal instance556_previous = Owner_previous.GetComponent<uScript_ReceiveSignal>();
						if ( null != instance556_previous )
						{
							instance556_previous.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
						}
						uScript_ReceiveSignalVector3 instance820_previous = Owner_previous.GetComponent<uScript_ReceiveSignalVector3>();
						if ( null != instance820_previous )
						{
							instance820_previous.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_260);
						}
					}
					// The current owner is recorded before handlers are attached, so a later call
					// with the same Owner skips this block unless m_RegisteredForEvents is false.
					Owner_previous = Owner;
					if ( null != Owner )
					{
						// A receiver component is added when it is missing, so after this block a
						// non-null Owner carries the int, plain and Vector3 signal receivers, each
						// wired to its own handler.
						uScript_ReceiveSignalInt instance537 = Owner.GetComponent<uScript_ReceiveSignalInt>();
						if ( null == instance537 )
						{
							instance537 = Owner.AddComponent<uScript_ReceiveSignalInt>();
						}
						if ( null != instance537 )
						{
							instance537.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_252);
						}
						uScript_ReceiveSignal instance556 = Owner.GetComponent<uScript_ReceiveSignal>();
						if ( null == instance556 )
						{
							instance556 = Owner.AddComponent<uScript_ReceiveSignal>();
						}
						if ( null != instance556 )
						{
							instance556.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
						}
						uScript_ReceiveSignalVector3 instance820 = Owner.GetComponent<uScript_ReceiveSignalVector3>();
						if ( null == instance820 )
						{
							instance820 = Owner.AddComponent<uScript_ReceiveSignalVector3>();
						}
						if ( null != instance820 )
						{
							instance820.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_260);
						}
					}
				}
				// The position is read on every call, whether or not the handlers were rewired.
				// Relay_In_6 runs only when the node reports Out.
				logic_uScriptAct_GetGameObjectPosition_target_835 = Owner;
				logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_835.In(logic_uScriptAct_GetGameObjectPosition_target_835, out logic_uScriptAct_GetGameObjectPosition_position_835, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_835);
				local_839_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_835;
				if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_835.Out)
				{
					Relay_In_6();
				}
			}
}
