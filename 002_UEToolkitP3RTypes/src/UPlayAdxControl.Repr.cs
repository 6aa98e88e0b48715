using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// (P3R) Class UPlayAdxControl
/// </summary>
/// <remarks>
/// Size: 0xa98 (Inherited: 0x28, Single: 0xa70).
///  - [0x40, 0x48] (0x08) UPlayAdxControl::mPlayerControlBlock
///  - [0x840, 0x848] (0x08) UPlayAdxControl::mAcbFileControlBlock
/// </remarks>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xa98)]
public unsafe struct UPlayAdxControl_Repr
{
    /// <summary>
    /// Layout occupies 0x0 to 0xa98; fields past the base sit at absolute offsets, so the gap
    /// between 0x48 and 0x840 is engine data this struct does not model.
    /// </summary>
    [FieldOffset(0x0)]public UObject_Repr Super;
    [FieldOffset(0x40)]public UPlayerControlBlock_Repr* mPlayerControlBlock;
    [FieldOffset(0x840)]public UAcbFileControlBlock_Repr* mAcbFileControlBlock;

    /// <summary>
    /// Wraps the address of this struct in place, so it must be called on a struct living in engine
    /// memory, not on a local copy.
    /// </summary>
    public UPlayAdxControl ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
