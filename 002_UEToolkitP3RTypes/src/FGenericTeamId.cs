using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// A one-byte struct with pack 1, so no padding is added around TeamID.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x1, Pack = 0x1)]
public unsafe struct FGenericTeamId
{
    /// <summary>
    /// TeamID for generic team id
    ///
    /// CPP Type: uint8
    /// </summary>
    [FieldOffset(0)]
    public byte TeamID;
}
