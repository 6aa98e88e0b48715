/*
 * Native layout with 16-byte packing: the parent layout at 0, a frame value at 704, then three
 * node structs embedded by value. ToManaged wraps this instance's address.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types.Unreal.Factories;

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 960)]
public unsafe partial struct UABP_Pp0001_C_Repr {
    [FieldOffset(0)]
    public UAnimInstance_Repr Super;
    /// Usually internal stuff like Latent Action info and Timeline callbacks.
    [FieldOffset(704)]
    public FPointerToUberGraphFrame UberGraphFrame;
    /// <summary>
    /// 760 - 712 = 48 bytes hold this node and any padding before the slot node.
    /// </summary>
    [FieldOffset(712)]
    public FAnimNode_Root AnimGraphNode_Root;
    /// <summary>
    /// 832 - 760 = 72 bytes are available for this node and any padding.
    /// </summary>
    [FieldOffset(760)]
    public FAnimNode_Slot AnimGraphNode_Slot;
    /// <summary>
    /// The struct ends at 960, which leaves 960 - 832 = 128 bytes for this node and any trailing
    /// padding.
    /// </summary>
    [FieldOffset(832)]
    public FAnimNode_SequencePlayer AnimGraphNode_SequencePlayer;
}

public unsafe partial struct UABP_Pp0001_C_Repr {
    public UABP_Pp0001_C ToManaged(IUnrealFactory factory) {
        fixed (UABP_Pp0001_C_Repr* ptr = &this) {
            return new UABP_Pp0001_C(factory.CreateUObject((IntPtr)ptr));
        }
    }
}
