using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The four 32-bit parts are stored in the order A, B, C, D, with each part's bytes in the host's
/// byte order. This struct is 16 bytes with 4-byte alignment.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x10, Pack = 0x4)]
public unsafe struct FGuid
{
    /// <summary>
    /// A for Guid
    ///
    /// CPP Type: int32
    /// </summary>
    [FieldOffset(0)]
    public int A;

    /// <summary>
    /// B for Guid
    ///
    /// CPP Type: int32
    /// </summary>
    [FieldOffset(4)]
    public int B;

    /// <summary>
    /// C for Guid
    ///
    /// CPP Type: int32
    /// </summary>
    [FieldOffset(8)]
    public int C;

    /// <summary>
    /// D for Guid
    ///
    /// CPP Type: int32
    /// </summary>
    [FieldOffset(12)]
    public int D;
}
