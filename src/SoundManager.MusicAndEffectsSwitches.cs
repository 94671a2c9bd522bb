/*
 * Node methods of the sound graph that react to sound settings. When a persistent-data change
 * arrives whose key matches a stored string, the graph reads a boolean setting and continues. A
 * music-off flag chooses between stopping and playing the game music clip. Before the music and
 * hovercraft play or stop paths reach the audio node, they make sure the persistent-data listener
 * components on the target object are hooked to this class's handlers. They re-hook whenever the
 * target object has changed or m_RegisteredForEvents is false. Control passes by direct Relay_
 * calls, and values pass through shared fields such as local_Event_System_String and
 * local_SFXOff__System_Boolean rather than parameters, so each step reads whatever the previous
 * step last wrote.
 */
using System;
using UnityEngine;

public partial class SoundManager : uScriptLogic
{

#region Node Methods

	/// <summary>
	/// Routes on local_MusicOff__System_Boolean through a compare node. The True output leads to
	/// the stop path and the False output to the play path, and both outputs are read from the same
	/// node after a single In call.
	/// </summary>
	void Relay_In_283()
	{
	logic_uScriptCon_CompareBool_Bool_283 = local_MusicOff__System_Boolean;
	logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283.In( logic_uScriptCon_CompareBool_Bool_283 );
	bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283.True;
	bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283.False;
		if ( isTrue )
		{
			Relay_Stop_299();
		}
		if ( isFalse )
		{
			Relay_Play_299();
		}
	}
	
