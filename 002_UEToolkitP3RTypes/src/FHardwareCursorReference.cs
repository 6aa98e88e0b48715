using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// CursorPath is an 8-byte FName at 0. HotSpot is an FVector2D at 8, ending at 16.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x10, Pack = 0x4)]
public unsafe struct FHardwareCursorReference
{
    /// <summary>
    /// CursorPath for hardware cursor reference
    ///
    /// CPP Type: FName
    /// </summary>
    [FieldOffset(0)]
    public FName CursorPath;

    /// <summary>
    /// HotSpot for hardware cursor reference
    ///
    /// CPP Type: FVector2D
    /// </summary>
    [FieldOffset(8)]
    public FVector2D HotSpot;
}
