/*
 * Creates a new GameObject from the stored name and location and keeps it as the collision
 * iterator object. It then moves the for-loop component's Iterate and Finally handler
 * subscriptions from the previously stored object to the new one, adding the component if the new
 * object lacks it. Control passes on to Relay_In_94 only when the create action reports Out.
 */
using UnityEngine;


public partial class TrafficManager : uScriptLogic
{
	void Relay_In_677()
	{
		logic_uScriptAct_CreateGameObject_Name_677 = local_678_System_String;
		{
			logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_677.In(logic_uScriptAct_CreateGameObject_Name_677, logic_uScriptAct_CreateGameObject_Location_677, out logic_uScriptAct_CreateGameObject_newGameObject_677);
			local_CollisionIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_677;
			// Rewiring happens only when a different object was created or events are not
			// registered, so an unchanged, registered object is not subscribed twice.
			if ( local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject ||
				 false == m_RegisteredForEvents )
			{
				if ( null != local_CollisionIterator_UnityEngine_GameObject_previous )
				{
					uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if ( null != component )
					{
						// Detaching from the old object stops its loop from still calling this
						// graph's handlers.
						component.Iterate -= Instance_Iterate_301;
						component.Finally -= Instance_Finally_301;
					}
				}
				// The new object is stored before subscribing so the next call compares against
				// it.
				local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
				if ( null != local_CollisionIterator_UnityEngine_GameObject )
				{
					uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if ( null == component )
					{
						// Adding the component guarantees there are events to subscribe to.
						component = (uScript_ForLoopGameObject)local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					}
					if ( null != component )
					{
						component.Iterate += Instance_Iterate_301;
						component.Finally += Instance_Finally_301;
					}
				}
			}
			{
				// The chain continues only when the create action fires its Out output.
				bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_677.Out;
				if ( test == true )
				{
					Relay_In_94();
				}
			}
		}
	}
}
