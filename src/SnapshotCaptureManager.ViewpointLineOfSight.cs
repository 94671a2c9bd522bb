/*
 * Checks whether the hovercraft can be seen by casting a ray from a main origin object to it,
 * against the gameplay obstruction layers. A clear main ray goes on to Relay_In_57. A blocked one
 * retries from a fallback origin in Relay_In_925, which goes on to Relay_In_56 when clear or
 * Relay_False_76 when that ray is blocked too. Both attempts read the same Hovercraft and
 * GameplayObstructionLayers fields, so target and mask match.
 */
using UnityEngine;

public partial class SnapshotCaptureManager : uScriptLogic
{
   void Relay_In_919()
   {
      {
         {
            // The previous-value copy is refreshed when the origin has changed or before event
            // registration; the raycast below uses the current value either way.
            if ( GameplayRayOrigin2_previous != GameplayRayOrigin2 || m_RegisteredForEvents == false )
            {
               GameplayRayOrigin2_previous = GameplayRayOrigin2;
            }
         }
         logic_uScriptAct_RaycastGameObject_Start_919 = GameplayRayOrigin2;
      }
      {
         {
            if ( Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false )
            {
               Hovercraft_previous = Hovercraft;
            }
         }
         logic_uScriptAct_RaycastGameObject_End_919 = Hovercraft;
      }
      logic_uScriptAct_RaycastGameObject_layerMask_919 = GameplayObstructionLayers;
      
      
      logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_919.In(logic_uScriptAct_RaycastGameObject_Start_919, logic_uScriptAct_RaycastGameObject_End_919, logic_uScriptAct_RaycastGameObject_layerMask_919, logic_uScriptAct_RaycastGameObject_include_919, out logic_uScriptAct_RaycastGameObject_HitObject_919, out logic_uScriptAct_RaycastGameObject_HitDistance_919, out logic_uScriptAct_RaycastGameObject_HitLocation_919, out logic_uScriptAct_RaycastGameObject_HitNormal_919);
      
      
      // Both outcomes are read into locals before either branch runs, so anything Relay_In_57 does
      // to this raycast node cannot change whether Relay_In_925 runs next.
      bool test_0 = logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_919.NotObstructed;
      bool test_1 = logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_919.Obstructed;
      if ( test_0 )
      {
         Relay_In_57();
      }
      
      if ( test_1 )
      {
         // Only a blocked main ray leads to the fallback check.
         Relay_In_925();
      }
      
   }
   
   void Relay_In_925()
   {
      {
         {
            if ( GameplayRayOriginFallback_previous != GameplayRayOriginFallback || m_RegisteredForEvents == false )
            {
               GameplayRayOriginFallback_previous = GameplayRayOriginFallback;
            }
         }
         logic_uScriptAct_RaycastGameObject_Start_925 = GameplayRayOriginFallback;
      }
      {
         {
            if ( Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false )
            {
               Hovercraft_previous = Hovercraft;
            }
         }
         logic_uScriptAct_RaycastGameObject_End_925 = Hovercraft;
      }
      logic_uScriptAct_RaycastGameObject_layerMask_925 = GameplayObstructionLayers;
      
      
      // Same test as the main ray, but cast from GameplayRayOriginFallback.
      logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_925.In(logic_uScriptAct_RaycastGameObject_Start_925, logic_uScriptAct_RaycastGameObject_End_925, logic_uScriptAct_RaycastGameObject_layerMask_925, logic_uScriptAct_RaycastGameObject_include_925, out logic_uScriptAct_RaycastGameObject_HitObject_925, out logic_uScriptAct_RaycastGameObject_HitDistance_925, out logic_uScriptAct_RaycastGameObject_HitLocation_925, out logic_uScriptAct_RaycastGameObject_HitNormal_925);
      
      
      bool test_0 = logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_925.NotObstructed;
      bool test_1 = logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_925.Obstructed;
      if ( test_0 )
      {
         Relay_In_56();
      }
      
      if ( test_1 )
      {
         // Reached only when both rays are blocked, so both origins failed.
         Relay_False_76();
      }
      
   }
}
