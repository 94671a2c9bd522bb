/*
 * Runs a set of linked node calls that do several jobs: destroy snapshot textures, build two
 * snapshot save URLs, send a square size derived from the screen resolution, time a replay
 * thumbnail, read scores into a localized message, and open a share interface with pause handling
 * around it. Each Relay method copies fields into one node's inputs and calls the node. It copies
 * the outputs back into local_ fields and calls the next Relay method only when the node's output
 * flag is set, so control passes from method to method through those flags. The local_ fields are
 * the shared state: SetBool relays write flags such as PostCleanUp, SavedCrash, SavedCloseCall and
 * WasPausedPrior, and CompareBool relays read them later. Order matters wherever a later node
 * reads a field an earlier relay filled, such as the share image path or the score message.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class SnapshotCaptureManager : uScriptLogic
{
/// <summary>
/// Passes the first snapshot texture to the texture comparison node along with its preset B input
/// and ReportNull setting. The texture is destroyed only when the node reports Different; any other
/// result leaves it alone.
/// </summary>
private void Relay_In_218()
{
logic_uScriptCon_CompareTextures_A_218 = local_Screen1_UnityEngine_Texture2D;
{
logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_218.In(logic_uScriptCon_CompareTextures_A_218, logic_uScriptCon_CompareTextures_B_218, logic_uScriptCon_CompareTextures_ReportNull_218);
bool test =  logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_218.Different;
if ( test == true ) 
{
Relay_DestroyObject_219();
}
}
}
/// <summary>
/// Hands the first snapshot texture to DestroyObject, which destroys the Unity object rather than
/// only dropping the reference. The field is not set to null here, so it keeps the reference, which
/// Unity compares as null once the object is destroyed.
/// </summary>
private void Relay_DestroyObject_219()
{
method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_219 = local_Screen1_UnityEngine_Texture2D;
UnityEngine.MonoBehaviour.DestroyObject(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_219);
}
/// <summary>
/// Same check as Relay_In_218, but for the second snapshot texture, using its own node instance and
/// B input.
/// </summary>
private void Relay_In_221()
{
logic_uScriptCon_CompareTextures_A_221 = local_Screen2_UnityEngine_Texture2D;
{
logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_221.In(logic_uScriptCon_CompareTextures_A_221, logic_uScriptCon_CompareTextures_B_221, logic_uScriptCon_CompareTextures_ReportNull_221);
bool test =  logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_221.Different;
if ( test == true ) 
{
Relay_DestroyObject_223();
}
}
}
private void Relay_DestroyObject_223()
{
method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_223 = local_Screen2_UnityEngine_Texture2D;
UnityEngine.MonoBehaviour.DestroyObject(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_223);
}
/// <summary>
/// Builds the first save URL by handing the file URI and SnapshotSavePath1 to the concatenate node
/// as one-element arrays, together with that node's separator.
/// </summary>
private void Relay_In_225()
{
{
System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
list.Add((object)local_FileURI_System_String);
logic_uScriptAct_Concatenate_A_225 = list.ToArray();
}
{
System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
list.Add((object)SnapshotSavePath1);
logic_uScriptAct_Concatenate_B_225 = list.ToArray();
}
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_225.In(logic_uScriptAct_Concatenate_A_225, logic_uScriptAct_Concatenate_B_225, logic_uScriptAct_Concatenate_Separator_225, out logic_uScriptAct_Concatenate_Result_225);
// The result lands in SnapshotSaveURL1 before the Out flag is read, so the second URL step always
// runs after the first URL is stored.
local_SnapshotSaveURL1_System_String = logic_uScriptAct_Concatenate_Result_225;
bool test =  logic_uScriptAct_Concatenate_uScriptAct_Concatenate_225.Out;
if ( test == true ) 
{
Relay_In_230();
}
}
/// <summary>
/// Builds the second URL from the same file URI and SnapshotSavePath2. The localized lookup in
/// Relay_In_307 starts only after both URLs are stored.
/// </summary>
private void Relay_In_230()
{
{
System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
list.Add((object)local_FileURI_System_String);
logic_uScriptAct_Concatenate_A_230 = list.ToArray();
}
{
System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
list.Add((object)SnapshotSavePath2);
logic_uScriptAct_Concatenate_B_230 = list.ToArray();
}
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_230.In(logic_uScriptAct_Concatenate_A_230, logic_uScriptAct_Concatenate_B_230, logic_uScriptAct_Concatenate_Separator_230, out logic_uScriptAct_Concatenate_Result_230);
local_SnapshotSaveURL2_System_String = logic_uScriptAct_Concatenate_Result_230;
bool test =  logic_uScriptAct_Concatenate_uScriptAct_Concatenate_230.Out;
if ( test == true ) 
{
Relay_In_307();
}
}
/// <summary>
/// Branches on PostCleanUp: true goes to the Screen1 destroy check in Relay_In_241, false goes to
/// Relay_In_196. The True and False outputs are read separately, so the node decides which path
/// runs.
/// </summary>
private void Relay_In_233()
{
logic_uScriptCon_CompareBool_Bool_233 = local_PostCleanUp_System_Boolean;
{
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.In(logic_uScriptCon_CompareBool_Bool_233);
bool test =  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.True;
bool test35 =  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.False;
if ( test == true ) 
{
Relay_In_241();
}
if ( test35 == true ) 
{
Relay_In_196();
}
}
}
/// <summary>
/// Same branch as Relay_In_233 for the second snapshot: true goes to Relay_In_247, false to
/// Relay_In_210.
/// </summary>
private void Relay_In_234()
{
logic_uScriptCon_CompareBool_Bool_234 = local_PostCleanUp_System_Boolean;
{
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.In(logic_uScriptCon_CompareBool_Bool_234);
bool test =  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.True;
bool test35 =  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.False;
if ( test == true ) 
{
Relay_In_247();
}
if ( test35 == true ) 
{
Relay_In_210();
}
}
}
/// <summary>
/// These two relays set PostCleanUp and follow no output, so they only change which branch
/// Relay_In_233 and Relay_In_234 take on their next run.
/// </summary>
private void Relay_True_235()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_235.True( out logic_uScriptAct_SetBool_Target_235 );
local_PostCleanUp_System_Boolean = logic_uScriptAct_SetBool_Target_235;
}
private void Relay_False_235()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_235.False( out logic_uScriptAct_SetBool_Target_235 );
local_PostCleanUp_System_Boolean = logic_uScriptAct_SetBool_Target_235;
}
/// <summary>
/// Sets PostCleanUp to true and then, when Out fires, clears SavedCrash and SavedCloseCall through
/// Relay_False_276. A share request that arrives afterwards finds neither flag set until
/// Relay_True_275 or Relay_True_272 sets one again.
/// </summary>
private void Relay_True_237()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_237.True( out logic_uScriptAct_SetBool_Target_237 );
local_PostCleanUp_System_Boolean = logic_uScriptAct_SetBool_Target_237;
{
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_237.Out;

if ( test == true)
{
Relay_False_276();
}
}
}
private void Relay_False_237()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_237.False( out logic_uScriptAct_SetBool_Target_237 );
local_PostCleanUp_System_Boolean = logic_uScriptAct_SetBool_Target_237;
{
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_237.Out;

if ( test == true)
{
Relay_False_276();
}
}
}
/// <summary>
/// Destroy check reached from the PostCleanUp true branch of Relay_In_233. It mirrors Relay_In_218
/// but uses its own node instance and B input.
/// </summary>
private void Relay_In_241()
{
logic_uScriptCon_CompareTextures_A_241 = local_Screen1_UnityEngine_Texture2D;
{
logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_241.In(logic_uScriptCon_CompareTextures_A_241, logic_uScriptCon_CompareTextures_B_241, logic_uScriptCon_CompareTextures_ReportNull_241);
bool test =  logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_241.Different;
if ( test == true ) 
{
Relay_DestroyObject_244();
}
}
}
private void Relay_DestroyObject_244()
{
method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_244 = local_Screen1_UnityEngine_Texture2D;
UnityEngine.MonoBehaviour.DestroyObject(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_244);
}
/// <summary>
/// Destroy check reached from the PostCleanUp true branch of Relay_In_234, mirroring Relay_In_221
/// for the second snapshot.
/// </summary>
private void Relay_In_247()
{
logic_uScriptCon_CompareTextures_A_247 = local_Screen2_UnityEngine_Texture2D;
{
logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_247.In(logic_uScriptCon_CompareTextures_A_247, logic_uScriptCon_CompareTextures_B_247, logic_uScriptCon_CompareTextures_ReportNull_247);
bool test =  logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_247.Different;
if ( test == true ) 
{
Relay_DestroyObject_248();
}
}
}
private void Relay_DestroyObject_248()
{
method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_248 = local_Screen2_UnityEngine_Texture2D;
UnityEngine.MonoBehaviour.DestroyObject(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_248);
}
/// <summary>
/// Starts the square-size chain. It reads the screen width and height here, then Relay_In_263 runs
/// MinInt on them, Relay_In_258 turns that result into a float, Relay_In_256 places it in both
/// vector components, and Relay_SendSignal_252 sends the vector. The refresh rate output is read
/// but not stored.
/// </summary>
private void Relay_In_251()
{
logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_251.In(out logic_uScriptAct_GetScreenResolution_width_251, out logic_uScriptAct_GetScreenResolution_height_251, out logic_uScriptAct_GetScreenResolution_refreshRate_251);
local_ScreenWidth_System_Int32 = logic_uScriptAct_GetScreenResolution_width_251;
local_ScreenHeight_System_Int32 = logic_uScriptAct_GetScreenResolution_height_251;
bool test =  logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_251.Out;
if ( test == true ) 
{
Relay_In_263();
}
}
/// <summary>
/// Copies CameraTransition into CameraTransition_previous whenever the two differ or
/// m_RegisteredForEvents is false. It then sends the signal named by local_SaveSize, carrying the
/// square vector, to CameraTransition.
/// </summary>
private void Relay_SendSignal_252()
{
if (CameraTransition_previous != this.CameraTransition || m_RegisteredForEvents == false)
{
CameraTransition_previous = this.CameraTransition;
}
logic_uScriptAct_SendSignalVector2_objectToSignal_252 = this.CameraTransition;
logic_uScriptAct_SendSignalVector2_signalName_252 = local_SaveSize_System_String;
logic_uScriptAct_SendSignalVector2_signalData_252 = local_ScreenDimensions_UnityEngine_Vector2;
logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_252.SendSignal(logic_uScriptAct_SendSignalVector2_objectToSignal_252, logic_uScriptAct_SendSignalVector2_signalName_252, logic_uScriptAct_SendSignalVector2_signalData_252);
}
/// <summary>
/// X and Y both come from ScreenDimension, so the vector is always square; a dimension of 1080
/// gives (1080, 1080).
/// </summary>
private void Relay_In_256()
{
logic_uScriptAct_SetComponentsVector2_X_256 = local_ScreenDimension_System_Single;
{
logic_uScriptAct_SetComponentsVector2_Y_256 = local_ScreenDimension_System_Single;
logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_256.In(logic_uScriptAct_SetComponentsVector2_X_256, logic_uScriptAct_SetComponentsVector2_Y_256, out logic_uScriptAct_SetComponentsVector2_OutputVector2_256);
local_ScreenDimensions_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_256;
bool test =  logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_256.Out;
if ( test == true ) 
{
Relay_SendSignal_252();
}
}
}
/// <summary>
/// Converts local_262, the MinInt result stored by Relay_In_263, into the float that Relay_In_256
/// uses for both components.
/// </summary>
private void Relay_In_258()
{
logic_uScriptAct_ConvertIntToFloat_value_258 = local_262_System_Int32;
logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_258.In(logic_uScriptAct_ConvertIntToFloat_value_258, out logic_uScriptAct_ConvertIntToFloat_result_258);
local_ScreenDimension_System_Single = logic_uScriptAct_ConvertIntToFloat_result_258;
bool test =  logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_258.Out;
if ( test == true ) 
{
Relay_In_256();
}
}
private void Relay_In_263()
{
{
// Height is added before width. The node receives both in one array, and its single result goes to
// local_262.
System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
list.Add(local_ScreenHeight_System_Int32);
list.Add(local_ScreenWidth_System_Int32);
logic_uScriptAct_MinInt_Values_263 = list.ToArray();
}
logic_uScriptAct_MinInt_uScriptAct_MinInt_263.In(logic_uScriptAct_MinInt_Values_263, out logic_uScriptAct_MinInt_Result_263);
local_262_System_Int32 = logic_uScriptAct_MinInt_Result_263;
bool test39 =  logic_uScriptAct_MinInt_uScriptAct_MinInt_263.Out;
if ( test39 == true ) 
{
Relay_In_258();
}
}
/// <summary>
/// Starts the delay with ThumbnailDelay as its duration; Relay_In_265 fills that field just before
/// calling here. Immediate leads to Relay_In_24 and AfterDelay leads to the thumbnail capture in
/// Relay_In_268.
/// </summary>
private void Relay_In_264()
{
logic_uScriptAct_Delay_Duration_264 = local_ThumbnailDelay_System_Single;
logic_uScriptAct_Delay_uScriptAct_Delay_264.In(logic_uScriptAct_Delay_Duration_264, out logic_uScriptAct_Delay_TimeRemaining_264, logic_uScriptAct_Delay_SingleFrame_264);
// Setting DrivenDelay to true after the call enables Relay_DrivenDelay_264 to check the node's
// outputs again on its next call.
logic_uScriptAct_Delay_DrivenDelay_264 = true;

{
bool test =  logic_uScriptAct_Delay_uScriptAct_Delay_264.Immediate;
bool test2 =  logic_uScriptAct_Delay_uScriptAct_Delay_264.AfterDelay;

// Both flags are tested on their own, so if the node sets both, Relay_In_24 runs first and
// Relay_In_268 runs second.
if ( test == true)
{
Relay_In_24();
}
if ( test2 == true)
{
Relay_In_268();
}
}
}
/// <summary>
/// Stop reuses the same duration, output handling and DrivenDelay reset as In, so any output the
/// node raises when stopped is followed the same way.
/// </summary>
private void Relay_Stop_264()
{
logic_uScriptAct_Delay_Duration_264 = local_ThumbnailDelay_System_Single;
logic_uScriptAct_Delay_uScriptAct_Delay_264.Stop(logic_uScriptAct_Delay_Duration_264, out logic_uScriptAct_Delay_TimeRemaining_264, logic_uScriptAct_Delay_SingleFrame_264);
logic_uScriptAct_Delay_DrivenDelay_264 = true;

{
bool test =  logic_uScriptAct_Delay_uScriptAct_Delay_264.Immediate;
bool test2 =  logic_uScriptAct_Delay_uScriptAct_Delay_264.AfterDelay;

if ( test == true)
{
Relay_In_24();
}
if ( test2 == true)
{
Relay_In_268();
}
}
}
/// <summary>
/// Polls the running delay. The flag takes the node's return value, and Immediate and AfterDelay
/// are checked only while that value is true. After the node returns false, this method does
/// nothing until In or Stop sets the flag back to true.
/// </summary>
private void Relay_DrivenDelay_264()
{
logic_uScriptAct_Delay_Duration_264 = local_ThumbnailDelay_System_Single;
logic_uScriptAct_Delay_DrivenDelay_264 = logic_uScriptAct_Delay_uScriptAct_Delay_264.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_264 );
if (logic_uScriptAct_Delay_DrivenDelay_264 == true)
{

{
bool test =  logic_uScriptAct_Delay_uScriptAct_Delay_264.Immediate;

if ( test == true)
{
Relay_In_24();
}
}
{
bool test =  logic_uScriptAct_Delay_uScriptAct_Delay_264.AfterDelay;

if ( test == true)
{
Relay_In_268();
}
}
}
}
/// <summary>
/// Asks the SetRandomFloat node for a value from its Min and Max inputs and stores it in
/// ThumbnailDelay. It then starts the delay, so the wait is chosen again on every call.
/// </summary>
private void Relay_In_265()
{
logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_265.In(logic_uScriptAct_SetRandomFloat_Min_265, logic_uScriptAct_SetRandomFloat_Max_265, out logic_uScriptAct_SetRandomFloat_TargetFloat_265);
local_ThumbnailDelay_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_265;
bool test =  logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_265.Out;
if ( test == true ) 
{
Relay_In_264();
}
}
/// <summary>
/// End of the thumbnail chain: no relay follows the capture node.
/// </summary>
private void Relay_In_268()
{
logic_uScriptAct_TakeReplayThumbnail_uScriptAct_TakeReplayThumbnail_268.In();
}
/// <summary>
/// Routes a share request by the string in local_Signal. A ShareCrash match checks SavedCrash, a
/// ShareClose match checks SavedCloseCall, and a ShareModeling match goes to Relay_In_428. D_269 is
/// passed as the node holds it, and its match is never read, so a D match or no match does nothing
/// here.
/// </summary>
private void Relay_In_269()
{
logic_uScriptCon_StringSwitchSingleArgument_Target_269 = local_Signal_System_String;
logic_uScriptCon_StringSwitchSingleArgument_A_269 = local_ShareCrash_System_String;
logic_uScriptCon_StringSwitchSingleArgument_B_269 = local_ShareClose_System_String;
logic_uScriptCon_StringSwitchSingleArgument_C_269 = local_ShareModeling_System_String;
logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_269.In(logic_uScriptCon_StringSwitchSingleArgument_Target_269, logic_uScriptCon_StringSwitchSingleArgument_A_269, logic_uScriptCon_StringSwitchSingleArgument_B_269, logic_uScriptCon_StringSwitchSingleArgument_C_269, logic_uScriptCon_StringSwitchSingleArgument_D_269);
{
bool test =  logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_269.AMatch;
bool test2 =  logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_269.BMatch;
bool test3 =  logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_269.CMatch;

// Each match flag is tested on its own, so if two of the compared strings are equal, both branches
// run in A, B, C order.
if ( test == true)
{
Relay_In_279();
}
if ( test2 == true)
{
Relay_In_280();
}
if ( test3 == true)
{
Relay_In_428();
}
}
}
/// <summary>
/// Records SavedCloseCall, true or false, and continues at Relay_In_359 in both cases.
/// </summary>
private void Relay_True_272()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_272.True( out logic_uScriptAct_SetBool_Target_272 );
local_SavedCloseCall_System_Boolean = logic_uScriptAct_SetBool_Target_272;
{
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_272.Out;

if ( test == true)
{
Relay_In_359();
}
}
}
private void Relay_False_272()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_272.False( out logic_uScriptAct_SetBool_Target_272 );
local_SavedCloseCall_System_Boolean = logic_uScriptAct_SetBool_Target_272;
{
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_272.Out;

if ( test == true)
{
Relay_In_359();
}
}
}
/// <summary>
/// Records SavedCrash, true or false, and continues at Relay_In_353 in both cases.
/// </summary>
private void Relay_True_275()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_275.True( out logic_uScriptAct_SetBool_Target_275 );
local_SavedCrash_System_Boolean = logic_uScriptAct_SetBool_Target_275;
{
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_275.Out;

if ( test == true)
{
Relay_In_353();
}
}
}
private void Relay_False_275()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_275.False( out logic_uScriptAct_SetBool_Target_275 );
local_SavedCrash_System_Boolean = logic_uScriptAct_SetBool_Target_275;
{
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_275.Out;

if ( test == true)
{
Relay_In_353();
}
}
}
/// <summary>
/// Sets SavedCrash and SavedCloseCall to one value in a single step. Relay_True_237 and
/// Relay_False_237 use the False side to clear both flags.
/// </summary>
private void Relay_True_276()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_276.True( out logic_uScriptAct_SetBool_Target_276 );
local_SavedCrash_System_Boolean = logic_uScriptAct_SetBool_Target_276;
local_SavedCloseCall_System_Boolean = logic_uScriptAct_SetBool_Target_276;
}
private void Relay_False_276()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_276.False( out logic_uScriptAct_SetBool_Target_276 );
local_SavedCrash_System_Boolean = logic_uScriptAct_SetBool_Target_276;
local_SavedCloseCall_System_Boolean = logic_uScriptAct_SetBool_Target_276;
}
/// <summary>
/// Only a true SavedCrash continues toward sharing the first snapshot; a false value ends the
/// request with no further call.
/// </summary>
private void Relay_In_279()
{
logic_uScriptCon_CompareBool_Bool_279 = local_SavedCrash_System_Boolean;
{
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279.In(logic_uScriptCon_CompareBool_Bool_279);
bool test =  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279.True;
if ( test == true ) 
{
Relay_In_297();
}
}
}
/// <summary>
/// Only a true SavedCloseCall continues toward sharing the second snapshot; a false value ends the
/// request here.
/// </summary>
private void Relay_In_280()
{
logic_uScriptCon_CompareBool_Bool_280 = local_SavedCloseCall_System_Boolean;
{
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.In(logic_uScriptCon_CompareBool_Bool_280);
bool test =  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.True;
if ( test == true ) 
{
Relay_In_299();
}
}
}
/// <summary>
/// Cancelled and Completed both lead to Relay_SendSignal_383, so the dialog's outcome makes no
/// difference to what runs next.
/// </summary>
private void Relay_Cancelled_285()
{
Relay_SendSignal_383();
}
private void Relay_Completed_285()
{
Relay_SendSignal_383();
}
/// <summary>
/// Opens the share interface with Message, URL and ImagePath as they stand at call time, so those
/// fields must be filled before this relay runs. ImagePath comes from Relay_In_297 or Relay_In_299.
/// </summary>
private void Relay_In_285()
{
logic_uScriptAct_OpenShareInterface_postText_285 = local_Message_System_String;
logic_uScriptAct_OpenShareInterface_postURL_285 = local_URL_System_String;
logic_uScriptAct_OpenShareInterface_postImagePath_285 = local_ImagePath_System_String;
logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_285.In(logic_uScriptAct_OpenShareInterface_postText_285, logic_uScriptAct_OpenShareInterface_postURL_285, logic_uScriptAct_OpenShareInterface_postImagePath_285);
}
/// <summary>
/// Loads URL from persistent data, using the key in AppStoreURL and the collection in local_288,
/// and follows no output. Relay_In_307 also writes URL, so whichever of the two runs last sets the
/// value.
/// </summary>
private void Relay_In_286()
{
logic_uScriptAct_GetPersistentDataString_keyName_286 = local_AppStoreURL_System_String;
logic_uScriptAct_GetPersistentDataString_collection_286 = local_288_System_String;
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_286.In(logic_uScriptAct_GetPersistentDataString_keyName_286, logic_uScriptAct_GetPersistentDataString_collection_286, logic_uScriptAct_GetPersistentDataString_type_286, logic_uScriptAct_GetPersistentDataString_defaultValue_286, out logic_uScriptAct_GetPersistentDataString_valueData_286);
local_URL_System_String = logic_uScriptAct_GetPersistentDataString_valueData_286;
}
/// <summary>
/// Second score read: the float stored under key local_294 becomes HighScore. Conversion then
/// starts with LastScore in Relay_In_310.
/// </summary>
private void Relay_In_295()
{
logic_uScriptAct_GetPersistentDataFloat_keyName_295 = local_294_System_String;
logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_295.In(logic_uScriptAct_GetPersistentDataFloat_keyName_295, logic_uScriptAct_GetPersistentDataFloat_collection_295, logic_uScriptAct_GetPersistentDataFloat_type_295, logic_uScriptAct_GetPersistentDataFloat_defaultValue_295, out logic_uScriptAct_GetPersistentDataFloat_valueData_295);
local_HighScore_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_295;
bool test =  logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_295.Out;
if ( test == true ) 
{
Relay_In_310();
}
}
/// <summary>
/// Starts the score message chain. It reads the last score here, then the high score, converts both
/// to int, looks up the localized template and formats it into Message1.
/// </summary>
private void Relay_In_296()
{
logic_uScriptAct_GetPersistentDataFloat_keyName_296 = local_291_System_String;
logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_296.In(logic_uScriptAct_GetPersistentDataFloat_keyName_296, logic_uScriptAct_GetPersistentDataFloat_collection_296, logic_uScriptAct_GetPersistentDataFloat_type_296, logic_uScriptAct_GetPersistentDataFloat_defaultValue_296, out logic_uScriptAct_GetPersistentDataFloat_valueData_296);
local_LastScore_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_296;
bool test =  logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_296.Out;
if ( test == true ) 
{
Relay_In_295();
}
}
/// <summary>
/// Sets ImagePath from SnapshotSavePath1 for a crash share, applying the node's case and whitespace
/// options, then continues to Relay_In_379.
/// </summary>
private void Relay_In_297()
{
logic_uScriptAct_SetString_Value_297 = SnapshotSavePath1;
logic_uScriptAct_SetString_uScriptAct_SetString_297.In(logic_uScriptAct_SetString_Value_297, logic_uScriptAct_SetString_ToUpperCase_297, logic_uScriptAct_SetString_ToLowerCase_297, logic_uScriptAct_SetString_TrimWhitespace_297, out logic_uScriptAct_SetString_Target_297);
local_ImagePath_System_String = logic_uScriptAct_SetString_Target_297;
bool test =  logic_uScriptAct_SetString_uScriptAct_SetString_297.Out;
if ( test == true ) 
{
Relay_In_379();
}
}
/// <summary>
/// Sets ImagePath from SnapshotSavePath2 for a close-call share, with the same node options, then
/// continues to Relay_In_380.
/// </summary>
private void Relay_In_299()
{
logic_uScriptAct_SetString_Value_299 = SnapshotSavePath2;
logic_uScriptAct_SetString_uScriptAct_SetString_299.In(logic_uScriptAct_SetString_Value_299, logic_uScriptAct_SetString_ToUpperCase_299, logic_uScriptAct_SetString_ToLowerCase_299, logic_uScriptAct_SetString_TrimWhitespace_299, out logic_uScriptAct_SetString_Target_299);
local_ImagePath_System_String = logic_uScriptAct_SetString_Target_299;
bool test =  logic_uScriptAct_SetString_uScriptAct_SetString_299.Out;
if ( test == true ) 
{
Relay_In_380();
}
}
/// <summary>
/// Looks up the message template with the single key in local_302. Only the single-value output is
/// kept; the array output is ignored.
/// </summary>
private void Relay_In_301()
{
{
System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
list.Add(local_302_System_String);
logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_301 = list.ToArray();
}
logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_301.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_301, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_301, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_301);
local_303_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_301;
bool test39 =  logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_301.Out;
if ( test39 == true ) 
{
Relay_In_304();
}
}
/// <summary>
/// Formats the localized template into Message1. LastScoreInt is the only replacement token passed,
/// so the template is filled from the last score alone.
/// </summary>
private void Relay_In_304()
{
logic_uScriptAct_StringFormat_input_304 = local_303_System_String;
{
System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
list.Add((object)local_LastScoreInt_System_Int32);
logic_uScriptAct_StringFormat_tokenReplacements_304 = list.ToArray();
}
logic_uScriptAct_StringFormat_uScriptAct_StringFormat_304.In(logic_uScriptAct_StringFormat_input_304, logic_uScriptAct_StringFormat_tokenReplacements_304, out logic_uScriptAct_StringFormat_output_304);
local_Message1_System_String = logic_uScriptAct_StringFormat_output_304;
bool test39 =  logic_uScriptAct_StringFormat_uScriptAct_StringFormat_304.Out;
if ( test39 == true ) 
{
Relay_In_332();
}
}
/// <summary>
/// Localizes the key in local_308 into URL once both save URLs exist, replacing any URL that
/// Relay_In_286 loaded, then moves on to Relay_In_395.
/// </summary>
private void Relay_In_307()
{
{
System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
list.Add(local_308_System_String);
logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_307 = list.ToArray();
}
logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_307.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_307, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_307, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_307);
local_URL_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_307;
bool test39 =  logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_307.Out;
if ( test39 == true ) 
{
Relay_In_395();
}
}
/// <summary>
/// Converts LastScore here and HighScore in Relay_In_311, so the template lookup in Relay_In_301
/// waits until both integers exist.
/// </summary>
private void Relay_In_310()
{
logic_uScriptAct_ConvertFloatToInt_value_310 = local_LastScore_System_Single;
logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_310.In(logic_uScriptAct_ConvertFloatToInt_value_310, out logic_uScriptAct_ConvertFloatToInt_result_310);
local_LastScoreInt_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_310;
bool test =  logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_310.Out;
if ( test == true ) 
{
Relay_In_311();
}
}
private void Relay_In_311()
{
logic_uScriptAct_ConvertFloatToInt_value_311 = local_HighScore_System_Single;
logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_311.In(logic_uScriptAct_ConvertFloatToInt_value_311, out logic_uScriptAct_ConvertFloatToInt_result_311);
local_HighScoreInt_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_311;
bool test =  logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_311.Out;
if ( test == true ) 
{
Relay_In_301();
}
}
/// <summary>
/// Sends Pause to TimeManager and then sets WasPausedPrior to false before opening the share
/// interface. That false value is what later leads Relay_In_328 to send UnPause.
/// </summary>
private void Relay_SendSignal_317()
{
if (TimeManager_previous != TimeManager || m_RegisteredForEvents == false)
{
TimeManager_previous = TimeManager;
}
logic_uScriptAct_SendSignal_objectToSignal_317 = TimeManager;
logic_uScriptAct_SendSignal_signalName_317 = local_Pause_System_String;
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_317.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_317, logic_uScriptAct_SendSignal_signalName_317);
{
bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_317.Out;

if ( test == true)
{
Relay_False_327();
}
}
}
/// <summary>
/// Sends UnPause to TimeManager. Relay_In_328 calls it only when WasPausedPrior is false.
/// </summary>
private void Relay_SendSignal_318()
{
if (TimeManager_previous != TimeManager || m_RegisteredForEvents == false)
{
TimeManager_previous = TimeManager;
}
logic_uScriptAct_SendSignal_objectToSignal_318 = TimeManager;
logic_uScriptAct_SendSignal_signalName_318 = local_UnPause_System_String;
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_318.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_318, logic_uScriptAct_SendSignal_signalName_318);
}
/// <summary>
/// Compares the current time scale in local_326 with B_324. When they are equal, WasPausedPrior is
/// set to true and sharing opens without a pause; when they differ, Pause is sent first. Both paths
/// end in Relay_In_285.
/// </summary>
private void Relay_In_324()
{
logic_uScriptCon_CompareFloatEquality_A_324 = local_326_System_Single;
logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_324.In(logic_uScriptCon_CompareFloatEquality_A_324, logic_uScriptCon_CompareFloatEquality_B_324);
{
bool test =  logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_324.EqualTo;
bool test2 =  logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_324.NotEqualTo;

if ( test == true)
{
Relay_True_327();
}
if ( test2 == true)
{
Relay_SendSignal_317();
}
}
}
/// <summary>
/// Reads the game time values and keeps only the current scale, which Relay_In_324 uses for its
/// comparison.
/// </summary>
private void Relay_In_325()
{
logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_325.In(out logic_uScriptAct_GetGameTime_CurrentScale_325, out logic_uScriptAct_GetGameTime_FixedDelta_325, out logic_uScriptAct_GetGameTime_MaxAllowedTimestep_325);
local_326_System_Single = logic_uScriptAct_GetGameTime_CurrentScale_325;
bool test =  logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_325.Out;
if ( test == true ) 
{
Relay_In_324();
}
}
/// <summary>
/// Records that the time scale already matched B_324 before sharing. Relay_In_328 then skips
/// UnPause, so time stays as it was.
/// </summary>
private void Relay_True_327()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_327.True( out logic_uScriptAct_SetBool_Target_327 );
local_WasPausedPrior_System_Boolean = logic_uScriptAct_SetBool_Target_327;
{
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_327.Out;

if ( test == true)
{
Relay_In_285();
}
}
}
private void Relay_False_327()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_327.False( out logic_uScriptAct_SetBool_Target_327 );
local_WasPausedPrior_System_Boolean = logic_uScriptAct_SetBool_Target_327;
{
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_327.Out;

if ( test == true)
{
Relay_In_285();
}
}
}
/// <summary>
/// Sends UnPause only when WasPausedPrior is false, that is, after Relay_SendSignal_317 sent Pause
/// before the share opened. A true value leaves time untouched.
/// </summary>
private void Relay_In_328()
{
logic_uScriptCon_CompareBool_Bool_328 = local_WasPausedPrior_System_Boolean;
{
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328.In(logic_uScriptCon_CompareBool_Bool_328);
bool test =  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328.False;
if ( test == true ) 
{
Relay_SendSignal_318();
}
}
}
}
