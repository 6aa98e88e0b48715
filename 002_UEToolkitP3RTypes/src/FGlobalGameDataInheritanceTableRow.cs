using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Type is held as a 16-bit short at offset 8, after the 8-byte FTableRowBase. Two padding bytes
/// place Parameter at 12, and it ends at 16.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x10, Pack = 0x8)]
public unsafe struct FGlobalGameDataInheritanceTableRow
{
    /// <summary>
    /// Super (Base) for global game data inheritance table row
    ///
    /// CPP Type: FTableRowBase
    /// </summary>
    [FieldOffset(0)]
    public FTableRowBase Super;

    /// <summary>
    /// Type for global game data inheritance table row
    ///
    /// CPP Type: EGlobalGameDataObjectInheritType
    /// </summary>
    [FieldOffset(8)]
    public short Type;

    /// <summary>
    /// Parameter for global game data inheritance table row
    ///
    /// CPP Type: int32
    /// </summary>
    [FieldOffset(12)]
    public int Parameter;
}
