using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// A single 32-bit int that fills the whole 4 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x4, Pack = 0x4)]
public unsafe struct FGenericStruct
{
    /// <summary>
    /// Data for generic struct
    ///
    /// CPP Type: int32
    /// </summary>
    [FieldOffset(0)]
    public int Data;
}
