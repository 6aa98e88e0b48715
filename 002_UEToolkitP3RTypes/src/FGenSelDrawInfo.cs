using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Only the System pointer at offset 0 is mapped. Size 0x20 still reserves 32 bytes, so arrays and
/// copies keep the engine's stride.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x20, Pack = 0x8)]
public unsafe struct FGenSelDrawInfo
{
    /// <summary>
    /// System for genselect draw info
    ///
    /// CPP Type: UGenericSelectSystemBase*
    /// </summary>
    [FieldOffset(0)]
    public UGenericSelectSystemBase_Repr* System;
}
