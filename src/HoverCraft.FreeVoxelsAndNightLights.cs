/*
 * Keeps arrays of free voxels and voxel power cores up to date, picks a voxel to disable, reads
 * positions and a rotation into shared locals, runs a delay, switches the Lights object from a
 * stored flag and fires custom events. Each Relay method first copies shared local_ fields into
 * the input fields of one node. It then calls that node, copies the node's outputs back into the
 * locals, and reads the node's output flags to choose the next Relay to call. The locals are the
 * only state these methods share, so each Relay reads whatever the step before it in the chain
 * left there. Relays with a single exit return right after calling the next one.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class HoverCraft : uScriptLogic
{
    /// <summary>
    /// Runs the equality test of node 737: the child count stored in the shared local is compared
    /// with the node's B field, which this method reads but never sets.
    /// </summary>
    private void Relay_In_737()
    {
        logic_uScriptCon_CompareIntEquality_A_737 = local_ChildCount_System_Int32;
        this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_737.In(this.logic_uScriptCon_CompareIntEquality_A_737
            , this.logic_uScriptCon_CompareIntEquality_B_737
            );
        {
            // When the two are equal, control moves on to the custom event of node 736; when they
            // differ, the chain ends here. For example, a child count of 3 against a B of 3 sends
            // the event, while 3 against 4 sends nothing.
            bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_737.EqualTo;
            if ( test == true )
            {
                this.Relay_SendCustomEvent_736();
                return;
            }
        }
    }
    
    /// <summary>
    /// Appends the current signal object to the power-core array. No output flag is read and no
    /// further Relay is called, so the chain stops after this step.
    /// </summary>
    private void Relay_AddToEnd_739()
    {
        // Keeps the _previous field in step with the signal object. The branch is taken when the
        // object has changed since the last call or while m_RegisteredForEvents is false, and it
        // touches nothing else.
        if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
    
        this.logic_uScriptAct_AddToListGameObject_Target_739 = local_SignalObject_UnityEngine_GameObject;
        // The array is copied through a new List so that the node gets its own array by ref rather
        // than the shared one; the result is written back afterwards. List.AddRange throws
        // ArgumentNullException on a null array, so the local must hold at least an empty array.
        List<GameObject> logic_uScriptAct_AddToListGameObject_GameObjectList_739_asList = new List<GameObject>();
        logic_uScriptAct_AddToListGameObject_GameObjectList_739_asList.AddRange( local_VoxelPowerCores_UnityEngine_GameObjectArray );
        this.logic_uScriptAct_AddToListGameObject_GameObjectList_739 = logic_uScriptAct_AddToListGameObject_GameObjectList_739_asList.ToArray();
        {
            // The node takes the array by ref and may hand back a different array. ListCount_739
            // receives the node's count, but unlike the free-voxel path it is not copied into any
            // local here.
            this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_739.AddToEnd( this.logic_uScriptAct_AddToListGameObject_Target_739
                , this.logic_uScriptAct_AddToListGameObject_Index_739
                , ref this.logic_uScriptAct_AddToListGameObject_GameObjectList_739
                , out this.logic_uScriptAct_AddToListGameObject_ListCount_739
                 );
    
            // Writing the node's array back into the local is what makes the added power core
            // visible to later Relays that read local_VoxelPowerCores.
            local_VoxelPowerCores_UnityEngine_GameObjectArray = this.logic_uScriptAct_AddToListGameObject_GameObjectList_739;
        }
    }
    
    /// <summary>
    /// Works the same as AddToEnd_739 but uses the node's AddAtIndex entry, so the position comes
    /// from Index_739 as that field stands at call time.
    /// </summary>
    private void Relay_AddAtIndex_739()
    {
        if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
    
        this.logic_uScriptAct_AddToListGameObject_Target_739 = local_SignalObject_UnityEngine_GameObject;
        List<GameObject> logic_uScriptAct_AddToListGameObject_GameObjectList_739_asList = new List<GameObject>();
        logic_uScriptAct_AddToListGameObject_GameObjectList_739_asList.AddRange( local_VoxelPowerCores_UnityEngine_GameObjectArray );
        this.logic_uScriptAct_AddToListGameObject_GameObjectList_739 = logic_uScriptAct_AddToListGameObject_GameObjectList_739_asList.ToArray();
        {
            this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_739.AddAtIndex( this.logic_uScriptAct_AddToListGameObject_Target_739
                , this.logic_uScriptAct_AddToListGameObject_Index_739
                , ref this.logic_uScriptAct_AddToListGameObject_GameObjectList_739
                , out this.logic_uScriptAct_AddToListGameObject_ListCount_739
                 );
    
            local_VoxelPowerCores_UnityEngine_GameObjectArray = this.logic_uScriptAct_AddToListGameObject_GameObjectList_739;
        }
    }
    
    /// <summary>
    /// Appends the signal object to the free-voxel array. Unlike the power-core path, it also
    /// refreshes local_FreeVoxelCount from the node's count, then continues to Relay_In_567 when
    /// the node reports Out.
    /// </summary>
    private void Relay_AddToEnd_740()
    {
        if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
    
        this.logic_uScriptAct_AddToListGameObject_Target_740 = local_SignalObject_UnityEngine_GameObject;
        List<GameObject> logic_uScriptAct_AddToListGameObject_GameObjectList_740_asList = new List<GameObject>();
        logic_uScriptAct_AddToListGameObject_GameObjectList_740_asList.AddRange( local_FreeVoxels_UnityEngine_GameObjectArray );
        this.logic_uScriptAct_AddToListGameObject_GameObjectList_740 = logic_uScriptAct_AddToListGameObject_GameObjectList_740_asList.ToArray();
        {
            this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_740.AddToEnd( this.logic_uScriptAct_AddToListGameObject_Target_740
                , this.logic_uScriptAct_AddToListGameObject_Index_740
                , ref this.logic_uScriptAct_AddToListGameObject_GameObjectList_740
                , out this.logic_uScriptAct_AddToListGameObject_ListCount_740
                 );
    
            local_FreeVoxels_UnityEngine_GameObjectArray = this.logic_uScriptAct_AddToListGameObject_GameObjectList_740;
            // The count is stored next to the array the node returned, so later Relays can read
            // the size without walking the array.
            local_FreeVoxelCount_System_Int32 = this.logic_uScriptAct_AddToListGameObject_ListCount_740;
        }
        {
            // When Out is not set, no Relay follows, but the updated array and count already
            // stand.
            bool test = this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_740.Out;
            if ( test == true )
            {
                this.Relay_In_567();
                return;
            }
        }
    }
    
    /// <summary>
    /// Insert variant of node 740: the signal object goes into the free-voxel array at Index_740.
    /// The count update and the jump to Relay_In_567 then follow as in AddToEnd_740.
    /// </summary>
    private void Relay_AddAtIndex_740()
    {
        if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
    
        this.logic_uScriptAct_AddToListGameObject_Target_740 = local_SignalObject_UnityEngine_GameObject;
        List<GameObject> logic_uScriptAct_AddToListGameObject_GameObjectList_740_asList = new List<GameObject>();
        logic_uScriptAct_AddToListGameObject_GameObjectList_740_asList.AddRange( local_FreeVoxels_UnityEngine_GameObjectArray );
        this.logic_uScriptAct_AddToListGameObject_GameObjectList_740 = logic_uScriptAct_AddToListGameObject_GameObjectList_740_asList.ToArray();
        {
            this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_740.AddAtIndex( this.logic_uScriptAct_AddToListGameObject_Target_740
                , this.logic_uScriptAct_AddToListGameObject_Index_740
                , ref this.logic_uScriptAct_AddToListGameObject_GameObjectList_740
                , out this.logic_uScriptAct_AddToListGameObject_ListCount_740
                 );
    
            local_FreeVoxels_UnityEngine_GameObjectArray = this.logic_uScriptAct_AddToListGameObject_GameObjectList_740;
            local_FreeVoxelCount_System_Int32 = this.logic_uScriptAct_AddToListGameObject_ListCount_740;
        }
        {
            bool test = this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_740.Out;
            if ( test == true )
            {
                this.Relay_In_567();
                return;
            }
        }
    }
    
    /// <summary>
    /// Removes Target_741 from the free-voxel array by value. Target_741 and Index_741 are fields
    /// of the 741 node that this method never sets, so their values at call time are used.
    /// </summary>
    private void Relay_RemoveFromList_741()
    {
        List<GameObject> logic_uScriptAct_RemoveFromListGameObject_GameObjectList_741_asList = new List<GameObject>();
        logic_uScriptAct_RemoveFromListGameObject_GameObjectList_741_asList.AddRange( local_FreeVoxels_UnityEngine_GameObjectArray );
        this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_741 = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_741_asList.ToArray();
        {
            this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_741.RemoveFromList(this.logic_uScriptAct_RemoveFromListGameObject_Target_741
                , this.logic_uScriptAct_RemoveFromListGameObject_Index_741
                , ref this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_741
                , out this.logic_uScriptAct_RemoveFromListGameObject_ListCount_741
                 );
    
            // Array and count are written back before the Out test, so Relay_SendSignal_576 sees
            // the shortened array and its new count.
            local_FreeVoxels_UnityEngine_GameObjectArray = this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_741;
            local_FreeVoxelCount_System_Int32 = this.logic_uScriptAct_RemoveFromListGameObject_ListCount_741;
        }
        {
            // Out leads to Relay_SendSignal_576. This holds for each of the three removal entries
            // of node 741.
            bool test = this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_741.Out;
            if ( test == true )
            {
                this.Relay_SendSignal_576();
                return;
            }
        }
    }
    
    /// <summary>
    /// Removes from the end of the free-voxel array. The copy-in, write-back and signal steps are
    /// the same as in RemoveFromList_741.
    /// </summary>
    private void Relay_RemoveFromEnd_741()
    {
        List<GameObject> logic_uScriptAct_RemoveFromListGameObject_GameObjectList_741_asList = new List<GameObject>();
        logic_uScriptAct_RemoveFromListGameObject_GameObjectList_741_asList.AddRange( local_FreeVoxels_UnityEngine_GameObjectArray );
        this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_741 = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_741_asList.ToArray();
        {
            this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_741.RemoveFromEnd(this.logic_uScriptAct_RemoveFromListGameObject_Target_741
                , this.logic_uScriptAct_RemoveFromListGameObject_Index_741
                , ref this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_741
                , out this.logic_uScriptAct_RemoveFromListGameObject_ListCount_741
                 );
    
            local_FreeVoxels_UnityEngine_GameObjectArray = this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_741;
            local_FreeVoxelCount_System_Int32 = this.logic_uScriptAct_RemoveFromListGameObject_ListCount_741;
        }
        {
            bool test = this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_741.Out;
            if ( test == true )
            {
                this.Relay_SendSignal_576();
                return;
            }
        }
    }
    
    /// <summary>
    /// Removes at Index_741. This is the variant that every access entry of node 742 continues to.
    /// The position removed is read from the 741 node's own Index field, not from Index_742.
    /// </summary>
    private void Relay_RemoveAtIndex_741()
    {
        List<GameObject> logic_uScriptAct_RemoveFromListGameObject_GameObjectList_741_asList = new List<GameObject>();
        logic_uScriptAct_RemoveFromListGameObject_GameObjectList_741_asList.AddRange( local_FreeVoxels_UnityEngine_GameObjectArray );
        this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_741 = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_741_asList.ToArray();
        {
            this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_741.RemoveAtIndex(this.logic_uScriptAct_RemoveFromListGameObject_Target_741
                , this.logic_uScriptAct_RemoveFromListGameObject_Index_741
                , ref this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_741
                , out this.logic_uScriptAct_RemoveFromListGameObject_ListCount_741
                 );
    
            local_FreeVoxels_UnityEngine_GameObjectArray = this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_741;
            local_FreeVoxelCount_System_Int32 = this.logic_uScriptAct_RemoveFromListGameObject_ListCount_741;
        }
        {
            bool test = this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_741.Out;
            if ( test == true )
            {
                this.Relay_SendSignal_576();
                return;
            }
        }
    }
    
    /// <summary>
    /// Takes the first free voxel as the voxel to disable. It then continues through
    /// Relay_RemoveAtIndex_741, which removes an entry from the free-voxel array.
    /// </summary>
    private void Relay_First_742()
    {
        // The node gets a fresh copy of the free-voxel array, so reading from it leaves the shared
        // local's array untouched.
        List<GameObject> logic_uScriptAct_AccessListGameObject_GameObjectList_742_asList = new List<GameObject>();
        logic_uScriptAct_AccessListGameObject_GameObjectList_742_asList.AddRange( local_FreeVoxels_UnityEngine_GameObjectArray );
        this.logic_uScriptAct_AccessListGameObject_GameObjectList_742 = logic_uScriptAct_AccessListGameObject_GameObjectList_742_asList.ToArray();
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_742.First(this.logic_uScriptAct_AccessListGameObject_GameObjectList_742
            , this.logic_uScriptAct_AccessListGameObject_Index_742
            , out this.logic_uScriptAct_AccessListGameObject_GameObj_742
            );
        // The picked object is stored in local_VoxelToDisable before any removal runs. Removing
        // from the array later changes the array but not this reference.
        local_VoxelToDisable_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_742;
    
        if ( local_VoxelToDisable_UnityEngine_GameObject_previous != local_VoxelToDisable_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
        {
            local_VoxelToDisable_UnityEngine_GameObject_previous = local_VoxelToDisable_UnityEngine_GameObject;
        }
    
        {
            // The removal runs only when the node reports Out. Otherwise local_VoxelToDisable has
            // still been updated, but the free-voxel array keeps its length.
            bool test = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_742.Out;
            if ( test == true )
            {
                this.Relay_RemoveAtIndex_741();
                return;
            }
        }
    }
    
    /// <summary>
    /// Same chain as First_742, but the last free voxel becomes the voxel to disable.
    /// </summary>
    private void Relay_Last_742()
    {
        List<GameObject> logic_uScriptAct_AccessListGameObject_GameObjectList_742_asList = new List<GameObject>();
        logic_uScriptAct_AccessListGameObject_GameObjectList_742_asList.AddRange( local_FreeVoxels_UnityEngine_GameObjectArray );
        this.logic_uScriptAct_AccessListGameObject_GameObjectList_742 = logic_uScriptAct_AccessListGameObject_GameObjectList_742_asList.ToArray();
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_742.Last(this.logic_uScriptAct_AccessListGameObject_GameObjectList_742
            , this.logic_uScriptAct_AccessListGameObject_Index_742
            , out this.logic_uScriptAct_AccessListGameObject_GameObj_742
            );
        local_VoxelToDisable_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_742;
    
        if ( local_VoxelToDisable_UnityEngine_GameObject_previous != local_VoxelToDisable_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
        {
            local_VoxelToDisable_UnityEngine_GameObject_previous = local_VoxelToDisable_UnityEngine_GameObject;
        }
    
        {
            bool test = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_742.Out;
            if ( test == true )
            {
                this.Relay_RemoveAtIndex_741();
                return;
            }
        }
    }
    
    /// <summary>
    /// Same chain, with the voxel chosen by the node's Random entry from a copy of the free-voxel
    /// array.
    /// </summary>
    private void Relay_Random_742()
    {
        List<GameObject> logic_uScriptAct_AccessListGameObject_GameObjectList_742_asList = new List<GameObject>();
        logic_uScriptAct_AccessListGameObject_GameObjectList_742_asList.AddRange( local_FreeVoxels_UnityEngine_GameObjectArray );
        this.logic_uScriptAct_AccessListGameObject_GameObjectList_742 = logic_uScriptAct_AccessListGameObject_GameObjectList_742_asList.ToArray();
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_742.Random(this.logic_uScriptAct_AccessListGameObject_GameObjectList_742
            , this.logic_uScriptAct_AccessListGameObject_Index_742
            , out this.logic_uScriptAct_AccessListGameObject_GameObj_742
            );
        local_VoxelToDisable_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_742;
    
        if ( local_VoxelToDisable_UnityEngine_GameObject_previous != local_VoxelToDisable_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
        {
            local_VoxelToDisable_UnityEngine_GameObject_previous = local_VoxelToDisable_UnityEngine_GameObject;
        }
    
        {
            bool test = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_742.Out;
            if ( test == true )
            {
                this.Relay_RemoveAtIndex_741();
                return;
            }
        }
    }
    
    /// <summary>
    /// Same chain, with the voxel at Index_742 of the free-voxel array; that index is the 742
    /// node's own field and is not set here.
    /// </summary>
    private void Relay_AtIndex_742()
    {
        List<GameObject> logic_uScriptAct_AccessListGameObject_GameObjectList_742_asList = new List<GameObject>();
        logic_uScriptAct_AccessListGameObject_GameObjectList_742_asList.AddRange( local_FreeVoxels_UnityEngine_GameObjectArray );
        this.logic_uScriptAct_AccessListGameObject_GameObjectList_742 = logic_uScriptAct_AccessListGameObject_GameObjectList_742_asList.ToArray();
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_742.AtIndex(this.logic_uScriptAct_AccessListGameObject_GameObjectList_742
            , this.logic_uScriptAct_AccessListGameObject_Index_742
            , out this.logic_uScriptAct_AccessListGameObject_GameObj_742
            );
        local_VoxelToDisable_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_742;
    
        if ( local_VoxelToDisable_UnityEngine_GameObject_previous != local_VoxelToDisable_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
        {
            local_VoxelToDisable_UnityEngine_GameObject_previous = local_VoxelToDisable_UnityEngine_GameObject;
        }
    
        {
            bool test = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_742.Out;
            if ( test == true )
            {
                this.Relay_RemoveAtIndex_741();
                return;
            }
        }
    }
    
    /// <summary>
    /// Starts node 745 with Duration_745 and SingleFrame_745; TimeRemaining_745 receives the time
    /// the node reports as left.
    /// </summary>
    private void Relay_In_745()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_745.In(this.logic_uScriptAct_Delay_Duration_745, out this.logic_uScriptAct_Delay_TimeRemaining_745, this.logic_uScriptAct_Delay_SingleFrame_745 );
        // The driven flag is set to true here. Relay_DrivenDelay_745 later replaces it with the
        // node's own answer each time it runs.
        this.logic_uScriptAct_Delay_DrivenDelay_745 = true;
        // Both flags are read right after the call and tested separately, with no return between
        // them. So Relay_In_106 and then Relay_True_669 can both run in the same call.
        bool test0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_745.Immediate;
        bool test1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_745.AfterDelay;
        if (test0 == true) {
            this.Relay_In_106();
        }
        
        if (test1 == true) {
            this.Relay_True_669();
        }
        
    }
    
    /// <summary>
    /// Stop passes the same inputs as In and, like In, sets the driven flag to true and runs the
    /// same Immediate and AfterDelay branches. Which branches fire therefore depends on what the
    /// node's Stop leaves in those flags.
    /// </summary>
    private void Relay_Stop_745()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_745.Stop(this.logic_uScriptAct_Delay_Duration_745, out this.logic_uScriptAct_Delay_TimeRemaining_745, this.logic_uScriptAct_Delay_SingleFrame_745 );
        this.logic_uScriptAct_Delay_DrivenDelay_745 = true;
        bool test0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_745.Immediate;
        bool test1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_745.AfterDelay;
        if (test0 == true) {
            this.Relay_In_106();
        }
        
        if (test1 == true) {
            this.Relay_True_669();
        }
        
    }
    
    /// <summary>
    /// Advances node 745 by one driven step and refreshes TimeRemaining_745 each time it is called.
    /// </summary>
    private void Relay_DrivenDelay_745()
    {
        // The node's return value replaces the flag. Once it is false, the flag stays false until
        // In or Stop sets it to true again.
        this.logic_uScriptAct_Delay_DrivenDelay_745 = this.logic_uScriptAct_Delay_uScriptAct_Delay_745.DrivenDelay(out this.logic_uScriptAct_Delay_TimeRemaining_745);
        // The branches are followed only while the node reports the delay as driven. On false,
        // neither Relay_In_106 nor Relay_True_669 runs, whatever the Immediate and AfterDelay
        // flags hold.
        if ( this.logic_uScriptAct_Delay_DrivenDelay_745 == true )
        {
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_745.Immediate == true) {
                this.Relay_In_106();
            }
            
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_745.AfterDelay == true) {
                this.Relay_True_669();
            }
            
        }
    }
    
    /// <summary>
    /// Reads the child object's position into local_ChildPos and continues to Relay_In_376 when the
    /// node reports Out.
    /// </summary>
    private void Relay_In_746()
    {
        if ( local_ChildObject_UnityEngine_GameObject_previous != local_ChildObject_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
        {
            local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
        }
    
        // The coordinate system passed in is the node's own coordinateSystem_746 field, which this
        // method does not set.
        this.logic_uScriptAct_GetGameObjectPosition_target_746 = local_ChildObject_UnityEngine_GameObject;
        this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_746.In(this.logic_uScriptAct_GetGameObjectPosition_target_746
            , out this.logic_uScriptAct_GetGameObjectPosition_position_746
            , this.logic_uScriptAct_GetGameObjectPosition_coordinateSystem_746
            );
        local_ChildPos_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_746;
        {
            bool test = this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_746.Out;
            if ( test == true )
            {
                this.Relay_In_376();
                return;
            }
        }
    }
    
    /// <summary>
    /// Does the same read as node 746 into the same local_ChildPos, but with its own
    /// coordinateSystem_747 field, and continues to Relay_In_713. Whichever of the two ran last
    /// decides the position that other Relays see.
    /// </summary>
    private void Relay_In_747()
    {
        if ( local_ChildObject_UnityEngine_GameObject_previous != local_ChildObject_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
        {
            local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
        }
    
        this.logic_uScriptAct_GetGameObjectPosition_target_747 = local_ChildObject_UnityEngine_GameObject;
        this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_747.In(this.logic_uScriptAct_GetGameObjectPosition_target_747
            , out this.logic_uScriptAct_GetGameObjectPosition_position_747
            , this.logic_uScriptAct_GetGameObjectPosition_coordinateSystem_747
            );
        local_ChildPos_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_747;
        {
            bool test = this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_747.Out;
            if ( test == true )
            {
                this.Relay_In_713();
                return;
            }
        }
    }
    
    /// <summary>
    /// Reads owner_Connection_177's position into local_ForcePosition and continues to
    /// Relay_In_186. This target is used directly, without the _previous bookkeeping that the other
    /// targets get.
    /// </summary>
    private void Relay_In_748()
    {
        this.logic_uScriptAct_GetGameObjectPosition_target_748 = owner_Connection_177;
        this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_748.In(this.logic_uScriptAct_GetGameObjectPosition_target_748
            , out this.logic_uScriptAct_GetGameObjectPosition_position_748
            , this.logic_uScriptAct_GetGameObjectPosition_coordinateSystem_748
            );
        local_ForcePosition_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_748;
        {
            bool test = this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_748.Out;
            if ( test == true )
            {
                this.Relay_In_186();
                return;
            }
        }
    }
    
    /// <summary>
    /// Fills the same local_ForcePosition from ConstantForceObj and also continues to Relay_In_186.
    /// So Relay_In_186 works from whichever of nodes 748 and 749 ran last.
    /// </summary>
    private void Relay_In_749()
    {
        if ( ConstantForceObj_previous != ConstantForceObj
            || m_RegisteredForEvents == false )
        {
            ConstantForceObj_previous = ConstantForceObj;
        }
    
        this.logic_uScriptAct_GetGameObjectPosition_target_749 = ConstantForceObj;
        this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_749.In(this.logic_uScriptAct_GetGameObjectPosition_target_749
            , out this.logic_uScriptAct_GetGameObjectPosition_position_749
            , this.logic_uScriptAct_GetGameObjectPosition_coordinateSystem_749
            );
        local_ForcePosition_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_749;
        {
            bool test = this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_749.Out;
            if ( test == true )
            {
                this.Relay_In_186();
                return;
            }
        }
    }
    
    /// <summary>
    /// Reads ConstantForceObj's position again, but into the separate local_ConstantForcePos, and
    /// continues to Relay_In_81. This read leaves local_ForcePosition unchanged.
    /// </summary>
    private void Relay_In_750()
    {
        if ( ConstantForceObj_previous != ConstantForceObj
            || m_RegisteredForEvents == false )
        {
            ConstantForceObj_previous = ConstantForceObj;
        }
    
        this.logic_uScriptAct_GetGameObjectPosition_target_750 = ConstantForceObj;
        this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_750.In(this.logic_uScriptAct_GetGameObjectPosition_target_750
            , out this.logic_uScriptAct_GetGameObjectPosition_position_750
            , this.logic_uScriptAct_GetGameObjectPosition_coordinateSystem_750
            );
        local_ConstantForcePos_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_750;
        {
            bool test = this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_750.Out;
            if ( test == true )
            {
                this.Relay_In_81();
                return;
            }
        }
    }
    
    /// <summary>
    /// Reads ModelObject's rotation into local_ModelRotation and continues to Relay_In_291 when the
    /// node reports Out.
    /// </summary>
    private void Relay_In_751()
    {
        if ( ModelObject_previous != ModelObject
            || m_RegisteredForEvents == false )
        {
            ModelObject_previous = ModelObject;
        }
    
        this.logic_uScriptAct_GetGameObjectRotation_target_751 = ModelObject;
        this.logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_751.In(this.logic_uScriptAct_GetGameObjectRotation_target_751
            , out this.logic_uScriptAct_GetGameObjectRotation_rotation_751
            , this.logic_uScriptAct_GetGameObjectRotation_coordinateSystem_751
            );
        local_ModelRotation_UnityEngine_Quaternion = logic_uScriptAct_GetGameObjectRotation_rotation_751;
        {
            bool test = this.logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_751.Out;
            if ( test == true )
            {
                this.Relay_In_291();
                return;
            }
        }
    }
    
    /// <summary>
    /// Looks up a persisted boolean whose key is held in local_753. The node also gets its own
    /// collection, type and defaultValue fields, and the value it reads lands in local_754 for
    /// Relay_In_755 to test.
    /// </summary>
    private void Relay_In_752()
    {
        this.logic_uScriptAct_GetPersistentDataBool_keyName_752 = local_753_System_String;
        this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_752.In(this.logic_uScriptAct_GetPersistentDataBool_keyName_752, this.logic_uScriptAct_GetPersistentDataBool_collection_752, this.logic_uScriptAct_GetPersistentDataBool_type_752, this.logic_uScriptAct_GetPersistentDataBool_defaultValue_752, out this.logic_uScriptAct_GetPersistentDataBool_valueData_752);
        // The value is stored before the Out test, so local_754 is updated even when no further
        // Relay runs.
        local_754_System_Boolean = this.logic_uScriptAct_GetPersistentDataBool_valueData_752;
        {
            bool test = this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_752.Out;
            if ( test == true )
            {
                this.Relay_In_755();
                return;
            }
        }
    }
    
    /// <summary>
    /// Turns the stored bool into one of two branches: true activates Lights through node 756, and
    /// false deactivates it through the same node.
    /// </summary>
    private void Relay_In_755()
    {
        this.logic_uScriptCon_CompareBool_Bool_755 = local_754_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_755.In(this.logic_uScriptCon_CompareBool_Bool_755);
        bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_755.True;
        bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_755.False;
        // True and False are tested separately with no return between them; which branch runs
        // follows from the flags the node sets.
        if ( test0 == true )
        {
            this.Relay_SetActive_756();
        }
        if ( test1 == true )
        {
            this.Relay_SetInActive_756();
        }
    }
    
    /// <summary>
    /// Activates the Lights object through node 756 after bringing Lights_previous up to date.
    /// </summary>
    private void Relay_SetActive_756()
    {
        if ( Lights_previous != Lights
            || m_RegisteredForEvents == false )
        {
            Lights_previous = Lights;
        }
    
        this.logic_uScriptAct_SetGameObjectActive_gameObj_756 = Lights;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_756.SetActive(this.logic_uScriptAct_SetGameObjectActive_gameObj_756);
    }
    
    /// <summary>
    /// Deactivates the Lights object through node 756, with the same _previous bookkeeping as
    /// SetActive_756.
    /// </summary>
    private void Relay_SetInActive_756()
    {
        if ( Lights_previous != Lights
            || m_RegisteredForEvents == false )
        {
            Lights_previous = Lights;
        }
    
        this.logic_uScriptAct_SetGameObjectActive_gameObj_756 = Lights;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_756.SetInActive(this.logic_uScriptAct_SetGameObjectActive_gameObj_756);
    }
    
    /// <summary>
    /// Works the same on the same Lights object, but through node 758. The bool check in
    /// Relay_In_755 calls node 756 on both branches, not this node.
    /// </summary>
    private void Relay_SetActive_758()
    {
        if ( Lights_previous != Lights
            || m_RegisteredForEvents == false )
        {
            Lights_previous = Lights;
        }
    
        this.logic_uScriptAct_SetGameObjectActive_gameObj_758 = Lights;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_758.SetActive(this.logic_uScriptAct_SetGameObjectActive_gameObj_758);
    }
    
    private void Relay_SetInActive_758()
    {
        if ( Lights_previous != Lights
            || m_RegisteredForEvents == false )
        {
            Lights_previous = Lights;
        }
    
        this.logic_uScriptAct_SetGameObjectActive_gameObj_758 = Lights;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_758.SetInActive(this.logic_uScriptAct_SetGameObjectActive_gameObj_758);
    }
    
    /// <summary>
    /// Sends a custom event whose name is held in local_HoverReady, with sendGroup and EventSender
    /// taken from the node's own fields. The chain ends here.
    /// </summary>
    private void Relay_SendCustomEvent_762()
    {
        this.logic_uScriptAct_SendCustomEvent_EventName_762 = local_HoverReady_System_String;
        this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_762.SendCustomEvent(this.logic_uScriptAct_SendCustomEvent_EventName_762
            , this.logic_uScriptAct_SendCustomEvent_sendGroup_762
            , this.logic_uScriptAct_SendCustomEvent_EventSender_762
            );
    }
}
