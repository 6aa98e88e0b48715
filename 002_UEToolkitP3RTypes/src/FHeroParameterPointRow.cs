using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Three int point values sit at 8, 12 and 16 after the 8-byte FTableRowBase. Padding brings the
/// total to 24 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x18, Pack = 0x8)]
public unsafe struct FHeroParameterPointRow
{
    /// <summary>
    /// Super (Base) for hero parameter point row
    ///
    /// CPP Type: FTableRowBase
    /// </summary>
    [FieldOffset(0)]
    public FTableRowBase Super;

    /// <summary>
    /// BrainPoint for hero parameter point row
    ///
    /// CPP Type: int32
    /// </summary>
    [FieldOffset(8)]
    public int BrainPoint;

    /// <summary>
    /// CharmPoint for hero parameter point row
    ///
    /// CPP Type: int32
    /// </summary>
    [FieldOffset(12)]
    public int CharmPoint;

    /// <summary>
    /// CouragePoint for hero parameter point row
    ///
    /// CPP Type: int32
    /// </summary>
    [FieldOffset(16)]
    public int CouragePoint;
}
