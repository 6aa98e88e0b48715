using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Type is held as a plain int at offset 0, even though the engine type is an enum, so it can be
/// read without the enum definition. Index and SelectionIndex follow at 4 and 8, for 12 bytes in
/// total.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0xC, Pack = 0x4)]
public unsafe struct FGeomSelection
{
    /// <summary>
    /// Type for Geom selection
    ///
    /// CPP Type: EMeshType
    /// </summary>
    [FieldOffset(0)]
    public int Type;

    /// <summary>
    /// Index for Geom selection
    ///
    /// CPP Type: int32
    /// </summary>
    [FieldOffset(4)]
    public int Index;

    /// <summary>
    /// SelectionIndex for Geom selection
    ///
    /// CPP Type: int32
    /// </summary>
    [FieldOffset(8)]
    public int SelectionIndex;
}
