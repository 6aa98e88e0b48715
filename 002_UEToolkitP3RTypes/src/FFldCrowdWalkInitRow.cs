/*
 * A data-table row keyed by four ints at 0x08 to 0x17, after the 8 bytes of Super. Its actors are
 * in the array at 0x18, each an FFldCrowdWalkInitActorData of 0x28 bytes, and the row ends at
 * 0x28.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// FLD crowd walk init row.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
public struct FFldCrowdWalkInitRow
{
    [FieldOffset(0x00)]
    public FTableRowBase Super;

    [FieldOffset(0x08)]
    public int FieldMajorID;

    [FieldOffset(0x0C)]
    public int FieldMinorID;

    [FieldOffset(0x10)]
    public int SeasonType;

    [FieldOffset(0x14)]
    public int TimeType;

    [FieldOffset(0x18)]
    public TArray<FFldCrowdWalkInitActorData> ActorArray;
}
