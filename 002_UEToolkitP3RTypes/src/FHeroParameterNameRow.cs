using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Each text field uses the FText layout from the UE4_27_2 namespace, 24 bytes each, at offsets 8,
/// 32 and 56. That ends at 80 (0x50).
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x50, Pack = 0x8)]
public unsafe struct FHeroParameterNameRow
{
    /// <summary>
    /// Super (Base) for hero parameter name row
    ///
    /// CPP Type: FTableRowBase
    /// </summary>
    [FieldOffset(0)]
    public FTableRowBase Super;

    /// <summary>
    /// Brain for hero parameter name row
    ///
    /// CPP Type: FText
    /// </summary>
    [FieldOffset(8)]
    public UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText Brain;

    /// <summary>
    /// charm for hero parameter name row
    ///
    /// CPP Type: FText
    /// </summary>
    [FieldOffset(32)]
    public UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText charm;

    /// <summary>
    /// Courage for hero parameter name row
    ///
    /// CPP Type: FText
    /// </summary>
    [FieldOffset(56)]
    public UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText Courage;
}
