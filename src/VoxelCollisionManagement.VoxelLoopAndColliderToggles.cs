/*
 * Builds collider and ray geometry for a voxel grid from vectors, floats and object positions,
 * runs a loop over the voxel array, measures each voxel's distance from a start position, and
 * switches colliders on group objects. Each Relay method copies class fields into its logic node's
 * inputs, calls the node, copies outputs back into fields and, when the node sets its Out flag,
 * calls the next relay, so control moves as a chain of direct calls. All relays read and write the
 * same class-level locals (ColOrigin, RowPos, HalfExt, Previous, Current, GroupObj and others), so
 * the order of the chain decides which values each step sees. The voxel loop reports back through
 * handlers attached to a uScript_ForLoopGameObject component on the iterator object, and
 * Relay_In_178 and Relay_In_180 move those handlers whenever that object changes.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.SceneManagement;

public partial class VoxelCollisionManagement : uScriptLogic
{
    /// <summary>
    /// Scales ColExt by the node's preset B factor into HalfExt, then passes to Relay_In_149, which
    /// reads HalfExt. For example, ColExt 2 with a B of 0.5 gives HalfExt 1.
    /// </summary>
    private void Relay_In_148()
    {
        {
            logic_uScriptAct_MultiplyTwoFloats_A_148 = local_ColExt_System_Single;
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_148.In(logic_uScriptAct_MultiplyTwoFloats_A_148, logic_uScriptAct_MultiplyTwoFloats_B_148, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_148);
            local_HalfExt_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_148;
            bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_148.Out;
            // HalfExt is written before this check, so it changes even when Out is false; only the
            // rest of the chain (Relay_In_149 onward) is skipped.
            if (test_0 == true)
            {
                Relay_In_149();
            }
        }
    }

    /// <summary>
    /// Multiplies the ColInc vector by HalfExt to give HalfCol; ColInc (2,0,0) with HalfExt 1.5
    /// yields (3,0,0). HalfExt must already be set by Relay_In_148, otherwise the previous run's
    /// value is used. Continues to Relay_In_145.
    /// </summary>
    private void Relay_In_149()
    {
        {
            logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_149 = local_ColInc_UnityEngine_Vector3;
            logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_149 = local_HalfExt_System_Single;
            logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_149.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_149, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_149, out logic_uScriptAct_MultiplyVector3WithFloat_Result_149);
            local_HalfCol_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_149;
            bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_149.Out;
            if (test_0 == true)
            {
                Relay_In_145();
            }
        }
    }

    /// <summary>
    /// Steps ColOrigin by one ColInc and writes the sum back, with no relay after it. Calls
    /// accumulate: an origin of (0,0,0) with ColInc (1,0,0) becomes (1,0,0), then (2,0,0) on the
    /// next call.
    /// </summary>
    private void Relay_In_155()
    {
        {
            logic_uScriptAct_AddTwoVector3s_A_155 = local_ColOrigin_UnityEngine_Vector3;
            logic_uScriptAct_AddTwoVector3s_B_155 = local_ColInc_UnityEngine_Vector3;
            logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_155.In(logic_uScriptAct_AddTwoVector3s_A_155, logic_uScriptAct_AddTwoVector3s_B_155, out logic_uScriptAct_AddTwoVector3s_Result_155);
            local_ColOrigin_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_155;
        }
    }

    /// <summary>
    /// Starts a row at the column origin by copying ColOrigin into RowPos, then continues to
    /// Relay_In_53. Vector3 is a value type, so later changes to RowPos in Relay_In_162 leave
    /// ColOrigin as it is.
    /// </summary>
    private void Relay_In_156()
    {
        {
            logic_uScriptAct_SetVector3_Value_156 = local_ColOrigin_UnityEngine_Vector3;
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_156.In(logic_uScriptAct_SetVector3_Value_156, out logic_uScriptAct_SetVector3_TargetVector3_156);
            local_RowPos_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_156;
            bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_156.Out;
            if (test_0 == true)
            {
                Relay_In_53();
            }
        }
    }

    /// <summary>
    /// Advances RowPos by RowInc in place and starts no further relay; Relay_In_191 calls it on its
    /// GreaterThan branch. RowPos (0,0,5) with RowInc (0,0,1) becomes (0,0,6).
    /// </summary>
    private void Relay_In_162()
    {
        {
            logic_uScriptAct_AddTwoVector3s_A_162 = local_RowPos_UnityEngine_Vector3;
            logic_uScriptAct_AddTwoVector3s_B_162 = local_RowInc_UnityEngine_Vector3;
            logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_162.In(logic_uScriptAct_AddTwoVector3s_A_162, logic_uScriptAct_AddTwoVector3s_B_162, out logic_uScriptAct_AddTwoVector3s_Result_162);
            local_RowPos_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_162;
        }
    }

    /// <summary>
    /// Builds the ray offset Range as Direction times RayCastRange; a Direction of (0,-1,0) with
    /// range 10 gives (0,-10,0). Relay_In_204 reaches it after shifting ColOrigin, and it hands on
    /// to Relay_In_259.
    /// </summary>
    private void Relay_In_166()
    {
        {
            logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_166 = local_Direction_UnityEngine_Vector3;
            logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_166 = local_RayCastRange_System_Single;
            logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_166.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_166, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_166, out logic_uScriptAct_MultiplyVector3WithFloat_Result_166);
            local_Range_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_166;
            bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_166.Out;
            if (test_0 == true)
            {
                Relay_In_259();
            }
        }
    }

    /// <summary>
    /// Computes the ray end as RowPos plus Range, so Range has to have been set by Relay_In_166
    /// first. RowPos (4,10,2) with Range (0,-10,0) gives RayEnd (4,0,2). Continues to Relay_In_22.
    /// </summary>
    private void Relay_In_171()
    {
        {
            logic_uScriptAct_AddTwoVector3s_A_171 = local_RowPos_UnityEngine_Vector3;
            logic_uScriptAct_AddTwoVector3s_B_171 = local_Range_UnityEngine_Vector3;
            logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_171.In(logic_uScriptAct_AddTwoVector3s_A_171, logic_uScriptAct_AddTwoVector3s_B_171, out logic_uScriptAct_AddTwoVector3s_Result_171);
            local_RayEnd_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_171;
            bool test_0 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_171.Out;
            if (test_0 == true)
            {
                Relay_In_22();
            }
        }
    }

    /// <summary>
    /// Called by the loop component once per element: stores the reported object in Current and
    /// runs Relay_In_424 on it.
    /// </summary>
    private void Relay_Iterate_177()
    {
        {
            local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_177;
            // The _previous shadow field takes the new value when it differs or while events are
            // not yet registered; for Current this is bookkeeping only and attaches no handlers.
            if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject
|| m_RegisteredForEvents == false)
            {
                this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
            }
            Relay_In_424();
        }
    }

    /// <summary>
    /// Called when the loop ends: it records the last reported object into Current but, unlike
    /// Relay_Finally_178, starts no further relay.
    /// </summary>
    private void Relay_Finally_177()
    {
        local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_177;
        if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject
|| m_RegisteredForEvents == false)
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Runs after the voxel loop has finished and hands control on to Relay_In_292.
    /// </summary>
    private void Relay_Finally_178()
    {
        {
            Relay_In_292();
        }
    }

    /// <summary>
    /// Starts the loop over the voxel array. It copies the array, makes sure the iterator object
    /// carries a uScript_ForLoopGameObject with this class's handlers, then passes the list, the
    /// reverse flag and the listener to the loop node. The node's events come back through
    /// Instance_Iterate_177 and Instance_Finally_177.
    /// </summary>
    private void Relay_In_178()
    {
        {
            // Gives the loop node its own array copy built through a list. List.AddRange throws
            // ArgumentNullException when given null, so local_Voxels must be assigned before this
            // relay runs.
            System.Collections.Generic.List<UnityEngine.GameObject> voxelList = new System.Collections.Generic.List<UnityEngine.GameObject>();
            voxelList.AddRange(local_Voxels_UnityEngine_GameObjectArray);
            logic_uScriptCon_ForLoopGameObject_objectList_178 = voxelList.ToArray();
            // Handlers are moved only when the iterator object changed or events are not yet
            // registered, so repeated calls with the same iterator leave the existing
            // subscriptions alone.
            if (local_VoxelIterator_UnityEngine_GameObject_previous != local_VoxelIterator_UnityEngine_GameObject
|| m_RegisteredForEvents == false)
            {
                // Detaches from the old iterator first so it stops forwarding Iterate and Finally.
                // When old and new are the same object, the -= followed by += leaves one
                // subscription per handler rather than two.
                if (null != local_VoxelIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject component = local_VoxelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != component)
                    {
                        component.Iterate -= Instance_Iterate_177;
                        component.Finally -= Instance_Finally_177;
                    }
                }
                local_VoxelIterator_UnityEngine_GameObject_previous = local_VoxelIterator_UnityEngine_GameObject;
                // Unity's overloaded null comparison also treats a destroyed iterator as null; in
                // that case no component is added and nothing is subscribed.
                if (null != local_VoxelIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject component = local_VoxelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    // Adds the loop component if it is missing, so the handlers always have a
                    // component to attach to.
                    if (null == component)
                    {
                        component = local_VoxelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != component)
                    {
                        component.Iterate += Instance_Iterate_177;
                        component.Finally += Instance_Finally_177;
                    }
                }
            }
            // The listener passed to the node is the object whose component was just wired, which
            // is how iteration events reach this class.
            logic_uScriptCon_ForLoopGameObject_eventListener_178 = local_VoxelIterator_UnityEngine_GameObject;
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_178.In(logic_uScriptCon_ForLoopGameObject_objectList_178, logic_uScriptCon_ForLoopGameObject_reverseIteration_178, logic_uScriptCon_ForLoopGameObject_eventListener_178);
        }
    }

    /// <summary>
    /// Creates a GameObject named by local_181 at the node's preset Location and makes it the
    /// VoxelIterator, moving the loop handlers onto it with the same steps as Relay_In_178. When
    /// this runs before Relay_In_178, the loop already has a listener with handlers attached.
    /// Continues to Relay_In_61.
    /// </summary>
    private void Relay_In_180()
    {
        {
            logic_uScriptAct_CreateGameObject_Name_180 = local_181_System_String;
            logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_180.In(logic_uScriptAct_CreateGameObject_Name_180, logic_uScriptAct_CreateGameObject_Location_180, out logic_uScriptAct_CreateGameObject_newGameObject_180);
            local_VoxelIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_180;
            if (local_VoxelIterator_UnityEngine_GameObject_previous != local_VoxelIterator_UnityEngine_GameObject
|| m_RegisteredForEvents == false)
            {
                if (null != local_VoxelIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject component = local_VoxelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != component)
                    {
                        component.Iterate -= Instance_Iterate_177;
                        component.Finally -= Instance_Finally_177;
                    }
                }
                local_VoxelIterator_UnityEngine_GameObject_previous = local_VoxelIterator_UnityEngine_GameObject;
                if (null != local_VoxelIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject component = local_VoxelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == component)
                    {
                        component = local_VoxelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != component)
                    {
                        component.Iterate += Instance_Iterate_177;
                        component.Finally += Instance_Finally_177;
                    }
                }
            }
            // The Out check comes after the rewiring, so the handlers are moved even when the
            // chain does not continue.
            bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_180.Out;
            if (test_0 == true)
            {
                Relay_In_61();
            }
        }
    }

    /// <summary>
    /// Divides MaxVoxels by the preset B and keeps only the integer result; the float output is
    /// ignored. 10 divided by 3 stores 3. Because the result replaces MaxVoxels, each call divides
    /// again: with B 3, 10 becomes 3 and then 1.
    /// </summary>
    private void Relay_In_187()
    {
        {
            logic_uScriptAct_DivideInt_A_187 = local_MaxVoxels_System_Int32;
            logic_uScriptAct_DivideInt_uScriptAct_DivideInt_187.In(logic_uScriptAct_DivideInt_A_187, logic_uScriptAct_DivideInt_B_187, out logic_uScriptAct_DivideInt_IntResult_187, out logic_uScriptAct_DivideInt_FloatResult_187);
            local_MaxVoxels_System_Int32 = logic_uScriptAct_DivideInt_IntResult_187;
        }
    }

    /// <summary>
    /// Compares the preset A with VoxelCount and branches. GreaterThan steps the row through
    /// Relay_In_162, and LessThanOrEqualTo resets Previous through Relay_In_192. For example, A 8
    /// against a VoxelCount of 5 takes the GreaterThan branch.
    /// </summary>
    private void Relay_In_191()
    {
        {
            logic_uScriptCon_CompareInt_B_191 = local_VoxelCount_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191.In(logic_uScriptCon_CompareInt_A_191, logic_uScriptCon_CompareInt_B_191);
            bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191.GreaterThan;
            bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191.LessThanOrEqualTo;
            // The two flags are tested separately, so each branch runs whenever its own flag is
            // set.
            if (test_0 == true)
            {
                Relay_In_162();
            }
            if (test_1 == true)
            {
                Relay_In_192();
            }
        }
    }

    /// <summary>
    /// Sets Previous from the node's preset Value input, which this relay never assigns, then
    /// continues to Relay_In_290.
    /// </summary>
    private void Relay_In_192()
    {
        {
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192.In(logic_uScriptAct_SetGameObject_Value_192, out logic_uScriptAct_SetGameObject_TargetGameObject_192);
            local_Previous_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_192;
            if (this.local_Previous_UnityEngine_GameObject_previous != this.local_Previous_UnityEngine_GameObject
|| m_RegisteredForEvents == false)
            {
                this.local_Previous_UnityEngine_GameObject_previous = this.local_Previous_UnityEngine_GameObject;
            }
            bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192.Out;
            if (test_0 == true)
            {
                Relay_In_290();
            }
        }
    }

    /// <summary>
    /// Compares Previous with the node's preset B object, using its preset tag, name and
    /// null-report flags. Same ends this path by sending signal 272, and Different goes on to the
    /// distance check that starts at Relay_In_224.
    /// </summary>
    private void Relay_In_194()
    {
        {
            if (this.local_Previous_UnityEngine_GameObject_previous != this.local_Previous_UnityEngine_GameObject
|| m_RegisteredForEvents == false)
            {
                this.local_Previous_UnityEngine_GameObject_previous = this.local_Previous_UnityEngine_GameObject;
            }
            logic_uScriptCon_CompareGameObjects_A_194 = local_Previous_UnityEngine_GameObject;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194.In(logic_uScriptCon_CompareGameObjects_A_194, logic_uScriptCon_CompareGameObjects_B_194, logic_uScriptCon_CompareGameObjects_CompareByTag_194, logic_uScriptCon_CompareGameObjects_CompareByName_194, logic_uScriptCon_CompareGameObjects_ReportNull_194);
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194.Same;
            bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194.Different;
            if (test_0 == true)
            {
                Relay_SendSignal_272();
            }
            if (test_1 == true)
            {
                Relay_In_224();
            }
        }
    }

    /// <summary>
    /// Chooses where the world position comes from. When VoxelRoot matches the preset B object, the
    /// owner's connection object is read (Relay_In_198); otherwise VoxelRoot itself is read
    /// (Relay_In_200). Both paths write WorldPos and meet at Relay_In_204.
    /// </summary>
    private void Relay_In_196()
    {
        {
            if (this.VoxelRoot_previous != this.VoxelRoot
|| m_RegisteredForEvents == false)
            {
                this.VoxelRoot_previous = this.VoxelRoot;
            }
            logic_uScriptCon_CompareGameObjects_A_196 = VoxelRoot;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196.In(logic_uScriptCon_CompareGameObjects_A_196, logic_uScriptCon_CompareGameObjects_B_196, logic_uScriptCon_CompareGameObjects_CompareByTag_196, logic_uScriptCon_CompareGameObjects_CompareByName_196, logic_uScriptCon_CompareGameObjects_ReportNull_196);
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196.Same;
            bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196.Different;
            if (test_0 == true)
            {
                Relay_In_198();
            }
            if (test_1 == true)
            {
                Relay_In_200();
            }
        }
    }

    /// <summary>
    /// Reads the position of owner_Connection_199, in local or world space according to the preset
    /// GetLocal flag, into WorldPos. Rotation, euler angles and direction vectors are produced but
    /// not stored here.
    /// </summary>
    private void Relay_In_198()
    {
        {
            logic_uScriptAct_GetPositionAndRotation_Target_198 = owner_Connection_199;
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_198.In(logic_uScriptAct_GetPositionAndRotation_Target_198, logic_uScriptAct_GetPositionAndRotation_GetLocal_198, out logic_uScriptAct_GetPositionAndRotation_Position_198, out logic_uScriptAct_GetPositionAndRotation_Rotation_198, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_198, out logic_uScriptAct_GetPositionAndRotation_Forward_198, out logic_uScriptAct_GetPositionAndRotation_Up_198, out logic_uScriptAct_GetPositionAndRotation_Right_198);
            local_WorldPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_198;
            bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_198.Out;
            if (test_0 == true)
            {
                Relay_In_204();
            }
        }
    }

    /// <summary>
    /// Does the same as Relay_In_198 but reads VoxelRoot's position; VoxelRoot's shadow field is
    /// updated before it is used as the target.
    /// </summary>
    private void Relay_In_200()
    {
        {
            if (this.VoxelRoot_previous != this.VoxelRoot
|| m_RegisteredForEvents == false)
            {
                this.VoxelRoot_previous = this.VoxelRoot;
            }
            logic_uScriptAct_GetPositionAndRotation_Target_200 = VoxelRoot;
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_200.In(logic_uScriptAct_GetPositionAndRotation_Target_200, logic_uScriptAct_GetPositionAndRotation_GetLocal_200, out logic_uScriptAct_GetPositionAndRotation_Position_200, out logic_uScriptAct_GetPositionAndRotation_Rotation_200, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_200, out logic_uScriptAct_GetPositionAndRotation_Forward_200, out logic_uScriptAct_GetPositionAndRotation_Up_200, out logic_uScriptAct_GetPositionAndRotation_Right_200);
            local_WorldPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_200;
            bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_200.Out;
            if (test_0 == true)
            {
                Relay_In_204();
            }
        }
    }

    /// <summary>
    /// Shifts ColOrigin by WorldPos and writes the sum back into ColOrigin. WorldPos (10,0,0) plus
    /// ColOrigin (1,2,3) gives (11,2,3), and a second pass would add WorldPos again to reach
    /// (21,2,3). Continues to Relay_In_166.
    /// </summary>
    private void Relay_In_204()
    {
        {
            logic_uScriptAct_AddTwoVector3s_A_204 = local_WorldPos_UnityEngine_Vector3;
            logic_uScriptAct_AddTwoVector3s_B_204 = local_ColOrigin_UnityEngine_Vector3;
            logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_204.In(logic_uScriptAct_AddTwoVector3s_A_204, logic_uScriptAct_AddTwoVector3s_B_204, out logic_uScriptAct_AddTwoVector3s_Result_204);
            local_ColOrigin_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_204;
            bool test_0 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_204.Out;
            if (test_0 == true)
            {
                Relay_In_166();
            }
        }
    }

    /// <summary>
    /// Logs Direction between the node's preset prefix and postfix and then goes to Relay_In_360.
    /// Relay_In_208 and Relay_In_209 do the same with their own prefix and postfix, so three
    /// branches meet at Relay_In_360.
    /// </summary>
    private void Relay_In_207()
    {
        {
            // The log node takes an object array, so the Vector3 is boxed into a one-element list
            // and turned into an array.
            System.Collections.Generic.List<object> logTargets = new System.Collections.Generic.List<object>();
            logTargets.Add(local_Direction_UnityEngine_Vector3);
            logic_uScriptAct_Log_Target_207 = logTargets.ToArray();
            logic_uScriptAct_Log_uScriptAct_Log_207.In(logic_uScriptAct_Log_Prefix_207, logic_uScriptAct_Log_Target_207, logic_uScriptAct_Log_Postfix_207);
            bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_207.Out;
            if (test_0 == true)
            {
                Relay_In_360();
            }
        }
    }

    /// <summary>
    /// Same logging step as Relay_In_207, using this node's own prefix and postfix before going on
    /// to Relay_In_360.
    /// </summary>
    private void Relay_In_208()
    {
        {
            System.Collections.Generic.List<object> logTargets = new System.Collections.Generic.List<object>();
            logTargets.Add(local_Direction_UnityEngine_Vector3);
            logic_uScriptAct_Log_Target_208 = logTargets.ToArray();
            logic_uScriptAct_Log_uScriptAct_Log_208.In(logic_uScriptAct_Log_Prefix_208, logic_uScriptAct_Log_Target_208, logic_uScriptAct_Log_Postfix_208);
            bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_208.Out;
            if (test_0 == true)
            {
                Relay_In_360();
            }
        }
    }

    /// <summary>
    /// A third copy of the Direction log, with its own prefix and postfix, also ending at
    /// Relay_In_360.
    /// </summary>
    private void Relay_In_209()
    {
        {
            System.Collections.Generic.List<object> logTargets = new System.Collections.Generic.List<object>();
            logTargets.Add(local_Direction_UnityEngine_Vector3);
            logic_uScriptAct_Log_Target_209 = logTargets.ToArray();
            logic_uScriptAct_Log_uScriptAct_Log_209.In(logic_uScriptAct_Log_Prefix_209, logic_uScriptAct_Log_Target_209, logic_uScriptAct_Log_Postfix_209);
            bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_209.Out;
            if (test_0 == true)
            {
                Relay_In_360();
            }
        }
    }

    /// <summary>
    /// Turns colliders on for GroupObj, passing the node's preset twoDimensionalColldier,
    /// findInChildren and ignoreInactive flags, then continues to Relay_AddToEnd_428.
    /// </summary>
    private void Relay_TurnOn_216()
    {
        {
            if (this.local_GroupObj_UnityEngine_GameObject_previous != this.local_GroupObj_UnityEngine_GameObject
|| m_RegisteredForEvents == false)
            {
                this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
            }
            logic_uScriptAct_ToggleCollider_target_216 = local_GroupObj_UnityEngine_GameObject;
            logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_216.TurnOn(logic_uScriptAct_ToggleCollider_target_216, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_216, logic_uScriptAct_ToggleCollider_findInChildren_216, logic_uScriptAct_ToggleCollider_ignoreInactive_216);
            bool test_0 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_216.Out;
            if (test_0 == true)
            {
                Relay_AddToEnd_428();
            }
        }
    }

    /// <summary>
    /// Same target and flags as Relay_TurnOn_216 but turns the colliders off; it also continues to
    /// Relay_AddToEnd_428.
    /// </summary>
    private void Relay_TurnOff_216()
    {
        {
            if (this.local_GroupObj_UnityEngine_GameObject_previous != this.local_GroupObj_UnityEngine_GameObject
|| m_RegisteredForEvents == false)
            {
                this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
            }
            logic_uScriptAct_ToggleCollider_target_216 = local_GroupObj_UnityEngine_GameObject;
            logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_216.TurnOff(logic_uScriptAct_ToggleCollider_target_216, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_216, logic_uScriptAct_ToggleCollider_findInChildren_216, logic_uScriptAct_ToggleCollider_ignoreInactive_216);
            bool test_0 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_216.Out;
            if (test_0 == true)
            {
                Relay_AddToEnd_428();
            }
        }
    }

    /// <summary>
    /// Flips the collider state of GroupObj with the same flags; all three entry points of node 216
    /// meet at Relay_AddToEnd_428.
    /// </summary>
    private void Relay_Toggle_216()
    {
        {
            if (this.local_GroupObj_UnityEngine_GameObject_previous != this.local_GroupObj_UnityEngine_GameObject
|| m_RegisteredForEvents == false)
            {
                this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
            }
            logic_uScriptAct_ToggleCollider_target_216 = local_GroupObj_UnityEngine_GameObject;
            logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_216.Toggle(logic_uScriptAct_ToggleCollider_target_216, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_216, logic_uScriptAct_ToggleCollider_findInChildren_216, logic_uScriptAct_ToggleCollider_ignoreInactive_216);
            bool test_0 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_216.Out;
            if (test_0 == true)
            {
                Relay_AddToEnd_428();
            }
        }
    }

    /// <summary>
    /// Copies Current into Previous and starts no relay. The shadow fields of both objects are
    /// brought up to date around the copy.
    /// </summary>
    private void Relay_In_218()
    {
        {
            if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject
|| m_RegisteredForEvents == false)
            {
                this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
            }
            logic_uScriptAct_SetGameObject_Value_218 = local_Current_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_218.In(logic_uScriptAct_SetGameObject_Value_218, out logic_uScriptAct_SetGameObject_TargetGameObject_218);
            local_Previous_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_218;
            if (this.local_Previous_UnityEngine_GameObject_previous != this.local_Previous_UnityEngine_GameObject
|| m_RegisteredForEvents == false)
            {
                this.local_Previous_UnityEngine_GameObject_previous = this.local_Previous_UnityEngine_GameObject;
            }
        }
    }

    /// <summary>
    /// Reads the position of the current loop element into CurrentPos, then lets Relay_In_194
    /// decide whether the distance check runs.
    /// </summary>
    private void Relay_In_221()
    {
        {
            if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject
|| m_RegisteredForEvents == false)
            {
                this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
            }
            logic_uScriptAct_GetPositionAndRotation_Target_221 = local_Current_UnityEngine_GameObject;
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_221.In(logic_uScriptAct_GetPositionAndRotation_Target_221, logic_uScriptAct_GetPositionAndRotation_GetLocal_221, out logic_uScriptAct_GetPositionAndRotation_Position_221, out logic_uScriptAct_GetPositionAndRotation_Rotation_221, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_221, out logic_uScriptAct_GetPositionAndRotation_Forward_221, out logic_uScriptAct_GetPositionAndRotation_Up_221, out logic_uScriptAct_GetPositionAndRotation_Right_221);
            local_CurrentPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_221;
            bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_221.Out;
            if (test_0 == true)
            {
                Relay_In_194();
            }
        }
    }

    /// <summary>
    /// Forms the offset from StartPos to CurrentPos; (3,4,0) minus (0,0,0) gives (3,4,0). Passes it
    /// on to Relay_In_226.
    /// </summary>
    private void Relay_In_224()
    {
        {
            logic_uScriptAct_SubtractVector3_A_224 = local_CurrentPos_UnityEngine_Vector3;
            logic_uScriptAct_SubtractVector3_B_224 = local_StartPos_UnityEngine_Vector3;
            logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_224.In(logic_uScriptAct_SubtractVector3_A_224, logic_uScriptAct_SubtractVector3_B_224, out logic_uScriptAct_SubtractVector3_Result_224);
            local_225_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_224;
            bool test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_224.Out;
            if (test_0 == true)
            {
                Relay_In_226();
            }
        }
    }

    /// <summary>
    /// Takes the length of that offset as CurrentToStart; for (3,4,0) this gives 5.
    /// </summary>
    private void Relay_In_226()
    {
        {
            logic_uScriptAct_MagnitudeVector3_A_226 = local_225_UnityEngine_Vector3;
            logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_226.In(logic_uScriptAct_MagnitudeVector3_A_226, out logic_uScriptAct_MagnitudeVector3_Result_226);
            local_CurrentToStart_System_Single = logic_uScriptAct_MagnitudeVector3_Result_226;
            bool test_0 = logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_226.Out;
            if (test_0 == true)
            {
                Relay_In_228();
            }
        }
    }

    /// <summary>
    /// Compares CurrentToStart with the preset threshold B. At or above it, the chain goes to
    /// Relay_In_244; below it, signal 237 is sent. With B 4, a distance of 5 takes the first
    /// branch, and a distance of exactly 4 also goes to Relay_In_244.
    /// </summary>
    private void Relay_In_228()
    {
        {
            logic_uScriptCon_CompareFloat_A_228 = local_CurrentToStart_System_Single;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_228.In(logic_uScriptCon_CompareFloat_A_228, logic_uScriptCon_CompareFloat_B_228);
            bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_228.GreaterThanOrEqualTo;
            bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_228.LessThan;
            if (test_0 == true)
            {
                Relay_In_244();
            }
            if (test_1 == true)
            {
                Relay_SendSignal_237();
            }
        }
    }

    /// <summary>
    /// Per-element handler for the group loop: stores the element in GroupObj and turns off its
    /// colliders through Relay_TurnOff_232.
    /// </summary>
    private void Relay_Iterate_231()
    {
        {
            local_GroupObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_231;
            if (this.local_GroupObj_UnityEngine_GameObject_previous != this.local_GroupObj_UnityEngine_GameObject
|| m_RegisteredForEvents == false)
            {
                this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
            }
            Relay_TurnOff_232();
        }
    }

    /// <summary>
    /// Loop-end handler: records the last element into GroupObj and toggles nothing.
    /// </summary>
    private void Relay_Finally_231()
    {
        local_GroupObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_231;
        if (this.local_GroupObj_UnityEngine_GameObject_previous != this.local_GroupObj_UnityEngine_GameObject
|| m_RegisteredForEvents == false)
        {
            this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Turns GroupObj's colliders on using node 232's preset flags, then sends signal 235. TurnOff
    /// and Toggle below share the same target and follow-on signal.
    /// </summary>
    private void Relay_TurnOn_232()
    {
        {
            if (this.local_GroupObj_UnityEngine_GameObject_previous != this.local_GroupObj_UnityEngine_GameObject
|| m_RegisteredForEvents == false)
            {
                this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
            }
            logic_uScriptAct_ToggleCollider_target_232 = local_GroupObj_UnityEngine_GameObject;
            logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_232.TurnOn(logic_uScriptAct_ToggleCollider_target_232, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_232, logic_uScriptAct_ToggleCollider_findInChildren_232, logic_uScriptAct_ToggleCollider_ignoreInactive_232);
            bool test_0 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_232.Out;
            if (test_0 == true)
            {
                Relay_SendSignal_235();
            }
        }
    }

    /// <summary>
    /// The path used by each iteration of Relay_Iterate_231: turns the element's colliders off,
    /// then sends signal 235.
    /// </summary>
    private void Relay_TurnOff_232()
    {
        {
            if (this.local_GroupObj_UnityEngine_GameObject_previous != this.local_GroupObj_UnityEngine_GameObject
|| m_RegisteredForEvents == false)
            {
                this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
            }
            logic_uScriptAct_ToggleCollider_target_232 = local_GroupObj_UnityEngine_GameObject;
            logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_232.TurnOff(logic_uScriptAct_ToggleCollider_target_232, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_232, logic_uScriptAct_ToggleCollider_findInChildren_232, logic_uScriptAct_ToggleCollider_ignoreInactive_232);
            bool test_0 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_232.Out;
            if (test_0 == true)
            {
                Relay_SendSignal_235();
            }
        }
    }

    /// <summary>
    /// Flips GroupObj's collider state with node 232's flags and ends, like the other two entry
    /// points, by sending signal 235.
    /// </summary>
    private void Relay_Toggle_232()
    {
        {
            if (this.local_GroupObj_UnityEngine_GameObject_previous != this.local_GroupObj_UnityEngine_GameObject
|| m_RegisteredForEvents == false)
            {
                this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
            }
            logic_uScriptAct_ToggleCollider_target_232 = local_GroupObj_UnityEngine_GameObject;
            logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_232.Toggle(logic_uScriptAct_ToggleCollider_target_232, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_232, logic_uScriptAct_ToggleCollider_findInChildren_232, logic_uScriptAct_ToggleCollider_ignoreInactive_232);
            bool test_0 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_232.Out;
            if (test_0 == true)
            {
                Relay_SendSignal_235();
            }
        }
    }
}
