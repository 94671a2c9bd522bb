/*
 * These relays move values between the graph's local fields and its action and condition nodes.
 * Most methods copy locals into a node's input fields, call the node, copy its outputs back into
 * locals, and call the next relay when the node's Out or branch flag is set. One chain tracks a
 * hovering position against splines: incoming track signals record the platform collider and the
 * previous or next spline, the spline parameter nearest local_Position is computed and checked
 * against thresholds, and the track or a neighbouring spline is signalled. Another chain measures
 * the distance to the spline point and reports it, and a group of list relays adds or removes the
 * signalled object in ForceNodes and refreshes local_NodeCount. All relays share class fields, so
 * each one reads whatever earlier relays last wrote; none take parameters or return values.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class MultiNodeHovering : uScriptLogic
{
     
     /// <summary>
     /// Asks the track object for its previous segment by sending the signal named by local_GetPrev
     /// to local_Track, with owner_Connection_269 as data, then checks the stored previous spline
     /// in Relay_In_287. It is reached from Relay_In_299 when A_299 is greater than or equal to the
     /// spline parameter.
     /// </summary>
     private void Relay_SendSignal_264()
     {
          // The condition holds when the cached _previous field is null, differs from the current
          // value, or events are not registered; when it is false the two already match, so
          // afterwards _previous matches the current track object. The same guard recurs before
          // each GameObject read below.
          if ( local_Track_UnityEngine_GameObject_previous == null || local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject || m_RegisteredForEvents == false )
          {
               local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
          }
          logic_uScriptAct_SendSignalGameObject_objectToSignal_264 = local_Track_UnityEngine_GameObject;
          logic_uScriptAct_SendSignalGameObject_signalName_264 = local_GetPrev_System_String;
          logic_uScriptAct_SendSignalGameObject_signalData_264 = owner_Connection_269;
          logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_264.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_264, logic_uScriptAct_SendSignalGameObject_signalName_264, logic_uScriptAct_SendSignalGameObject_signalData_264 );
          // A false Out stops the chain here, so Relay_In_287 and everything after it are skipped.
          if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_264.Out == true )
          {
               Relay_In_287();
          }
     }
     
     /// <summary>
     /// Computes the parameter of the point on the local_PlatformCollider spline closest to
     /// local_Position. The search runs between rangeMin_272 and rangeMax_272, with iterations_272
     /// as the iteration count, and stores the result in local_SplineParam before continuing to
     /// Relay_SendSignal_220. It is reached from Relay_In_287 when the previous spline differs from
     /// B_287.
     /// </summary>
     private void Relay_In_272()
     {
          if ( local_PlatformCollider_UnityEngine_GameObject_previous == null || local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || m_RegisteredForEvents == false )
          {
               local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
          }
          logic_uScriptAct_GetClosestPointParamOnSpline_splineObject_272 = local_PlatformCollider_UnityEngine_GameObject;
          logic_uScriptAct_GetClosestPointParamOnSpline_position_272 = local_Position_UnityEngine_Vector3;
          logic_uScriptAct_GetClosestPointParamOnSpline_uScriptAct_GetClosestPointParamOnSpline_272.In( logic_uScriptAct_GetClosestPointParamOnSpline_splineObject_272, logic_uScriptAct_GetClosestPointParamOnSpline_position_272, logic_uScriptAct_GetClosestPointParamOnSpline_rangeMin_272, logic_uScriptAct_GetClosestPointParamOnSpline_rangeMax_272, logic_uScriptAct_GetClosestPointParamOnSpline_iterations_272, out logic_uScriptAct_GetClosestPointParamOnSpline_parameter_272 );
          // The parameter is copied out before Out is checked, so local_SplineParam is overwritten
          // even when the chain stops here.
          local_SplineParam_System_Single = logic_uScriptAct_GetClosestPointParamOnSpline_parameter_272;
          if ( logic_uScriptAct_GetClosestPointParamOnSpline_uScriptAct_GetClosestPointParamOnSpline_272.Out == true )
          {
               Relay_SendSignal_220();
          }
     }
     
     /// <summary>
     /// Dispatches an incoming signal by name. local_Signal is matched against the TrackSpline,
     /// TrackPrev and TrackNext names, and the object in local_SignalObject is stored as the
     /// platform collider, previous spline or next spline by Relay_In_310, 276 or 277 respectively.
     /// </summary>
     private void Relay_In_274()
     {
          logic_uScriptCon_StringSwitchSingleArgument_Target_274 = local_Signal_System_String;
          logic_uScriptCon_StringSwitchSingleArgument_A_274 = local_TrackSpline_System_String;
          logic_uScriptCon_StringSwitchSingleArgument_B_274 = local_TrackPrev_System_String;
          logic_uScriptCon_StringSwitchSingleArgument_C_274 = local_TrackNext_System_String;
          // D_274 is passed as a fourth case, but its match flag is not read in this method, so a
          // signal matching only D starts no relay here.
          logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_274.In( logic_uScriptCon_StringSwitchSingleArgument_Target_274, logic_uScriptCon_StringSwitchSingleArgument_A_274, logic_uScriptCon_StringSwitchSingleArgument_B_274, logic_uScriptCon_StringSwitchSingleArgument_C_274, logic_uScriptCon_StringSwitchSingleArgument_D_274 );
          bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_274.AMatch;
          bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_274.BMatch;
          bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_274.CMatch;
          // The three tests are independent ifs, not else-ifs. If the switch reported more than
          // one match, every matching relay would run, in A, B, C order.
          if ( test_0 == true )
          {
               Relay_In_310();
          }
          if ( test_1 == true )
          {
               Relay_In_276();
          }
          if ( test_2 == true )
          {
               Relay_In_277();
          }
     }
     
     /// <summary>
     /// Records local_SignalObject as local_PrevSpline through a SetGameObject node, then on Out
     /// asks that object for its spline with Relay_SendSignal_306.
     /// </summary>
     private void Relay_In_276()
     {
          if ( local_SignalObject_UnityEngine_GameObject_previous == null || local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
          {
               local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
          }
          logic_uScriptAct_SetGameObject_Value_276 = local_SignalObject_UnityEngine_GameObject;
          logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_276.In( logic_uScriptAct_SetGameObject_Value_276, out logic_uScriptAct_SetGameObject_TargetGameObject_276 );
          // local_PrevSpline is the value Relay_In_287 compares, so a TrackPrev signal stored here
          // decides whether a later GetPrev round goes straight to Relay_SendSignal_220 or
          // recomputes the spline parameter.
          local_PrevSpline_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_276;
          if ( local_PrevSpline_UnityEngine_GameObject_previous == null || local_PrevSpline_UnityEngine_GameObject_previous != local_PrevSpline_UnityEngine_GameObject || m_RegisteredForEvents == false )
          {
               local_PrevSpline_UnityEngine_GameObject_previous = local_PrevSpline_UnityEngine_GameObject;
          }
          if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_276.Out == true )
          {
               Relay_SendSignal_306();
          }
     }
     
     /// <summary>
     /// Handles the TrackNext case the same way Relay_In_276 handles TrackPrev. It stores
     /// local_SignalObject in local_NextSpline, which Relay_In_289 compares, and on Out sends the
     /// GetSpline request to it through Relay_SendSignal_303.
     /// </summary>
     private void Relay_In_277()
     {
          if ( local_SignalObject_UnityEngine_GameObject_previous == null || local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
          {
               local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
          }
          logic_uScriptAct_SetGameObject_Value_277 = local_SignalObject_UnityEngine_GameObject;
          logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_277.In( logic_uScriptAct_SetGameObject_Value_277, out logic_uScriptAct_SetGameObject_TargetGameObject_277 );
          local_NextSpline_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_277;
          if ( local_NextSpline_UnityEngine_GameObject_previous == null || local_NextSpline_UnityEngine_GameObject_previous != local_NextSpline_UnityEngine_GameObject || m_RegisteredForEvents == false )
          {
               local_NextSpline_UnityEngine_GameObject_previous = local_NextSpline_UnityEngine_GameObject;
          }
          if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_277.Out == true )
          {
               Relay_SendSignal_303();
          }
     }
     
     /// <summary>
     /// Runs the same nearest-parameter query as Relay_In_272, but on its own node instance with
     /// its own rangeMin_284, rangeMax_284 and iterations_284 inputs. It is reached from
     /// Relay_In_289 when the next spline differs from B_289, and it likewise writes
     /// local_SplineParam and then goes to Relay_SendSignal_220.
     /// </summary>
     private void Relay_In_284()
     {
          if ( local_PlatformCollider_UnityEngine_GameObject_previous == null || local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || m_RegisteredForEvents == false )
          {
               local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
          }
          logic_uScriptAct_GetClosestPointParamOnSpline_splineObject_284 = local_PlatformCollider_UnityEngine_GameObject;
          logic_uScriptAct_GetClosestPointParamOnSpline_position_284 = local_Position_UnityEngine_Vector3;
          // The spline queried is local_PlatformCollider, not local_NextSpline; the compared next
          // spline only decides whether this query runs.
          logic_uScriptAct_GetClosestPointParamOnSpline_uScriptAct_GetClosestPointParamOnSpline_284.In( logic_uScriptAct_GetClosestPointParamOnSpline_splineObject_284, logic_uScriptAct_GetClosestPointParamOnSpline_position_284, logic_uScriptAct_GetClosestPointParamOnSpline_rangeMin_284, logic_uScriptAct_GetClosestPointParamOnSpline_rangeMax_284, logic_uScriptAct_GetClosestPointParamOnSpline_iterations_284, out logic_uScriptAct_GetClosestPointParamOnSpline_parameter_284 );
          local_SplineParam_System_Single = logic_uScriptAct_GetClosestPointParamOnSpline_parameter_284;
          if ( logic_uScriptAct_GetClosestPointParamOnSpline_uScriptAct_GetClosestPointParamOnSpline_284.Out == true )
          {
               Relay_SendSignal_220();
          }
     }
     
     /// <summary>
     /// Branches on local_OverSurface. When it is true, the spline lookup is skipped and control
     /// goes straight to Relay_SendSignal_220. When it is false, Relay_In_294 resolves the track
     /// and the spline parameter is tested against its thresholds.
     /// </summary>
     private void Relay_In_285()
     {
          logic_uScriptCon_CompareBool_Bool_285 = local_OverSurface_System_Boolean;
          logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285.In( logic_uScriptCon_CompareBool_Bool_285 );
          bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285.True;
          bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285.False;
          if ( test_0 == true )
          {
               Relay_SendSignal_220();
          }
          if ( test_1 == true )
          {
               Relay_In_294();
          }
     }
     
     /// <summary>
     /// Compares local_PrevSpline with the preset B_287 input, using the CompareByTag,
     /// CompareByName and ReportNull settings. Same jumps to Relay_SendSignal_220, and Different
     /// recomputes the spline parameter through Relay_In_272.
     /// </summary>
     private void Relay_In_287()
     {
          if ( local_PrevSpline_UnityEngine_GameObject_previous == null || local_PrevSpline_UnityEngine_GameObject_previous != local_PrevSpline_UnityEngine_GameObject || m_RegisteredForEvents == false )
          {
               local_PrevSpline_UnityEngine_GameObject_previous = local_PrevSpline_UnityEngine_GameObject;
          }
          logic_uScriptCon_CompareGameObjects_A_287 = local_PrevSpline_UnityEngine_GameObject;
          logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_287.In( logic_uScriptCon_CompareGameObjects_A_287, logic_uScriptCon_CompareGameObjects_B_287, logic_uScriptCon_CompareGameObjects_CompareByTag_287, logic_uScriptCon_CompareGameObjects_CompareByName_287, logic_uScriptCon_CompareGameObjects_ReportNull_287 );
          bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_287.Same;
          bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_287.Different;
          if ( test_0 == true )
          {
               Relay_SendSignal_220();
          }
          if ( test_1 == true )
          {
               Relay_In_272();
          }
     }
     
     /// <summary>
     /// Works like Relay_In_287 but compares local_NextSpline against B_289. Same goes to
     /// Relay_SendSignal_220, and Different goes to Relay_In_284.
     /// </summary>
     private void Relay_In_289()
     {
          if ( local_NextSpline_UnityEngine_GameObject_previous == null || local_NextSpline_UnityEngine_GameObject_previous != local_NextSpline_UnityEngine_GameObject || m_RegisteredForEvents == false )
          {
               local_NextSpline_UnityEngine_GameObject_previous = local_NextSpline_UnityEngine_GameObject;
          }
          logic_uScriptCon_CompareGameObjects_A_289 = local_NextSpline_UnityEngine_GameObject;
          logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_289.In( logic_uScriptCon_CompareGameObjects_A_289, logic_uScriptCon_CompareGameObjects_B_289, logic_uScriptCon_CompareGameObjects_CompareByTag_289, logic_uScriptCon_CompareGameObjects_CompareByName_289, logic_uScriptCon_CompareGameObjects_ReportNull_289 );
          bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_289.Same;
          bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_289.Different;
          if ( test_0 == true )
          {
               Relay_SendSignal_220();
          }
          if ( test_1 == true )
          {
               Relay_In_284();
          }
     }
     
     /// <summary>
     /// Takes the parent of local_PlatformCollider as local_Track, so the object that later
     /// receives the GetPrev signal is the collider's parent. On Out it checks the spline parameter
     /// in Relay_In_299.
     /// </summary>
     private void Relay_In_294()
     {
          if ( local_PlatformCollider_UnityEngine_GameObject_previous == null || local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || m_RegisteredForEvents == false )
          {
               local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
          }
          logic_uScriptAct_GetParent_Target_294 = local_PlatformCollider_UnityEngine_GameObject;
          logic_uScriptAct_GetParent_uScriptAct_GetParent_294.In( logic_uScriptAct_GetParent_Target_294, out logic_uScriptAct_GetParent_Parent_294 );
          // local_Track is overwritten before the Out check, so it changes even if the chain stops
          // here.
          local_Track_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_294;
          if ( local_Track_UnityEngine_GameObject_previous == null || local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject || m_RegisteredForEvents == false )
          {
               local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
          }
          if ( logic_uScriptAct_GetParent_uScriptAct_GetParent_294.Out == true )
          {
               Relay_In_299();
          }
     }
     
     /// <summary>
     /// Performs the first threshold check on local_SplineParam against A_299. When A_299 is
     /// greater than or equal to the parameter, the track is asked for its previous segment through
     /// Relay_SendSignal_264; otherwise Relay_In_301 makes the second check. For example, with
     /// A_299 at 0.1, a parameter of 0.05 takes the first branch, while 0.5 goes on to
     /// Relay_In_301.
     /// </summary>
     private void Relay_In_299()
     {
          // Only the B input is refreshed from local_SplineParam; A_299 keeps the value already
          // held in its field.
          logic_uScriptCon_CompareFloat_B_299 = local_SplineParam_System_Single;
          logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_299.In( logic_uScriptCon_CompareFloat_A_299, logic_uScriptCon_CompareFloat_B_299 );
          bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_299.GreaterThanOrEqualTo;
          bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_299.LessThan;
          if ( test_0 == true )
          {
               Relay_SendSignal_264();
          }
          if ( test_1 == true )
          {
               Relay_In_301();
          }
     }
     
     /// <summary>
     /// Performs the second threshold check. When A_301 is greater than the parameter, control goes
     /// to Relay_SendSignal_220; when A_301 is less than or equal to it, Relay_SendSignal_263 runs.
     /// With A_301 at 0.9, a parameter of 0.5 goes to Relay_SendSignal_220, while 0.95 or exactly
     /// 0.9 goes to Relay_SendSignal_263, because equality falls on the LessThanOrEqualTo side.
     /// </summary>
     private void Relay_In_301()
     {
          logic_uScriptCon_CompareFloat_B_301 = local_SplineParam_System_Single;
          logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_301.In( logic_uScriptCon_CompareFloat_A_301, logic_uScriptCon_CompareFloat_B_301 );
          bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_301.GreaterThan;
          bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_301.LessThanOrEqualTo;
          if ( test_0 == true )
          {
               Relay_SendSignal_220();
          }
          if ( test_1 == true )
          {
               Relay_SendSignal_263();
          }
     }
     
     /// <summary>
     /// Sends the GetSpline signal to local_NextSpline with owner_Connection_305 as data. Unlike
     /// most relays here, it does not check Out or call another relay, so this path ends after the
     /// send.
     /// </summary>
     private void Relay_SendSignal_303()
     {
          if ( local_NextSpline_UnityEngine_GameObject_previous == null || local_NextSpline_UnityEngine_GameObject_previous != local_NextSpline_UnityEngine_GameObject || m_RegisteredForEvents == false )
          {
               local_NextSpline_UnityEngine_GameObject_previous = local_NextSpline_UnityEngine_GameObject;
          }
          logic_uScriptAct_SendSignalGameObject_objectToSignal_303 = local_NextSpline_UnityEngine_GameObject;
          logic_uScriptAct_SendSignalGameObject_signalName_303 = local_GetSpline_System_String;
          logic_uScriptAct_SendSignalGameObject_signalData_303 = owner_Connection_305;
          logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_303.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_303, logic_uScriptAct_SendSignalGameObject_signalName_303, logic_uScriptAct_SendSignalGameObject_signalData_303 );
     }
     
     /// <summary>
     /// Sends the same GetSpline request to local_PrevSpline, with owner_Connection_307 as data;
     /// this path also ends after the send.
     /// </summary>
     private void Relay_SendSignal_306()
     {
          if ( local_PrevSpline_UnityEngine_GameObject_previous == null || local_PrevSpline_UnityEngine_GameObject_previous != local_PrevSpline_UnityEngine_GameObject || m_RegisteredForEvents == false )
          {
               local_PrevSpline_UnityEngine_GameObject_previous = local_PrevSpline_UnityEngine_GameObject;
          }
          logic_uScriptAct_SendSignalGameObject_objectToSignal_306 = local_PrevSpline_UnityEngine_GameObject;
          logic_uScriptAct_SendSignalGameObject_signalName_306 = local_GetSpline_System_String;
          logic_uScriptAct_SendSignalGameObject_signalData_306 = owner_Connection_307;
          logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_306.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_306, logic_uScriptAct_SendSignalGameObject_signalName_306, logic_uScriptAct_SendSignalGameObject_signalData_306 );
     }
     
     /// <summary>
     /// Handles the TrackSpline case by storing local_SignalObject as local_PlatformCollider. That
     /// object is the spline queried by Relay_In_272, 284 and 329, and its parent becomes
     /// local_Track. This relay has no Out check and starts no further relay.
     /// </summary>
     private void Relay_In_310()
     {
          if ( local_SignalObject_UnityEngine_GameObject_previous == null || local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
          {
               local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
          }
          logic_uScriptAct_SetGameObject_Value_310 = local_SignalObject_UnityEngine_GameObject;
          logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_310.In( logic_uScriptAct_SetGameObject_Value_310, out logic_uScriptAct_SetGameObject_TargetGameObject_310 );
          local_PlatformCollider_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_310;
          if ( local_PlatformCollider_UnityEngine_GameObject_previous == null || local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || m_RegisteredForEvents == false )
          {
               local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
          }
     }
     
     /// <summary>
     /// Turns the offset vector built in Relay_In_322 into a length, stores it in
     /// local_DistToSpline, and reports it through Relay_SendSignal_319.
     /// </summary>
     private void Relay_In_317()
     {
          logic_uScriptAct_MagnitudeVector3_A_317 = local_316_UnityEngine_Vector3;
          logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_317.In( logic_uScriptAct_MagnitudeVector3_A_317, out logic_uScriptAct_MagnitudeVector3_Result_317 );
          local_DistToSpline_System_Single = logic_uScriptAct_MagnitudeVector3_Result_317;
          if ( logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_317.Out == true )
          {
               Relay_SendSignal_319();
          }
     }
     
     /// <summary>
     /// Sends the distance under the name in local_SurfaceDist to SignalWithPlatformInfo.
     /// </summary>
     private void Relay_SendSignal_319()
     {
          logic_uScriptAct_SendSignalFloat_objectToSignal_319 = SignalWithPlatformInfo;
          logic_uScriptAct_SendSignalFloat_signalName_319 = local_SurfaceDist_System_String;
          logic_uScriptAct_SendSignalFloat_signalData_319 = local_DistToSpline_System_Single;
          logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_319.SendSignal( logic_uScriptAct_SendSignalFloat_objectToSignal_319, logic_uScriptAct_SendSignalFloat_signalName_319, logic_uScriptAct_SendSignalFloat_signalData_319 );
          // After the distance is sent, the chain continues to Relay_SendSignal_71 only when the
          // send reports Out.
          if ( logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_319.Out == true )
          {
               Relay_SendSignal_71();
          }
     }
     
     /// <summary>
     /// Subtracts local_Position from local_SplinePosition into local_316, giving a vector from the
     /// position to the spline point; Relay_In_317 reports its magnitude, not its direction. For
     /// example, a spline point of (3,4,0) and a position of (0,0,0) give (3,4,0), which
     /// Relay_In_317 turns into a distance of 5.
     /// </summary>
     private void Relay_In_322()
     {
          logic_uScriptAct_SubtractVector3_A_322 = local_SplinePosition_UnityEngine_Vector3;
          logic_uScriptAct_SubtractVector3_B_322 = local_Position_UnityEngine_Vector3;
          logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_322.In( logic_uScriptAct_SubtractVector3_A_322, logic_uScriptAct_SubtractVector3_B_322, out logic_uScriptAct_SubtractVector3_Result_322 );
          local_316_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_322;
          if ( logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_322.Out == true )
          {
               Relay_In_317();
          }
     }
     
     /// <summary>
     /// Writes a persistent float under the key in local_248 into DataCollection, using the preset
     /// type_323 and valueData_323 inputs, then continues to Relay_In_249 on Out.
     /// </summary>
     private void Relay_In_323()
     {
          logic_uScriptAct_SetPersistentDataFloat_keyName_323 = local_248_System_String;
          logic_uScriptAct_SetPersistentDataFloat_collection_323 = DataCollection;
          logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_323.In( logic_uScriptAct_SetPersistentDataFloat_keyName_323, logic_uScriptAct_SetPersistentDataFloat_collection_323, logic_uScriptAct_SetPersistentDataFloat_type_323, logic_uScriptAct_SetPersistentDataFloat_valueData_323 );
          if ( logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_323.Out == true )
          {
               Relay_In_249();
          }
     }
     
     /// <summary>
     /// Appends local_SignalObject to the ForceNodes array. The array is copied into a new one and
     /// passed by ref to the AddToList node; the array the node returns replaces ForceNodes, and
     /// its count goes into local_NodeCount before Relay_In_204 runs.
     /// </summary>
     private void Relay_AddToEnd_327()
     {
          if ( local_SignalObject_UnityEngine_GameObject_previous == null || local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
          {
               local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
          }
          logic_uScriptAct_AddToListGameObject_Target_327 = local_SignalObject_UnityEngine_GameObject;
          {
               // Because of the List copy, the node works on a new array rather than the one
               // ForceNodes held before the call. AddRange throws ArgumentNullException when given
               // null, so ForceNodes must hold at least an empty array.
               System.Collections.Generic.List<UnityEngine.GameObject> _locallist = new System.Collections.Generic.List<UnityEngine.GameObject>();
               _locallist.AddRange( ForceNodes );
               logic_uScriptAct_AddToListGameObject_GameObjectList_327 = _locallist.ToArray();
          }
          logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_327.AddToEnd( logic_uScriptAct_AddToListGameObject_Target_327, logic_uScriptAct_AddToListGameObject_Index_327, ref logic_uScriptAct_AddToListGameObject_GameObjectList_327, out logic_uScriptAct_AddToListGameObject_ListCount_327 );
          // The write-back and the local_NodeCount update happen before the Out check, so both
          // change even if the chain stops.
          ForceNodes = logic_uScriptAct_AddToListGameObject_GameObjectList_327;
          local_NodeCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_327;
          if ( logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_327.Out == true )
          {
               Relay_In_204();
          }
     }
     
     /// <summary>
     /// Works like Relay_AddToEnd_327 but inserts at Index_327. Both relays share one node instance
     /// and its Target, Index, list and count fields, so the position comes from whatever value
     /// Index_327 holds at call time. On Out it continues to Relay_In_204.
     /// </summary>
     private void Relay_AddAtIndex_327()
     {
          if ( local_SignalObject_UnityEngine_GameObject_previous == null || local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
          {
               local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
          }
          logic_uScriptAct_AddToListGameObject_Target_327 = local_SignalObject_UnityEngine_GameObject;
          {
               System.Collections.Generic.List<UnityEngine.GameObject> _locallist = new System.Collections.Generic.List<UnityEngine.GameObject>();
               _locallist.AddRange( ForceNodes );
               logic_uScriptAct_AddToListGameObject_GameObjectList_327 = _locallist.ToArray();
          }
          logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_327.AddAtIndex( logic_uScriptAct_AddToListGameObject_Target_327, logic_uScriptAct_AddToListGameObject_Index_327, ref logic_uScriptAct_AddToListGameObject_GameObjectList_327, out logic_uScriptAct_AddToListGameObject_ListCount_327 );
          ForceNodes = logic_uScriptAct_AddToListGameObject_GameObjectList_327;
          local_NodeCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_327;
          if ( logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_327.Out == true )
          {
               Relay_In_204();
          }
     }
     
     /// <summary>
     /// Removes local_SignalObject from ForceNodes using the same copy, by-ref call and write-back
     /// as the add relays, stores the new count in local_NodeCount, and continues to Relay_In_203
     /// on Out. The RemoveFromEnd and RemoveAtIndex relays below share this node instance and its
     /// fields.
     /// </summary>
     private void Relay_RemoveFromList_328()
     {
          if ( local_SignalObject_UnityEngine_GameObject_previous == null || local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
          {
               local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
          }
          logic_uScriptAct_RemoveFromListGameObject_Target_328 = local_SignalObject_UnityEngine_GameObject;
          {
               System.Collections.Generic.List<UnityEngine.GameObject> _locallist = new System.Collections.Generic.List<UnityEngine.GameObject>();
               _locallist.AddRange( ForceNodes );
               logic_uScriptAct_RemoveFromListGameObject_GameObjectList_328 = _locallist.ToArray();
          }
          logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_328.RemoveFromList( logic_uScriptAct_RemoveFromListGameObject_Target_328, logic_uScriptAct_RemoveFromListGameObject_Index_328, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_328, out logic_uScriptAct_RemoveFromListGameObject_ListCount_328 );
          ForceNodes = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_328;
          local_NodeCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_328;
          if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_328.Out == true )
          {
               Relay_In_203();
          }
     }
     
     /// <summary>
     /// Follows the same pattern using RemoveFromEnd on node 328, still passing the shared
     /// Target_328 and Index_328 inputs, then continues to Relay_In_203 on Out.
     /// </summary>
     private void Relay_RemoveFromEnd_328()
     {
          if ( local_SignalObject_UnityEngine_GameObject_previous == null || local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
          {
               local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
          }
          logic_uScriptAct_RemoveFromListGameObject_Target_328 = local_SignalObject_UnityEngine_GameObject;
          {
               System.Collections.Generic.List<UnityEngine.GameObject> _locallist = new System.Collections.Generic.List<UnityEngine.GameObject>();
               _locallist.AddRange( ForceNodes );
               logic_uScriptAct_RemoveFromListGameObject_GameObjectList_328 = _locallist.ToArray();
          }
          logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_328.RemoveFromEnd( logic_uScriptAct_RemoveFromListGameObject_Target_328, logic_uScriptAct_RemoveFromListGameObject_Index_328, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_328, out logic_uScriptAct_RemoveFromListGameObject_ListCount_328 );
          ForceNodes = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_328;
          local_NodeCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_328;
          if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_328.Out == true )
          {
               Relay_In_203();
          }
     }
     
     /// <summary>
     /// Follows the same pattern using RemoveAtIndex with the shared Index_328; afterwards
     /// local_NodeCount holds the count the node reports.
     /// </summary>
     private void Relay_RemoveAtIndex_328()
     {
          if ( local_SignalObject_UnityEngine_GameObject_previous == null || local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
          {
               local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
          }
          logic_uScriptAct_RemoveFromListGameObject_Target_328 = local_SignalObject_UnityEngine_GameObject;
          {
               System.Collections.Generic.List<UnityEngine.GameObject> _locallist = new System.Collections.Generic.List<UnityEngine.GameObject>();
               _locallist.AddRange( ForceNodes );
               logic_uScriptAct_RemoveFromListGameObject_GameObjectList_328 = _locallist.ToArray();
          }
          logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_328.RemoveAtIndex( logic_uScriptAct_RemoveFromListGameObject_Target_328, logic_uScriptAct_RemoveFromListGameObject_Index_328, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_328, out logic_uScriptAct_RemoveFromListGameObject_ListCount_328 );
          ForceNodes = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_328;
          local_NodeCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_328;
          if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_328.Out == true )
          {
               Relay_In_203();
          }
     }
     
     /// <summary>
     /// Checks whether the local_PlatformCollider spline is active. If it is, Relay_In_331 reads
     /// the owner's position; otherwise control goes to Relay_In_50.
     /// </summary>
     private void Relay_In_329()
     {
          if ( local_PlatformCollider_UnityEngine_GameObject_previous == null || local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || m_RegisteredForEvents == false )
          {
               local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
          }
          logic_uScriptCon_IsSplineActive_splineObject_329 = local_PlatformCollider_UnityEngine_GameObject;
          logic_uScriptCon_IsSplineActive_uScriptCon_IsSplineActive_329.In( logic_uScriptCon_IsSplineActive_splineObject_329 );
          bool test_0 = logic_uScriptCon_IsSplineActive_uScriptCon_IsSplineActive_329.True;
          bool test_1 = logic_uScriptCon_IsSplineActive_uScriptCon_IsSplineActive_329.False;
          if ( test_0 == true )
          {
               Relay_In_331();
          }
          if ( test_1 == true )
          {
               Relay_In_50();
          }
     }
     
     /// <summary>
     /// Reads the position of local_Node into local_NodePos, in the coordinate system set by
     /// coordinateSystem_330, then continues to Relay_In_95 on Out.
     /// </summary>
     private void Relay_In_330()
     {
          if ( local_Node_UnityEngine_GameObject_previous == null || local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false )
          {
               local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
          }
          logic_uScriptAct_GetGameObjectPosition_target_330 = local_Node_UnityEngine_GameObject;
          logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_330.In( logic_uScriptAct_GetGameObjectPosition_target_330, out logic_uScriptAct_GetGameObjectPosition_position_330, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_330 );
          local_NodePos_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_330;
          if ( logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_330.Out == true )
          {
               Relay_In_95();
          }
     }
     
     /// <summary>
     /// Reads the position of owner_Connection_42 into local_Position, which is the point that
     /// Relay_In_272, Relay_In_284 and Relay_In_322 measure against the spline, then continues to
     /// Relay_In_46 on Out.
     /// </summary>
     private void Relay_In_331()
     {
          logic_uScriptAct_GetGameObjectPosition_target_331 = owner_Connection_42;
          logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_331.In( logic_uScriptAct_GetGameObjectPosition_target_331, out logic_uScriptAct_GetGameObjectPosition_position_331, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_331 );
          local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_331;
          if ( logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_331.Out == true )
          {
               Relay_In_46();
          }
     }
}
