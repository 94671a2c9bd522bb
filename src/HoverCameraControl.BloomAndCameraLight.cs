/*
 * Forwards graph requests to two actions: a component toggle and a game-object activation switch.
 * The turn-on, turn-off and toggle relays each pack the owner connection and one component name
 * into single-element arrays. They store these in shared fields, then call the matching toggle
 * method. The two activation relays first refresh CameraLight_previous, then hand the current
 * CameraLight object to the activation action's SetActive or SetInActive.
 */
#pragma warning disable 0164
#pragma warning disable 0219
#pragma warning disable 0414

public partial class HoverCameraControl : uScriptLogic
{
   /// <summary>
   /// Builds fresh one-element lists on every call, so the arrays passed on never grow across
   /// repeated relays and hold the current owner_Connection_389 and local_390_System_String values.
   /// </summary>
   void Relay_TurnOn_388()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_ToggleComponent_TargetList_commalist_388 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         uScriptAct_ToggleComponent_TargetList_commalist_388.Add( owner_Connection_389 );
         // The array replaces the shared field, which the turn-off and toggle relays also
         // overwrite before their own calls, so no relay depends on another having run first.
         logic_uScriptAct_ToggleComponent_Target_388 = uScriptAct_ToggleComponent_TargetList_commalist_388.ToArray();
         System.Collections.Generic.List<System.String> uScriptAct_ToggleComponent_ComponentNameList_commalist_388 = new System.Collections.Generic.List<System.String>();
         uScriptAct_ToggleComponent_ComponentNameList_commalist_388.Add( local_390_System_String );
         logic_uScriptAct_ToggleComponent_ComponentName_388 = uScriptAct_ToggleComponent_ComponentNameList_commalist_388.ToArray();
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_388.TurnOn( logic_uScriptAct_ToggleComponent_Target_388, logic_uScriptAct_ToggleComponent_ComponentName_388 );
      }
   }
   
   /// <summary>
   /// Packs the target and name the same way as the turn-on relay; only the action method called at
   /// the end differs.
   /// </summary>
   void Relay_TurnOff_388()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_ToggleComponent_TargetList_commalist_388 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         uScriptAct_ToggleComponent_TargetList_commalist_388.Add( owner_Connection_389 );
         logic_uScriptAct_ToggleComponent_Target_388 = uScriptAct_ToggleComponent_TargetList_commalist_388.ToArray();
         System.Collections.Generic.List<System.String> uScriptAct_ToggleComponent_ComponentNameList_commalist_388 = new System.Collections.Generic.List<System.String>();
         uScriptAct_ToggleComponent_ComponentNameList_commalist_388.Add( local_390_System_String );
         logic_uScriptAct_ToggleComponent_ComponentName_388 = uScriptAct_ToggleComponent_ComponentNameList_commalist_388.ToArray();
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_388.TurnOff( logic_uScriptAct_ToggleComponent_Target_388, logic_uScriptAct_ToggleComponent_ComponentName_388 );
      }
   }
   
   /// <summary>
   /// Packs the same single target and name again, so toggling acts on exactly the object and
   /// component the turn-on and turn-off relays use.
   /// </summary>
   void Relay_Toggle_388()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_ToggleComponent_TargetList_commalist_388 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         uScriptAct_ToggleComponent_TargetList_commalist_388.Add( owner_Connection_389 );
         logic_uScriptAct_ToggleComponent_Target_388 = uScriptAct_ToggleComponent_TargetList_commalist_388.ToArray();
         System.Collections.Generic.List<System.String> uScriptAct_ToggleComponent_ComponentNameList_commalist_388 = new System.Collections.Generic.List<System.String>();
         uScriptAct_ToggleComponent_ComponentNameList_commalist_388.Add( local_390_System_String );
         logic_uScriptAct_ToggleComponent_ComponentName_388 = uScriptAct_ToggleComponent_ComponentNameList_commalist_388.ToArray();
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_388.Toggle( logic_uScriptAct_ToggleComponent_Target_388, logic_uScriptAct_ToggleComponent_ComponentName_388 );
      }
   }
   
   void Relay_SetActive_391()
   {
      // Records CameraLight when it differs from the last value seen, or when events are not yet
      // registered; the recorded value does not change which object is passed below.
      if ( (CameraLight_previous != CameraLight) || m_RegisteredForEvents == false ) {
         CameraLight_previous = CameraLight;
      }

      // The action receives CameraLight as it is at this moment, not the recorded previous value.
      logic_uScriptAct_SetGameObjectActive_gameObj_391 = CameraLight;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_391.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_391 );
   }
   
   void Relay_SetInActive_391()
   {
      // Applies the same bookkeeping as the activation relay above before switching the object
      // off.
      if ( (CameraLight_previous != CameraLight) || m_RegisteredForEvents == false ) {
         CameraLight_previous = CameraLight;
      }

      logic_uScriptAct_SetGameObjectActive_gameObj_391 = CameraLight;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_391.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_391 );
   }
}