	/// <summary>
	/// Reads a boolean from persistent data under the key held in local_285_System_String, using
	/// the collection, type and default value fields prepared for node 284. The graph moves on to
	/// Relay_In_280 only when the node reports Out.
	/// </summary>
	void Relay_In_284()
	{
	logic_uScriptAct_GetPersistentDataBool_keyName_284 = local_285_System_String;
	logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_284.In( logic_uScriptAct_GetPersistentDataBool_keyName_284 ,logic_uScriptAct_GetPersistentDataBool_collection_284 ,logic_uScriptAct_GetPersistentDataBool_type_284 ,logic_uScriptAct_GetPersistentDataBool_defaultValue_284 , out logic_uScriptAct_GetPersistentDataBool_valueData_284 );
	// This assignment happens before the Out check, so local_SFXOff__System_Boolean is updated
	// even when the graph does not continue.
	local_SFXOff__System_Boolean = (System.Boolean) logic_uScriptAct_GetPersistentDataBool_valueData_284;
		if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_284.Out )
		{
			Relay_In_280();
		}
	}
	
	/// <summary>
	/// Handles a modification raised by the listener behind node 287. It stores the changed key in
	/// the shared local_Event_System_String and then tests that key in Relay_In_291.
	/// </summary>
	void Relay_ModificationEvent_287()
	{
	local_Event_System_String = event_UnityEngine_GameObject_Key_287;
	Relay_In_291();
	}
	
	/// <summary>
	/// The equal, less-than and greater-than events only record the key. They start no further
	/// step, so only a modification event can lead to the boolean read.
	/// </summary>
	void Relay_EqualToTargetEvent_287()
	{
	local_Event_System_String = event_UnityEngine_GameObject_Key_287;
	}
	
	void Relay_LessThanTargetEvent_287()
	{
	local_Event_System_String = event_UnityEngine_GameObject_Key_287;
	}
	
	void Relay_GreaterThanTargetEvent_287()
	{
	local_Event_System_String = event_UnityEngine_GameObject_Key_287;
	}
	
	/// <summary>
	/// Continues only when the changed key equals local_290_System_String. Any other key ends the
	/// chain here, so unrelated persistent-data changes never reach Relay_In_284.
	/// </summary>
	void Relay_In_291()
	{
	logic_uScriptCon_CompareString_A_291 = local_Event_System_String;
	logic_uScriptCon_CompareString_B_291 = local_290_System_String;
	logic_uScriptCon_CompareString_uScriptCon_CompareString_291.In( logic_uScriptCon_CompareString_A_291 ,logic_uScriptCon_CompareString_B_291 );
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_291.Same )
		{
			Relay_In_284();
		}
	}
	
	/// <summary>
	/// Works the same way as node 287 but for a second listener: it records the changed key and
	/// tests it in Relay_In_295.
	/// </summary>
	void Relay_ModificationEvent_292()
	{
	local_Event_System_String = event_UnityEngine_GameObject_Key_292;
	Relay_In_295();
	}
	
	/// <summary>
	/// As with node 287, these three events store the key and stop there.
	/// </summary>
	void Relay_EqualToTargetEvent_292()
	{
	local_Event_System_String = event_UnityEngine_GameObject_Key_292;
	}
	
	void Relay_LessThanTargetEvent_292()
	{
	local_Event_System_String = event_UnityEngine_GameObject_Key_292;
	}
	
	void Relay_GreaterThanTargetEvent_292()
	{
	local_Event_System_String = event_UnityEngine_GameObject_Key_292;
	}
	
	/// <summary>
	/// Only a key equal to local_296_System_String goes on to Relay_In_302; other keys are ignored.
	/// </summary>
	void Relay_In_295()
	{
	logic_uScriptCon_CompareString_A_295 = local_Event_System_String;
	logic_uScriptCon_CompareString_B_295 = local_296_System_String;
	logic_uScriptCon_CompareString_uScriptCon_CompareString_295.In( logic_uScriptCon_CompareString_A_295 ,logic_uScriptCon_CompareString_B_295 );
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_295.Same )
		{
			Relay_In_302();
		}
	}
	
	/// <summary>
	/// Nothing in the graph is attached to the clip-finished output of node 299.
	/// </summary>
	void Relay_Finished_299()
	{
	}
	
	/// <summary>
	/// Before playing, this method makes sure this class's handlers are attached to the string
	/// listener on the music object. The block runs when Music differs from the object registered
	/// last time, or when m_RegisteredForEvents is false.
	/// </summary>
	void Relay_Play_299()
	{
		if ( (UnityEngine.GameObject) Music_previous != Music || m_RegisteredForEvents == false )
		{
			// Handlers are removed from the old object first, so a replaced music object no longer
			// drives this graph. When the old and new object are the same one, removing and then
			// re-adding leaves each handler subscribed once rather than twice.
			if ( null != Music_previous )
			{
				{
					uScript_PersistentDataListenerString component_Instance_160 = (uScript_PersistentDataListenerString) Music_previous.GetComponent( typeof( uScript_PersistentDataListenerString ) );
					if ( null != component_Instance_160 )
					{
						component_Instance_160.ModificationEvent -= Instance_ModificationEvent_160;
						component_Instance_160.EqualToTargetEvent -= Instance_EqualToTargetEvent_160;
						component_Instance_160.LessThanTargetEvent -= Instance_LessThanTargetEvent_160;
						component_Instance_160.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_160;
					}
				}
				{
					// GetComponent returns the first listener of this type, so this lookup finds
					// the same component as the one above. The handler sets of nodes 160 and 241
					// therefore hang off one listener.
					uScript_PersistentDataListenerString component_Instance_241 = (uScript_PersistentDataListenerString) Music_previous.GetComponent( typeof( uScript_PersistentDataListenerString ) );
					if ( null != component_Instance_241 )
					{
						component_Instance_241.ModificationEvent -= Instance_ModificationEvent_241;
						component_Instance_241.EqualToTargetEvent -= Instance_EqualToTargetEvent_241;
						component_Instance_241.LessThanTargetEvent -= Instance_LessThanTargetEvent_241;
						component_Instance_241.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_241;
					}
				}
			}
			// This is recorded before hooking, so the next call sees an unchanged object and skips
			// the whole block while m_RegisteredForEvents is true.
			Music_previous = Music;
			if ( null != Music )
			{
				{
					uScript_PersistentDataListenerString component_Instance_160 = (uScript_PersistentDataListenerString) Music.GetComponent( typeof( uScript_PersistentDataListenerString ) );
					// A missing listener is added so the events have a source. The lookup for node
					// 241 below then finds this same component instead of adding another.
					if ( null == component_Instance_160 )
					{
						component_Instance_160 = (uScript_PersistentDataListenerString) Music.AddComponent( typeof( uScript_PersistentDataListenerString ) );
					}
					if ( null != component_Instance_160 )
					{
						component_Instance_160.ModificationEvent += Instance_ModificationEvent_160;
						component_Instance_160.EqualToTargetEvent += Instance_EqualToTargetEvent_160;
						component_Instance_160.LessThanTargetEvent += Instance_LessThanTargetEvent_160;
						component_Instance_160.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_160;
					}
				}
				{
					uScript_PersistentDataListenerString component_Instance_241 = (uScript_PersistentDataListenerString) Music.GetComponent( typeof( uScript_PersistentDataListenerString ) );
					if ( null == component_Instance_241 )
					{
						component_Instance_241 = (uScript_PersistentDataListenerString) Music.AddComponent( typeof( uScript_PersistentDataListenerString ) );
					}
					if ( null != component_Instance_241 )
					{
						component_Instance_241.ModificationEvent += Instance_ModificationEvent_241;
						component_Instance_241.EqualToTargetEvent += Instance_EqualToTargetEvent_241;
						component_Instance_241.LessThanTargetEvent += Instance_LessThanTargetEvent_241;
						component_Instance_241.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_241;
					}
				}
			}
		}
	// Plays the MusicGame clip through the music object. The graph continues at Relay_In_248 only
	// when the play node reports Out.
	logic_uScriptAct_PlayAudioSourceSingleArgument_target_299 = (UnityEngine.GameObject) Music;
	logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_299 = (UnityEngine.AudioClip) MusicGame;
	logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_299.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_299 ,logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_299 );
		if ( logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_299.Out )
		{
			Relay_In_248();
		}
	}
	
	/// <summary>
	/// Does the same listener registration as Relay_Play_299, then calls Stop instead of Play on
	/// the same audio node. Both paths meet again at Relay_In_248.
	/// </summary>
	void Relay_Stop_299()
	{
		if ( (UnityEngine.GameObject) Music_previous != Music || m_RegisteredForEvents == false )
		{
			if ( null != Music_previous )
			{
				{
					uScript_PersistentDataListenerString component_Instance_160 = (uScript_PersistentDataListenerString) Music_previous.GetComponent( typeof( uScript_PersistentDataListenerString ) );
					if ( null != component_Instance_160 )
					{
						component_Instance_160.ModificationEvent -= Instance_ModificationEvent_160;
						component_Instance_160.EqualToTargetEvent -= Instance_EqualToTargetEvent_160;
						component_Instance_160.LessThanTargetEvent -= Instance_LessThanTargetEvent_160;
						component_Instance_160.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_160;
					}
				}
				{
					uScript_PersistentDataListenerString component_Instance_241 = (uScript_PersistentDataListenerString) Music_previous.GetComponent( typeof( uScript_PersistentDataListenerString ) );
					if ( null != component_Instance_241 )
					{
						component_Instance_241.ModificationEvent -= Instance_ModificationEvent_241;
						component_Instance_241.EqualToTargetEvent -= Instance_EqualToTargetEvent_241;
						component_Instance_241.LessThanTargetEvent -= Instance_LessThanTargetEvent_241;
						component_Instance_241.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_241;
					}
				}
			}
			Music_previous = Music;
			if ( null != Music )
			{
				{
					uScript_PersistentDataListenerString component_Instance_160 = (uScript_PersistentDataListenerString) Music.GetComponent( typeof( uScript_PersistentDataListenerString ) );
					if ( null == component_Instance_160 )
					{
						component_Instance_160 = (uScript_PersistentDataListenerString) Music.AddComponent( typeof( uScript_PersistentDataListenerString ) );
					}
					if ( null != component_Instance_160 )
					{
						component_Instance_160.ModificationEvent += Instance_ModificationEvent_160;
						component_Instance_160.EqualToTargetEvent += Instance_EqualToTargetEvent_160;
						component_Instance_160.LessThanTargetEvent += Instance_LessThanTargetEvent_160;
						component_Instance_160.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_160;
					}
				}
				{
					uScript_PersistentDataListenerString component_Instance_241 = (uScript_PersistentDataListenerString) Music.GetComponent( typeof( uScript_PersistentDataListenerString ) );
					if ( null == component_Instance_241 )
					{
						component_Instance_241 = (uScript_PersistentDataListenerString) Music.AddComponent( typeof( uScript_PersistentDataListenerString ) );
					}
					if ( null != component_Instance_241 )
					{
						component_Instance_241.ModificationEvent += Instance_ModificationEvent_241;
						component_Instance_241.EqualToTargetEvent += Instance_EqualToTargetEvent_241;
						component_Instance_241.LessThanTargetEvent += Instance_LessThanTargetEvent_241;
						component_Instance_241.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_241;
					}
				}
			}
		}
	// Stop receives the clip as well, because the node takes the same target and clip inputs for
	// both calls.
	logic_uScriptAct_PlayAudioSourceSingleArgument_target_299 = (UnityEngine.GameObject) Music;
	logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_299 = (UnityEngine.AudioClip) MusicGame;
	logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_299.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_299 ,logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_299 );
		if ( logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_299.Out )
		{
			Relay_In_248();
		}
	}
	
	/// <summary>
	/// Reads the boolean stored under local_304_System_String with node 302's own collection, type
	/// and default settings. The result goes into local_SFXOff__System_Boolean, the same field
	/// Relay_In_284 fills, so whichever of the two ran last decides its value. The graph then moves
	/// to Relay_In_225 when Out is set.
	/// </summary>
	void Relay_In_302()
	{
	logic_uScriptAct_GetPersistentDataBool_keyName_302 = local_304_System_String;
	logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_302.In( logic_uScriptAct_GetPersistentDataBool_keyName_302 ,logic_uScriptAct_GetPersistentDataBool_collection_302 ,logic_uScriptAct_GetPersistentDataBool_type_302 ,logic_uScriptAct_GetPersistentDataBool_defaultValue_302 , out logic_uScriptAct_GetPersistentDataBool_valueData_302 );
	local_SFXOff__System_Boolean = (System.Boolean) logic_uScriptAct_GetPersistentDataBool_valueData_302;
		if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_302.Out )
		{
			Relay_In_225();
		}
	}
	
	/// <summary>
	/// No step follows the clip-finished output of node 306.
	/// </summary>
	void Relay_Finished_306()
	{
	}
	
	/// <summary>
	/// Applies the music path's registration scheme to the hovercraft object, hooking four handler
	/// sets on the integer listener and one on the float listener. It then plays the HovercraftSFX
	/// clip.
	/// </summary>
	void Relay_Play_306()
	{
		if ( (UnityEngine.GameObject) Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false )
		{
			// When the hovercraft object has been replaced, every handler set is detached from the
			// old object before the new one is hooked, so events from the old object stop reaching
			// this class.
			if ( null != Hovercraft_previous )
			{
				{
					// All four integer-listener lookups resolve to the same first
					// uScript_PersistentDataListenerInt on the object. The handlers of nodes 413,
					// 20, 29 and 194 are therefore all removed from one component.
					uScript_PersistentDataListenerInt component_Instance_413 = (uScript_PersistentDataListenerInt) Hovercraft_previous.GetComponent( typeof( uScript_PersistentDataListenerInt ) );
					if ( null != component_Instance_413 )
					{
						component_Instance_413.ModificationEvent -= Instance_ModificationEvent_413;
						component_Instance_413.EqualToTargetEvent -= Instance_EqualToTargetEvent_413;
						component_Instance_413.LessThanTargetEvent -= Instance_LessThanTargetEvent_413;
						component_Instance_413.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_413;
					}
				}
				{
					uScript_PersistentDataListenerInt component_Instance_20 = (uScript_PersistentDataListenerInt) Hovercraft_previous.GetComponent( typeof( uScript_PersistentDataListenerInt ) );
					if ( null != component_Instance_20 )
					{
						component_Instance_20.ModificationEvent -= Instance_ModificationEvent_20;
						component_Instance_20.EqualToTargetEvent -= Instance_EqualToTargetEvent_20;
						component_Instance_20.LessThanTargetEvent -= Instance_LessThanTargetEvent_20;
						component_Instance_20.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_20;
					}
				}
				{
					uScript_PersistentDataListenerInt component_Instance_29 = (uScript_PersistentDataListenerInt) Hovercraft_previous.GetComponent( typeof( uScript_PersistentDataListenerInt ) );
					if ( null != component_Instance_29 )
					{
						component_Instance_29.ModificationEvent -= Instance_ModificationEvent_29;
						component_Instance_29.EqualToTargetEvent -= Instance_EqualToTargetEvent_29;
						component_Instance_29.LessThanTargetEvent -= Instance_LessThanTargetEvent_29;
						component_Instance_29.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_29;
					}
				}
				{
					// The float listener is a different component type, so it is looked up,
					// unhooked and later added on its own.
					uScript_PersistentDataListenerFloat component_Instance_174 = (uScript_PersistentDataListenerFloat) Hovercraft_previous.GetComponent( typeof( uScript_PersistentDataListenerFloat ) );
					if ( null != component_Instance_174 )
					{
						component_Instance_174.ModificationEvent -= Instance_ModificationEvent_174;
						component_Instance_174.EqualToTargetEvent -= Instance_EqualToTargetEvent_174;
						component_Instance_174.LessThanTargetEvent -= Instance_LessThanTargetEvent_174;
						component_Instance_174.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_174;
					}
				}
				{
					uScript_PersistentDataListenerInt component_Instance_194 = (uScript_PersistentDataListenerInt) Hovercraft_previous.GetComponent( typeof( uScript_PersistentDataListenerInt ) );
					if ( null != component_Instance_194 )
					{
						component_Instance_194.ModificationEvent -= Instance_ModificationEvent_194;
						component_Instance_194.EqualToTargetEvent -= Instance_EqualToTargetEvent_194;
						component_Instance_194.LessThanTargetEvent -= Instance_LessThanTargetEvent_194;
						component_Instance_194.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_194;
					}
				}
			}
			// Recorded before hooking so that later calls skip this block while the object is
			// unchanged and m_RegisteredForEvents is true.
			Hovercraft_previous = Hovercraft;
			if ( null != Hovercraft )
			{
				{
					uScript_PersistentDataListenerInt component_Instance_413 = (uScript_PersistentDataListenerInt) Hovercraft.GetComponent( typeof( uScript_PersistentDataListenerInt ) );
					if ( null == component_Instance_413 )
					{
						// Once this lookup has found or added an integer listener, the lookups for
						// nodes 20, 29 and 194 find that same component and add nothing.
						component_Instance_413 = (uScript_PersistentDataListenerInt) Hovercraft.AddComponent( typeof( uScript_PersistentDataListenerInt ) );
					}
					if ( null != component_Instance_413 )
					{
						component_Instance_413.ModificationEvent += Instance_ModificationEvent_413;
						component_Instance_413.EqualToTargetEvent += Instance_EqualToTargetEvent_413;
						component_Instance_413.LessThanTargetEvent += Instance_LessThanTargetEvent_413;
						component_Instance_413.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_413;
					}
				}
				{
					uScript_PersistentDataListenerInt component_Instance_20 = (uScript_PersistentDataListenerInt) Hovercraft.GetComponent( typeof( uScript_PersistentDataListenerInt ) );
					if ( null == component_Instance_20 )
					{
						component_Instance_20 = (uScript_PersistentDataListenerInt) Hovercraft.AddComponent( typeof( uScript_PersistentDataListenerInt ) );
					}
					if ( null != component_Instance_20 )
					{
						component_Instance_20.ModificationEvent += Instance_ModificationEvent_20;
						component_Instance_20.EqualToTargetEvent += Instance_EqualToTargetEvent_20;
						component_Instance_20.LessThanTargetEvent += Instance_LessThanTargetEvent_20;
						component_Instance_20.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_20;
					}
				}
				{
					uScript_PersistentDataListenerInt component_Instance_29 = (uScript_PersistentDataListenerInt) Hovercraft.GetComponent( typeof( uScript_PersistentDataListenerInt ) );
					if ( null == component_Instance_29 )
					{
						component_Instance_29 = (uScript_PersistentDataListenerInt) Hovercraft.AddComponent( typeof( uScript_PersistentDataListenerInt ) );
					}
					if ( null != component_Instance_29 )
					{
						component_Instance_29.ModificationEvent += Instance_ModificationEvent_29;
						component_Instance_29.EqualToTargetEvent += Instance_EqualToTargetEvent_29;
						component_Instance_29.LessThanTargetEvent += Instance_LessThanTargetEvent_29;
						component_Instance_29.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_29;
					}
				}
				{
					uScript_PersistentDataListenerFloat component_Instance_174 = (uScript_PersistentDataListenerFloat) Hovercraft.GetComponent( typeof( uScript_PersistentDataListenerFloat ) );
					if ( null == component_Instance_174 )
					{
						// The float listener is added separately when absent, since the integer
						// listener cannot raise these events.
						component_Instance_174 = (uScript_PersistentDataListenerFloat) Hovercraft.AddComponent( typeof( uScript_PersistentDataListenerFloat ) );
					}
					if ( null != component_Instance_174 )
					{
						component_Instance_174.ModificationEvent += Instance_ModificationEvent_174;
						component_Instance_174.EqualToTargetEvent += Instance_EqualToTargetEvent_174;
						component_Instance_174.LessThanTargetEvent += Instance_LessThanTargetEvent_174;
						component_Instance_174.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_174;
					}
				}
				{
					uScript_PersistentDataListenerInt component_Instance_194 = (uScript_PersistentDataListenerInt) Hovercraft.GetComponent( typeof( uScript_PersistentDataListenerInt ) );
					if ( null == component_Instance_194 )
					{
						component_Instance_194 = (uScript_PersistentDataListenerInt) Hovercraft.AddComponent( typeof( uScript_PersistentDataListenerInt ) );
					}
					if ( null != component_Instance_194 )
					{
						component_Instance_194.ModificationEvent += Instance_ModificationEvent_194;
						component_Instance_194.EqualToTargetEvent += Instance_EqualToTargetEvent_194;
						component_Instance_194.LessThanTargetEvent += Instance_LessThanTargetEvent_194;
						component_Instance_194.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_194;
					}
				}
			}
		}
	// Unlike the music path, this method never checks the play node's Out, so the chain ends once
	// the clip has been started.
	logic_uScriptAct_PlayAudioSourceSingleArgument_target_306 = (UnityEngine.GameObject) Hovercraft;
	logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_306 = (UnityEngine.AudioClip) HovercraftSFX;
	logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_306.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_306 ,logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_306 );
	}
	
#endregion
}
