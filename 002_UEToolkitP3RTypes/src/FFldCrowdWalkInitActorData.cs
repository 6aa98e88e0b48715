/*
 * One actor entry of FFldCrowdWalkInitRow, 0x28 bytes long.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// FLD crowd walk init actor data.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
public struct FFldCrowdWalkInitActorData
{
    [FieldOffset(0x00)]
    public int BpIndex;

    /// <summary>
    /// Starts at 0x04, directly after the int, not on an 8-byte boundary.
    /// </summary>
    [FieldOffset(0x04)]
    public FVector StartLocation;

    [FieldOffset(0x10)]
    public int PointIndex;

    /// <summary>
    /// Bytes 0x14 to 0x17 are padding so the array starts on an 8-byte boundary.
    /// </summary>
    [FieldOffset(0x18)]
    public TArray<FMobWalkRoutePoint> PointArray;
}
