using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Pack 0x10 and Size 0x340 must match the engine instance; the fields from 0x2c0 follow the
/// 0x2c0-byte base.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x340, Pack = 0x10)]
public unsafe struct UABP_Pp0012_C_Repr
{
    /// <summary>
    /// Super struct of the instance represented by this struct, serving as a base class for the current data structure.
    /// For more information, please refer to Unreal Engine documentation or source code.
    /// <br/>
    /// Type: <see cref="UAnimInstance_Repr"/>
    /// <br/>
    /// </summary>
    [FieldOffset(0x0)] public UAnimInstance_Repr Super;
    
    /// <summary>
    /// Starts right where UAnimInstance_Repr ends, at 0x2c0.
    /// </summary>
    [FieldOffset(0x2c0)] public FPointerToUberGraphFrame UberGraphFrame;
    
    /// <summary>
    /// Takes the 0x30 bytes up to the slot node at 0x2f8.
    /// </summary>
    [FieldOffset(0x2c8)] public FAnimNode_Root AnimGraphNode_Root;
    
    /// <summary>
    /// Runs from 0x2f8 to the end of the struct at 0x340, so it spans 0x48 bytes.
    /// </summary>
    [FieldOffset(0x2f8)] public FAnimNode_Slot AnimGraphNode_Slot;
    public UABP_Pp0012_C ToManaged(IUnrealFactory factory)
    {
        // The wrapper keeps this pinned address, so call this only on a struct that already lives
        // in engine memory.
        fixed (UABP_Pp0012_C_Repr* ptr = &this) {
            return new UABP_Pp0012_C(factory.CreateUObject((nint)ptr));
        }
    }
}
