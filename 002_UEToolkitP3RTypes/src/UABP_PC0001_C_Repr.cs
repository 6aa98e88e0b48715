/*
 * Describes the fixed memory layout of this animation instance object: the parent layout at offset
 * 0, then a graph frame pointer and flag, pointer and float fields up to byte 64666. The explicit
 * offsets encode the native packing, and `ToManaged` wraps the struct's address in its proxy
 * class.
 */
using System;

namespace UE.Toolkit.P3RTypes;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Pack = 16, Size = 64666)]
public unsafe struct UABP_PC0001_C_Repr
{
    [System.Runtime.InteropServices.FieldOffset(0)]
    public UABP_CH_MeshBase_C_Repr Super;
    [System.Runtime.InteropServices.FieldOffset(64560)]
    public FPointerToUberGraphFrame UberGraphFrame;
    /// <summary>
    /// Bools take one byte each and sit at consecutive offsets 64568 through 64572.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(64568)]
    public bool IsEventABP;
    [System.Runtime.InteropServices.FieldOffset(64569)]
    public bool IsDungeonABP;
    [System.Runtime.InteropServices.FieldOffset(64570)]
    public bool Is_PlayingDefault;
    [System.Runtime.InteropServices.FieldOffset(64571)]
    public bool Is_PlayingArm_L;
    [System.Runtime.InteropServices.FieldOffset(64572)]
    public bool Is_PlayingBattle;
    /// <summary>
    /// The pointer starts at 64576, not 64573, leaving a 3-byte gap that keeps it 8-byte aligned.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(64576)]
    public USkeletalMesh_Repr* SkeletalMesh;
    [System.Runtime.InteropServices.FieldOffset(64584)]
    public bool ForceAttachPocket;
    [System.Runtime.InteropServices.FieldOffset(64592)]
    public UAnimMontage_Repr* Montage_OutPocket;
    [System.Runtime.InteropServices.FieldOffset(64600)]
    public UAnimMontage_Repr* Montage_InPocket;
    /// <summary>
    /// After this one-byte bool at 64608, the next pointer skips to 64616 for alignment.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(64608)]
    public bool OverrideForceAttachPocket;
    [System.Runtime.InteropServices.FieldOffset(64616)]
    public UAnimSequence_Repr* Anim_MoveToMain;
    [System.Runtime.InteropServices.FieldOffset(64624)]
    public UAnimSequence_Repr* Anim_WalkInPocket;
    [System.Runtime.InteropServices.FieldOffset(64632)]
    public UCurveFloat_Repr* Curve_Running;
    [System.Runtime.InteropServices.FieldOffset(64640)]
    public bool Is_AttachedTravelBag;
    [System.Runtime.InteropServices.FieldOffset(64641)]
    public bool NotUpdate_AttachPocket;
    [System.Runtime.InteropServices.FieldOffset(64642)]
    public bool IsTurned;
    /// <summary>
    /// The floats start at 64644, leaving a one-byte gap after `IsTurned` at 64642 so they sit on
    /// 4-byte boundaries. They take 4 bytes each.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(64644)]
    public float AttachPocket_L_Alpha;
    [System.Runtime.InteropServices.FieldOffset(64648)]
    public float AttachPocket_R_Alpha;
    [System.Runtime.InteropServices.FieldOffset(64652)]
    public bool Is_PlayMoveToMain;
    /// <summary>
    /// Follows the bool at 64652 with a 3-byte gap up to 8-byte-aligned 64656.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(64656)]
    public UAnimInstance_Repr* ACL_AttachPocket;
    [System.Runtime.InteropServices.FieldOffset(64664)]
    public bool Disable_ForceAttachPocket_InEventHaveBag;
    /// <summary>
    /// This last bool ends at 64665 + 1 = 64666, exactly the declared Size, which is not rounded up
    /// to a multiple of Pack.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(64665)]
    public bool Event_NoAttach_Pocket_L;
    public UABP_PC0001_C ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // As with the other layout structs, the pinned address names the native object only when
        // this struct is accessed in place through a pointer.
        fixed (UABP_PC0001_C_Repr* ptr = &this)
            return new UABP_PC0001_C(factory.CreateUObject((IntPtr)ptr));
    }
}
