/*
 * Runs a chain of small step methods that pass values through nodes. Each step copies its inputs
 * into the node's fields, calls the node (set a GameObject, compare objects or floats, toggle
 * active state, send a signal, delay), then reads a result flag such as Out, Different or
 * AfterDelay to choose the next step. One chain picks a disable group and activates the other
 * group. Another reads the time scale, sends Pause or UnPause to TimeManager, points
 * CameraLookAtPosition1 at the gameplay camera, shows InputBlocker and sets
 * local_ScreenTransition. A third stores a received or preset callback object and branches on
 * comparisons and a delay. The steps share state through the local_ fields, their _previous
 * snapshots and m_RegisteredForEvents.
 */
using System;
using UnityEngine;
using UnityEngine.Events;

public partial class CoreUI : uScriptLogic
{
	/// <summary>
	/// Passes GameplayOnDisableGroup through the SetGameObject node into local_DisableGroup. When
	/// the node reports Out, it activates ModelingOnDisableGroup through Relay_SetActive_165.
	/// Relay_In_154 does the same with the two groups swapped.
	/// </summary>
	private void Relay_In_151()
	{
		// The snapshot is refreshed when it is null, differs from the current value, or
		// m_RegisteredForEvents is false. In that last case the copy happens on every call, so the
		// snapshot matches the field. The same guard recurs in the relays below, before each field
		// is read or after it is written.
		if(((object)this.GameplayOnDisableGroup_previous == null || !this.GameplayOnDisableGroup_previous.Equals(this.GameplayOnDisableGroup)) || m_RegisteredForEvents == false)
		{
			this.GameplayOnDisableGroup_previous = this.GameplayOnDisableGroup;
		}
		
		this.logic_uScriptAct_SetGameObject_Value_151 = this.GameplayOnDisableGroup;
		// Retrieve/Dereference game object property. 
		this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_151.In(this.logic_uScriptAct_SetGameObject_Value_151, out this.logic_uScriptAct_SetGameObject_TargetGameObject_151 );
		// local_DisableGroup is a shared slot that Relay_In_157 and both 159 relays read later.
		// Whichever of Relay_In_151 or Relay_In_154 ran last decides which group those relays act
		// on.
		this.local_DisableGroup_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_151;
		// Save current value to previous.
		if(((object)this.local_DisableGroup_UnityEngine_GameObject_previous == null || !this.local_DisableGroup_UnityEngine_GameObject_previous.Equals(this.local_DisableGroup_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
		{
			this.local_DisableGroup_UnityEngine_GameObject_previous = this.local_DisableGroup_UnityEngine_GameObject;
		}
		
		// The chain continues only if the node raised Out. Otherwise the method ends with
		// local_DisableGroup already overwritten but neither group toggled.
		bool test_0 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_151.Out;
		if ( test_0 == true )
		{
			Relay_SetActive_165();
			return;
		}
	}
	
	/// <summary>
	/// Mirror of Relay_In_151: stores ModelingOnDisableGroup as the disable group, then activates
	/// GameplayOnDisableGroup.
	/// </summary>
	private void Relay_In_154()
	{
		if(((object)this.ModelingOnDisableGroup_previous == null || !this.ModelingOnDisableGroup_previous.Equals(this.ModelingOnDisableGroup)) || m_RegisteredForEvents == false)
		{
			this.ModelingOnDisableGroup_previous = this.ModelingOnDisableGroup;
		}
		
		this.logic_uScriptAct_SetGameObject_Value_154 = this.ModelingOnDisableGroup;
		// Retrieve/Dereference game object property. 
		this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_154.In(this.logic_uScriptAct_SetGameObject_Value_154, out this.logic_uScriptAct_SetGameObject_TargetGameObject_154 );
		// Writes the same slot as Relay_In_151. For example, calling 151 and then 154 leaves
		// ModelingOnDisableGroup in local_DisableGroup.
		this.local_DisableGroup_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_154;
		// Save current value to previous.
		if(((object)this.local_DisableGroup_UnityEngine_GameObject_previous == null || !this.local_DisableGroup_UnityEngine_GameObject_previous.Equals(this.local_DisableGroup_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
		{
			this.local_DisableGroup_UnityEngine_GameObject_previous = this.local_DisableGroup_UnityEngine_GameObject;
		}
		
		bool test_0 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_154.Out;
		if ( test_0 == true )
		{
			// Activates GameplayOnDisableGroup, the group that was not stored, and from there goes
			// on to Relay_SendSignal_150.
			Relay_SetActive_163();
			return;
		}
	}
	
	/// <summary>
	/// Deactivates local_DisableGroup only when CompareGameObjects reports it Different from B_157.
	/// The comparison uses the tag, name and null-report settings held in the _157 fields. On Same,
	/// nothing further runs.
	/// </summary>
	private void Relay_In_157()
	{
		if(((object)this.local_DisableGroup_UnityEngine_GameObject_previous == null || !this.local_DisableGroup_UnityEngine_GameObject_previous.Equals(this.local_DisableGroup_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
		{
			this.local_DisableGroup_UnityEngine_GameObject_previous = this.local_DisableGroup_UnityEngine_GameObject;
		}
		
		// Reads whatever Relay_In_151 or Relay_In_154 stored most recently.
		this.logic_uScriptCon_CompareGameObjects_A_157 = this.local_DisableGroup_UnityEngine_GameObject;
		// Compare two game objects. 
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_157.In(this.logic_uScriptCon_CompareGameObjects_A_157, this.logic_uScriptCon_CompareGameObjects_B_157, this.logic_uScriptCon_CompareGameObjects_CompareByTag_157, this.logic_uScriptCon_CompareGameObjects_CompareByName_157, this.logic_uScriptCon_CompareGameObjects_ReportNull_157);
		bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_157.Different;
		if ( test_0 == true )
		{
			Relay_SetInActive_159();
			return;
		}
	}
	
	/// <summary>
	/// Relay_SetActive_159 and Relay_SetInActive_159 share one node and one gameObj field. Neither
	/// checks Out, so the chain ends with them.
	/// </summary>
	private void Relay_SetActive_159()
	{
		if(((object)this.local_DisableGroup_UnityEngine_GameObject_previous == null || !this.local_DisableGroup_UnityEngine_GameObject_previous.Equals(this.local_DisableGroup_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
		{
			this.local_DisableGroup_UnityEngine_GameObject_previous = this.local_DisableGroup_UnityEngine_GameObject;
		}
		
		this.logic_uScriptAct_SetGameObjectActive_gameObj_159 = this.local_DisableGroup_UnityEngine_GameObject;
		// Set active state of the game object. 
		this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_159.SetActive( this.logic_uScriptAct_SetGameObjectActive_gameObj_159 );
	}
	
	private void Relay_SetInActive_159()
	{
		if(((object)this.local_DisableGroup_UnityEngine_GameObject_previous == null || !this.local_DisableGroup_UnityEngine_GameObject_previous.Equals(this.local_DisableGroup_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
		{
			this.local_DisableGroup_UnityEngine_GameObject_previous = this.local_DisableGroup_UnityEngine_GameObject;
		}
		
		this.logic_uScriptAct_SetGameObjectActive_gameObj_159 = this.local_DisableGroup_UnityEngine_GameObject;
		// Set active state of the game object. 
		this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_159.SetInActive( this.logic_uScriptAct_SetGameObjectActive_gameObj_159 );
	}
	
	/// <summary>
	/// Both 161 relays toggle ModelingOnDisableGroup and, on Out, go on to Relay_True_260. The next
	/// step is therefore the same whichever state was set.
	/// </summary>
	private void Relay_SetActive_161()
	{
		if(((object)this.ModelingOnDisableGroup_previous == null || !this.ModelingOnDisableGroup_previous.Equals(this.ModelingOnDisableGroup)) || m_RegisteredForEvents == false)
		{
			this.ModelingOnDisableGroup_previous = this.ModelingOnDisableGroup;
		}
		
		this.logic_uScriptAct_SetGameObjectActive_gameObj_161 = this.ModelingOnDisableGroup;
		// Set active state of the game object. 
		this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_161.SetActive( this.logic_uScriptAct_SetGameObjectActive_gameObj_161 );
		bool test_0 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_161.Out;
		if ( test_0 == true )
		{
			Relay_True_260();
			return;
		}
	}
	
	private void Relay_SetInActive_161()
	{
		if(((object)this.ModelingOnDisableGroup_previous == null || !this.ModelingOnDisableGroup_previous.Equals(this.ModelingOnDisableGroup)) || m_RegisteredForEvents == false)
		{
			this.ModelingOnDisableGroup_previous = this.ModelingOnDisableGroup;
		}
		
		this.logic_uScriptAct_SetGameObjectActive_gameObj_161 = this.ModelingOnDisableGroup;
		// Set active state of the game object. 
		this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_161.SetInActive( this.logic_uScriptAct_SetGameObjectActive_gameObj_161 );
		bool test_0 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_161.Out;
		if ( test_0 == true )
		{
			Relay_True_260();
			return;
		}
	}
	
	/// <summary>
	/// Both 163 relays toggle GameplayOnDisableGroup and go on to Relay_SendSignal_150.
	/// Relay_In_154 reaches the SetActive form.
	/// </summary>
	private void Relay_SetActive_163()
	{
		if(((object)this.GameplayOnDisableGroup_previous == null || !this.GameplayOnDisableGroup_previous.Equals(this.GameplayOnDisableGroup)) || m_RegisteredForEvents == false)
		{
			this.GameplayOnDisableGroup_previous = this.GameplayOnDisableGroup;
		}
		
		this.logic_uScriptAct_SetGameObjectActive_gameObj_163 = this.GameplayOnDisableGroup;
		// Set active state of the game object. 
		this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_163.SetActive( this.logic_uScriptAct_SetGameObjectActive_gameObj_163 );
		bool test_0 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_163.Out;
		if ( test_0 == true )
		{
			Relay_SendSignal_150();
			return;
		}
	}
	
	private void Relay_SetInActive_163()
	{
		if(((object)this.GameplayOnDisableGroup_previous == null || !this.GameplayOnDisableGroup_previous.Equals(this.GameplayOnDisableGroup)) || m_RegisteredForEvents == false)
		{
			this.GameplayOnDisableGroup_previous = this.GameplayOnDisableGroup;
		}
		
		this.logic_uScriptAct_SetGameObjectActive_gameObj_163 = this.GameplayOnDisableGroup;
		// Set active state of the game object. 
		this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_163.SetInActive( this.logic_uScriptAct_SetGameObjectActive_gameObj_163 );
		bool test_0 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_163.Out;
		if ( test_0 == true )
		{
			Relay_SendSignal_150();
			return;
		}
	}
	
	/// <summary>
	/// Both 165 relays toggle ModelingOnDisableGroup and go on to Relay_SendSignal_146.
	/// Relay_In_151 reaches the SetActive form.
	/// </summary>
	private void Relay_SetActive_165()
	{
		if(((object)this.ModelingOnDisableGroup_previous == null || !this.ModelingOnDisableGroup_previous.Equals(this.ModelingOnDisableGroup)) || m_RegisteredForEvents == false)
		{
			this.ModelingOnDisableGroup_previous = this.ModelingOnDisableGroup;
		}
		
		this.logic_uScriptAct_SetGameObjectActive_gameObj_165 = this.ModelingOnDisableGroup;
		// Set active state of the game object. 
		this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_165.SetActive( this.logic_uScriptAct_SetGameObjectActive_gameObj_165 );
		bool test_0 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_165.Out;
		if ( test_0 == true )
		{
			Relay_SendSignal_146();
			return;
		}
	}
	
	private void Relay_SetInActive_165()
	{
		if(((object)this.ModelingOnDisableGroup_previous == null || !this.ModelingOnDisableGroup_previous.Equals(this.ModelingOnDisableGroup)) || m_RegisteredForEvents == false)
		{
			this.ModelingOnDisableGroup_previous = this.ModelingOnDisableGroup;
		}
		
		this.logic_uScriptAct_SetGameObjectActive_gameObj_165 = this.ModelingOnDisableGroup;
		// Set active state of the game object. 
		this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_165.SetInActive( this.logic_uScriptAct_SetGameObjectActive_gameObj_165 );
		bool test_0 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_165.Out;
		if ( test_0 == true )
		{
			Relay_SendSignal_146();
			return;
		}
	}
	
	/// <summary>
	/// Starts the camera chain: 169, 173, 177, 178, then the Pause or UnPause signal, then 187, 189
	/// and 183. Each link runs only if the node before it raised its Out or comparison flag.
	/// </summary>
	private void Relay_In_169()
	{
		if(((object)this.GameplayCamera_previous == null || !this.GameplayCamera_previous.Equals(this.GameplayCamera)) || m_RegisteredForEvents == false)
		{
			this.GameplayCamera_previous = this.GameplayCamera;
		}
		
		this.logic_uScriptAct_SetGameObject_Value_169 = this.GameplayCamera;
		// Retrieve/Dereference game object property. 
		this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_169.In(this.logic_uScriptAct_SetGameObject_Value_169, out this.logic_uScriptAct_SetGameObject_TargetGameObject_169 );
		// local_Camera1 receives GameplayCamera after it passes through the SetGameObject node.
		this.local_Camera1_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_169;
		// Save current value to previous.
		if(((object)this.local_Camera1_UnityEngine_GameObject_previous == null || !this.local_Camera1_UnityEngine_GameObject_previous.Equals(this.local_Camera1_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
		{
			this.local_Camera1_UnityEngine_GameObject_previous = this.local_Camera1_UnityEngine_GameObject;
		}
		
		bool test_0 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_169.Out;
		if ( test_0 == true )
		{
			Relay_In_173();
			return;
		}
	}
	
	/// <summary>
	/// Loads the same GameplayCamera again, this time into local_Camera2. Relay_SendSignal_187
	/// later sends local_Camera2 as signal data.
	/// </summary>
	private void Relay_In_173()
	{
		if(((object)this.GameplayCamera_previous == null || !this.GameplayCamera_previous.Equals(this.GameplayCamera)) || m_RegisteredForEvents == false)
		{
			this.GameplayCamera_previous = this.GameplayCamera;
		}
		
		this.logic_uScriptAct_SetGameObject_Value_173 = this.GameplayCamera;
		// Retrieve/Dereference game object property. 
		this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_173.In(this.logic_uScriptAct_SetGameObject_Value_173, out this.logic_uScriptAct_SetGameObject_TargetGameObject_173 );
		this.local_Camera2_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_173;
		// Save current value to previous.
		if(((object)this.local_Camera2_UnityEngine_GameObject_previous == null || !this.local_Camera2_UnityEngine_GameObject_previous.Equals(this.local_Camera2_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
		{
			this.local_Camera2_UnityEngine_GameObject_previous = this.local_Camera2_UnityEngine_GameObject;
		}
		
		bool test_0 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_173.Out;
		if ( test_0 == true )
		{
			Relay_In_177();
			return;
		}
	}
	
	/// <summary>
	/// Reached from Relay_In_178 when the time scale differs from B_178. On Out it joins the
	/// UnPause path at Relay_SendSignal_187.
	/// </summary>
	private void Relay_SendSignal_175()
	{
		if(((object)this.TimeManager_previous == null || !this.TimeManager_previous.Equals(this.TimeManager)) || m_RegisteredForEvents == false)
		{
			this.TimeManager_previous = this.TimeManager;
		}
		
		this.logic_uScriptAct_SendSignal_objectToSignal_175 = this.TimeManager;
		// The signal name is read from local_Pause at call time, so changing that field changes
		// which signal TimeManager receives.
		this.logic_uScriptAct_SendSignal_signalName_175 = this.local_Pause_System_String;
		
		
		this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_175.SendSignal( this.logic_uScriptAct_SendSignal_objectToSignal_175, this.logic_uScriptAct_SendSignal_signalName_175 );
		bool test_0 = this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_175.Out;
		if ( test_0 == true )
		{
			Relay_SendSignal_187();
			return;
		}
	}
	
	/// <summary>
	/// The GetGameTime node returns the current scale, fixed delta and maximum allowed timestep.
	/// Only the scale is kept, in local_179, for the comparison in Relay_In_178.
	/// </summary>
	private void Relay_In_177()
	{
		this.logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_177.In(out this.logic_uScriptAct_GetGameTime_CurrentScale_177, out this.logic_uScriptAct_GetGameTime_FixedDelta_177, out this.logic_uScriptAct_GetGameTime_MaxAllowedTimestep_177 );
		this.local_179_System_Single = this.logic_uScriptAct_GetGameTime_CurrentScale_177;
		bool test_0 = this.logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_177.Out;
		if ( test_0 == true )
		{
			Relay_In_178();
			return;
		}
	}
	
	/// <summary>
	/// Compares the time scale in local_179 with B_178 to choose between the two TimeManager
	/// signals. For example, if B_178 held 0 and the scale were 1, NotEqualTo would be raised and
	/// local_Pause would be sent. If the scale were 0, EqualTo would be raised and local_UnPause
	/// would be sent.
	/// </summary>
	private void Relay_In_178()
	{
		this.logic_uScriptCon_CompareFloatEquality_A_178 = this.local_179_System_Single;
		// Compare two floats. 
		this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_178.In(this.logic_uScriptCon_CompareFloatEquality_A_178, this.logic_uScriptCon_CompareFloatEquality_B_178);
		bool test_0 = this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_178.EqualTo;
		
		bool test_1 = this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_178.NotEqualTo;
		
		// EqualTo is tested first. If the node raised neither flag, no signal is sent and the
		// camera chain stops here.
		if ( test_0 == true )
		{
			Relay_SendSignal_181();
			return;
		}
		
		if ( test_1 == true )
		{
			Relay_SendSignal_175();
			return;
		}
	}
	
	/// <summary>
	/// Sends local_UnPause to TimeManager. On Out it continues at Relay_SendSignal_187, exactly as
	/// the Pause path does.
	/// </summary>
	private void Relay_SendSignal_181()
	{
		if(((object)this.TimeManager_previous == null || !this.TimeManager_previous.Equals(this.TimeManager)) || m_RegisteredForEvents == false)
		{
			this.TimeManager_previous = this.TimeManager;
		}
		
		this.logic_uScriptAct_SendSignal_objectToSignal_181 = this.TimeManager;
		this.logic_uScriptAct_SendSignal_signalName_181 = this.local_UnPause_System_String;
		
		
		this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_181.SendSignal( this.logic_uScriptAct_SendSignal_objectToSignal_181, this.logic_uScriptAct_SendSignal_signalName_181 );
		bool test_0 = this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_181.Out;
		if ( test_0 == true )
		{
			Relay_SendSignal_187();
			return;
		}
	}
	
	/// <summary>
	/// Both 183 relays write the SetBool node's result into local_ScreenTransition. The True form
	/// is the last step of the camera chain.
	/// </summary>
	private void Relay_True_183()
	{
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_183.True(out this.logic_uScriptAct_SetBool_Target_183);
		// Save incoming value(s).
		this.local_ScreenTransition_System_Boolean = this.logic_uScriptAct_SetBool_Target_183;
	}
	
	private void Relay_False_183()
	{
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_183.False(out this.logic_uScriptAct_SetBool_Target_183);
		// Save incoming value(s).
		this.local_ScreenTransition_System_Boolean = this.logic_uScriptAct_SetBool_Target_183;
	}
	
	/// <summary>
	/// Sends the signal named by local_SetTarget to CameraLookAtPosition1, with local_Camera2 as
	/// its data. Both time-scale branches lead here, so it runs whichever signal TimeManager got.
	/// </summary>
	private void Relay_SendSignal_187()
	{
		if(((object)this.CameraLookAtPosition1_previous == null || !this.CameraLookAtPosition1_previous.Equals(this.CameraLookAtPosition1)) || m_RegisteredForEvents == false)
		{
			this.CameraLookAtPosition1_previous = this.CameraLookAtPosition1;
		}
		
		this.logic_uScriptAct_SendSignalGameObject_objectToSignal_187 = this.CameraLookAtPosition1;
		this.logic_uScriptAct_SendSignalGameObject_signalName_187 = this.local_SetTarget_System_String;
		// Save current value to previous.
		if(((object)this.local_Camera2_UnityEngine_GameObject_previous == null || !this.local_Camera2_UnityEngine_GameObject_previous.Equals(this.local_Camera2_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
		{
			this.local_Camera2_UnityEngine_GameObject_previous = this.local_Camera2_UnityEngine_GameObject;
		}
		
		this.logic_uScriptAct_SendSignalGameObject_signalData_187 = this.local_Camera2_UnityEngine_GameObject;
		
		this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_187.SendSignal( this.logic_uScriptAct_SendSignalGameObject_objectToSignal_187, this.logic_uScriptAct_SendSignalGameObject_signalName_187, this.logic_uScriptAct_SendSignalGameObject_signalData_187 );
		bool test_0 = this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_187.Out;
		if ( test_0 == true )
		{
			Relay_SetActive_189();
			return;
		}
	}
	
	/// <summary>
	/// Activates InputBlocker and, on Out, sets local_ScreenTransition to true through
	/// Relay_True_183.
	/// </summary>
	private void Relay_SetActive_189()
	{
		if(((object)this.InputBlocker_previous == null || !this.InputBlocker_previous.Equals(this.InputBlocker)) || m_RegisteredForEvents == false)
		{
			this.InputBlocker_previous = this.InputBlocker;
		}
		
		this.logic_uScriptAct_SetGameObjectActive_gameObj_189 = this.InputBlocker;
		// Set active state of the game object. 
		this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_189.SetActive( this.logic_uScriptAct_SetGameObjectActive_gameObj_189 );
		bool test_0 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_189.Out;
		if ( test_0 == true )
		{
			Relay_True_183();
			return;
		}
	}
	
	/// <summary>
	/// Deactivating InputBlocker also leads to Relay_True_183. So local_ScreenTransition becomes
	/// true whether the blocker ends up shown or hidden.
	/// </summary>
	private void Relay_SetInActive_189()
	{
		if(((object)this.InputBlocker_previous == null || !this.InputBlocker_previous.Equals(this.InputBlocker)) || m_RegisteredForEvents == false)
		{
			this.InputBlocker_previous = this.InputBlocker;
		}
		
		this.logic_uScriptAct_SetGameObjectActive_gameObj_189 = this.InputBlocker;
		// Set active state of the game object. 
		this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_189.SetInActive( this.logic_uScriptAct_SetGameObjectActive_gameObj_189 );
		bool test_0 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_189.Out;
		if ( test_0 == true )
		{
			Relay_True_183();
			return;
		}
	}
	
	/// <summary>
	/// Handles a received signal. The signal name goes into local_Signal and its attached
	/// GameObject into local_SignalParam.
	/// </summary>
	private void Relay_OnReceiveSignal_191()
	{
		// Save incoming value(s).
		this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_191;
		this.local_SignalParam_UnityEngine_GameObject = this.event_UnityEngine_GameObject_EventData_191;
		// Save current value to previous.
		if(((object)this.local_SignalParam_UnityEngine_GameObject_previous == null || !this.local_SignalParam_UnityEngine_GameObject_previous.Equals(this.local_SignalParam_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
		{
			this.local_SignalParam_UnityEngine_GameObject_previous = this.local_SignalParam_UnityEngine_GameObject;
		}
		
		// There is no flag test here, so every received signal continues into Relay_In_195.
		Relay_In_195();
	}
	
	/// <summary>
	/// Moves the received GameObject through the SetGameObject node into local_CallbackObj, then on
	/// Out continues at Relay_In_87.
	/// </summary>
	private void Relay_In_195()
	{
		if(((object)this.local_SignalParam_UnityEngine_GameObject_previous == null || !this.local_SignalParam_UnityEngine_GameObject_previous.Equals(this.local_SignalParam_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
		{
			this.local_SignalParam_UnityEngine_GameObject_previous = this.local_SignalParam_UnityEngine_GameObject;
		}
		
		this.logic_uScriptAct_SetGameObject_Value_195 = this.local_SignalParam_UnityEngine_GameObject;
		// Retrieve/Dereference game object property. 
		this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_195.In(this.logic_uScriptAct_SetGameObject_Value_195, out this.logic_uScriptAct_SetGameObject_TargetGameObject_195 );
		// local_CallbackObj is also written by Relay_In_205, 210 and 213, and read by 199, 204 and
		// 215. Those comparisons see whichever writer ran last.
		this.local_CallbackObj_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_195;
		// Save current value to previous.
		if(((object)this.local_CallbackObj_UnityEngine_GameObject_previous == null || !this.local_CallbackObj_UnityEngine_GameObject_previous.Equals(this.local_CallbackObj_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
		{
			this.local_CallbackObj_UnityEngine_GameObject_previous = this.local_CallbackObj_UnityEngine_GameObject;
		}
		
		bool test_0 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_195.Out;
		if ( test_0 == true )
		{
			Relay_In_87();
			return;
		}
	}
	
	/// <summary>
	/// Compares local_CallbackObj with B_199. Different starts the delay in Relay_In_216; Same ends
	/// the chain.
	/// </summary>
	private void Relay_In_199()
	{
		if(((object)this.local_CallbackObj_UnityEngine_GameObject_previous == null || !this.local_CallbackObj_UnityEngine_GameObject_previous.Equals(this.local_CallbackObj_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
		{
			this.local_CallbackObj_UnityEngine_GameObject_previous = this.local_CallbackObj_UnityEngine_GameObject;
		}
		
		this.logic_uScriptCon_CompareGameObjects_A_199 = this.local_CallbackObj_UnityEngine_GameObject;
		// Compare two game objects. 
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_199.In(this.logic_uScriptCon_CompareGameObjects_A_199, this.logic_uScriptCon_CompareGameObjects_B_199, this.logic_uScriptCon_CompareGameObjects_CompareByTag_199, this.logic_uScriptCon_CompareGameObjects_CompareByName_199, this.logic_uScriptCon_CompareGameObjects_ReportNull_199);
		bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_199.Different;
		if ( test_0 == true )
		{
			Relay_In_216();
			return;
		}
	}
	
	/// <summary>
	/// Asks whether the component named by local_201 is active on local_EventObj. Active continues
	/// at Relay_In_126 and Inactive at Relay_In_215. Relay_In_205 and Relay_In_208 reach this step,
	/// but the check reads local_EventObj rather than local_CallbackObj.
	/// </summary>
	private void Relay_In_200()
	{
		if(((object)this.local_EventObj_UnityEngine_GameObject_previous == null || !this.local_EventObj_UnityEngine_GameObject_previous.Equals(this.local_EventObj_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
		{
			this.local_EventObj_UnityEngine_GameObject_previous = this.local_EventObj_UnityEngine_GameObject;
		}
		
		this.logic_uScriptAct_IsComponentActive_Target_200 = this.local_EventObj_UnityEngine_GameObject;
		this.logic_uScriptAct_IsComponentActive_component_200 = this.local_201_System_String;
		// Check if component is active. 
		this.logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_200.In(this.logic_uScriptAct_IsComponentActive_Target_200, this.logic_uScriptAct_IsComponentActive_component_200);
		bool test_0 = this.logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_200.Active;
		
		bool test_1 = this.logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_200.Inactive;
		
		// Active takes priority over Inactive. If the node set neither flag, nothing follows.
		if ( test_0 == true )
		{
			Relay_In_126();
			return;
		}
		
		if ( test_1 == true )
		{
			Relay_In_215();
			return;
		}
	}
	
	/// <summary>
	/// Compares local_CallbackObj with B_204 using the _204 tag, name and null settings. Same
	/// continues at Relay_In_114; Different sends the signal in Relay_SendSignal_225.
	/// </summary>
	private void Relay_In_204()
	{
		if(((object)this.local_CallbackObj_UnityEngine_GameObject_previous == null || !this.local_CallbackObj_UnityEngine_GameObject_previous.Equals(this.local_CallbackObj_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
		{
			this.local_CallbackObj_UnityEngine_GameObject_previous = this.local_CallbackObj_UnityEngine_GameObject;
		}
		
		this.logic_uScriptCon_CompareGameObjects_A_204 = this.local_CallbackObj_UnityEngine_GameObject;
		// Compare two game objects. 
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204.In(this.logic_uScriptCon_CompareGameObjects_A_204, this.logic_uScriptCon_CompareGameObjects_B_204, this.logic_uScriptCon_CompareGameObjects_CompareByTag_204, this.logic_uScriptCon_CompareGameObjects_CompareByName_204, this.logic_uScriptCon_CompareGameObjects_ReportNull_204);
		bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204.Same;
		
		bool test_1 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204.Different;
		
		if ( test_0 == true )
		{
			Relay_In_114();
			return;
		}
		
		if ( test_1 == true )
		{
			Relay_SendSignal_225();
			return;
		}
	}
	
	/// <summary>
	/// Stores InitialTransitionCallback in local_CallbackObj and, on Out, runs the component check
	/// in Relay_In_200.
	/// </summary>
	private void Relay_In_205()
	{
		if(((object)this.InitialTransitionCallback_previous == null || !this.InitialTransitionCallback_previous.Equals(this.InitialTransitionCallback)) || m_RegisteredForEvents == false)
		{
			this.InitialTransitionCallback_previous = this.InitialTransitionCallback;
		}
		
		this.logic_uScriptAct_SetGameObject_Value_205 = this.InitialTransitionCallback;
		// Retrieve/Dereference game object property. 
		this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_205.In(this.logic_uScriptAct_SetGameObject_Value_205, out this.logic_uScriptAct_SetGameObject_TargetGameObject_205 );
		this.local_CallbackObj_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_205;
		// Save current value to previous.
		if(((object)this.local_CallbackObj_UnityEngine_GameObject_previous == null || !this.local_CallbackObj_UnityEngine_GameObject_previous.Equals(this.local_CallbackObj_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
		{
			this.local_CallbackObj_UnityEngine_GameObject_previous = this.local_CallbackObj_UnityEngine_GameObject;
		}
		
		bool test_0 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_205.Out;
		if ( test_0 == true )
		{
			Relay_In_200();
			return;
		}
	}
	
	/// <summary>
	/// Compares InitialTransitionCallback with B_208. Same goes straight to Relay_In_200 and leaves
	/// local_CallbackObj unchanged. Different goes through Relay_In_205, which first copies
	/// InitialTransitionCallback into local_CallbackObj. So the slot is rewritten only on the
	/// Different path.
	/// </summary>
	private void Relay_In_208()
	{
		if(((object)this.InitialTransitionCallback_previous == null || !this.InitialTransitionCallback_previous.Equals(this.InitialTransitionCallback)) || m_RegisteredForEvents == false)
		{
			this.InitialTransitionCallback_previous = this.InitialTransitionCallback;
		}
		
		this.logic_uScriptCon_CompareGameObjects_A_208 = this.InitialTransitionCallback;
		// Compare two game objects. 
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_208.In(this.logic_uScriptCon_CompareGameObjects_A_208, this.logic_uScriptCon_CompareGameObjects_B_208, this.logic_uScriptCon_CompareGameObjects_CompareByTag_208, this.logic_uScriptCon_CompareGameObjects_CompareByName_208, this.logic_uScriptCon_CompareGameObjects_ReportNull_208);
		bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_208.Same;
		
		bool test_1 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_208.Different;
		
		if ( test_0 == true )
		{
			Relay_In_200();
			return;
		}
		
		if ( test_1 == true )
		{
			Relay_In_205();
			return;
		}
	}
	
	/// <summary>
	/// Writes Value_210 into local_CallbackObj. Out is not checked, so no further step runs from
	/// here.
	/// </summary>
	private void Relay_In_210()
	{
		// Retrieve/Dereference game object property. 
		this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_210.In(this.logic_uScriptAct_SetGameObject_Value_210, out this.logic_uScriptAct_SetGameObject_TargetGameObject_210 );
		this.local_CallbackObj_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_210;
		// Save current value to previous.
		if(((object)this.local_CallbackObj_UnityEngine_GameObject_previous == null || !this.local_CallbackObj_UnityEngine_GameObject_previous.Equals(this.local_CallbackObj_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
		{
			this.local_CallbackObj_UnityEngine_GameObject_previous = this.local_CallbackObj_UnityEngine_GameObject;
		}
	}
	
	/// <summary>
	/// Writes Value_213 into local_CallbackObj and, on Out, goes on to Relay_SetInActive_236.
	/// </summary>
	private void Relay_In_213()
	{
		// Retrieve/Dereference game object property. 
		this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_213.In(this.logic_uScriptAct_SetGameObject_Value_213, out this.logic_uScriptAct_SetGameObject_TargetGameObject_213 );
		this.local_CallbackObj_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_213;
		// Save current value to previous.
		if(((object)this.local_CallbackObj_UnityEngine_GameObject_previous == null || !this.local_CallbackObj_UnityEngine_GameObject_previous.Equals(this.local_CallbackObj_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
		{
			this.local_CallbackObj_UnityEngine_GameObject_previous = this.local_CallbackObj_UnityEngine_GameObject;
		}
		
		bool test_0 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_213.Out;
		if ( test_0 == true )
		{
			Relay_SetInActive_236();
			return;
		}
	}
	
	/// <summary>
	/// Reached on the Inactive branch of Relay_In_200. Compares local_CallbackObj with B_215 and
	/// sends the signal in Relay_SendSignal_235 only when they are Different.
	/// </summary>
	private void Relay_In_215()
	{
		if(((object)this.local_CallbackObj_UnityEngine_GameObject_previous == null || !this.local_CallbackObj_UnityEngine_GameObject_previous.Equals(this.local_CallbackObj_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
		{
			this.local_CallbackObj_UnityEngine_GameObject_previous = this.local_CallbackObj_UnityEngine_GameObject;
		}
		
		this.logic_uScriptCon_CompareGameObjects_A_215 = this.local_CallbackObj_UnityEngine_GameObject;
		// Compare two game objects. 
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_215.In(this.logic_uScriptCon_CompareGameObjects_A_215, this.logic_uScriptCon_CompareGameObjects_B_215, this.logic_uScriptCon_CompareGameObjects_CompareByTag_215, this.logic_uScriptCon_CompareGameObjects_CompareByName_215, this.logic_uScriptCon_CompareGameObjects_ReportNull_215);
		bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_215.Different;
		if ( test_0 == true )
		{
			Relay_SendSignal_235();
			return;
		}
	}
	
	/// <summary>
	/// Starts the delay node with Duration_216 and SingleFrame_216, and writes the remaining time
	/// back into TimeRemaining_216. If the node already reports AfterDelay, Relay_SendSignal_230
	/// fires at once.
	/// </summary>
	private void Relay_In_216()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_216.In( this.logic_uScriptAct_Delay_Duration_216 , out this.logic_uScriptAct_Delay_TimeRemaining_216, this.logic_uScriptAct_Delay_SingleFrame_216 );
		// Marks the delay as driven after the node call. Relay_DrivenDelay_216 later replaces this
		// flag with the node's own DrivenDelay result.
		this.logic_uScriptAct_Delay_DrivenDelay_216 = true;
		bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_216.AfterDelay;
		if ( test_0 == true )
		{
			Relay_SendSignal_230();
			return;
		}
	}
	
	/// <summary>
	/// Calls Stop with the same duration and single-frame arguments, and applies the same
	/// AfterDelay check afterwards. Relay_SendSignal_230 still fires if the node reports AfterDelay
	/// after stopping.
	/// </summary>
	private void Relay_Stop_216()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_216.Stop( this.logic_uScriptAct_Delay_Duration_216, out this.logic_uScriptAct_Delay_TimeRemaining_216, this.logic_uScriptAct_Delay_SingleFrame_216 );
		this.logic_uScriptAct_Delay_DrivenDelay_216 = true;
		bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_216.AfterDelay;
		if ( test_0 == true )
		{
			Relay_SendSignal_230();
			return;
		}
	}
	
	/// <summary>
	/// Advances the running delay and stores the node's return value as the new driven flag, so a
	/// false result clears it. Relay_SendSignal_230 fires only when both that value and AfterDelay
	/// are true.
	/// </summary>
	private void Relay_DrivenDelay_216()
	{
		this.logic_uScriptAct_Delay_DrivenDelay_216 = this.logic_uScriptAct_Delay_uScriptAct_Delay_216.DrivenDelay(out this.logic_uScriptAct_Delay_TimeRemaining_216);
		if (this.logic_uScriptAct_Delay_DrivenDelay_216 == true &&
			this.logic_uScriptAct_Delay_uScriptAct_Delay_216.AfterDelay == true)
		{
			Relay_SendSignal_230();
		}
	}
	
	/// <summary>
	/// Both 218 relays toggle local_TargetUI and, on Out, continue at Relay_In_94. The following
	/// step is the same for showing and hiding.
	/// </summary>
	private void Relay_SetActive_218()
	{
		if(((object)this.local_TargetUI_UnityEngine_GameObject_previous == null || !this.local_TargetUI_UnityEngine_GameObject_previous.Equals(this.local_TargetUI_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
		{
			this.local_TargetUI_UnityEngine_GameObject_previous = this.local_TargetUI_UnityEngine_GameObject;
		}
		
		this.logic_uScriptAct_SetGameObjectActive_gameObj_218 = this.local_TargetUI_UnityEngine_GameObject;
		// Set active state of the game object. 
		this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_218.SetActive( this.logic_uScriptAct_SetGameObjectActive_gameObj_218 );
		bool test_0 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_218.Out;
		if ( test_0 == true )
		{
			Relay_In_94();
			return;
		}
	}
	
	private void Relay_SetInActive_218()
	{
		if(((object)this.local_TargetUI_UnityEngine_GameObject_previous == null || !this.local_TargetUI_UnityEngine_GameObject_previous.Equals(this.local_TargetUI_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
		{
			this.local_TargetUI_UnityEngine_GameObject_previous = this.local_TargetUI_UnityEngine_GameObject;
		}
		
		this.logic_uScriptAct_SetGameObjectActive_gameObj_218 = this.local_TargetUI_UnityEngine_GameObject;
		// Set active state of the game object. 
		this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_218.SetInActive( this.logic_uScriptAct_SetGameObjectActive_gameObj_218 );
		bool test_0 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_218.Out;
		if ( test_0 == true )
		{
			Relay_In_94();
			return;
		}
	}
	
	/// <summary>
	/// Sends the signal named by local_Dismiss to local_SourceUIRoot. On Out it continues at
	/// Relay_In_257.
	/// </summary>
	private void Relay_SendSignal_219()
	{
		if(((object)this.local_SourceUIRoot_UnityEngine_GameObject_previous == null || !this.local_SourceUIRoot_UnityEngine_GameObject_previous.Equals(this.local_SourceUIRoot_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
		{
			this.local_SourceUIRoot_UnityEngine_GameObject_previous = this.local_SourceUIRoot_UnityEngine_GameObject;
		}
		
		this.logic_uScriptAct_SendSignal_objectToSignal_219 = this.local_SourceUIRoot_UnityEngine_GameObject;
		this.logic_uScriptAct_SendSignal_signalName_219 = this.local_Dismiss_System_String;
		
		
		this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_219.SendSignal( this.logic_uScriptAct_SendSignal_objectToSignal_219, this.logic_uScriptAct_SendSignal_signalName_219 );
		bool test_0 = this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_219.Out;
		if ( test_0 == true )
		{
			Relay_In_257();
			return;
		}
	}

}
