/*
 * Records a playing event's level name, category, rank and IDs, weak links to its sequence and
 * manager actors, and its first field IDs.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x58, Pack = 0x8)]
public unsafe struct FAtlEvtPlayingEventInfo
{
    [FieldOffset(0x0)] public FString EventLevelName;
    [FieldOffset(0x10)] public int EventCategoryTypeID;
    /// <summary>
    /// Starts at 0x18 because the 32-bit ID at 0x10 is padded to keep the string 8-byte aligned.
    /// </summary>
    [FieldOffset(0x18)] public FString EventCategory_2;
    [FieldOffset(0x28)] public FString EventRank;
    [FieldOffset(0x38)] public int EventMajorID;
    [FieldOffset(0x3C)] public int EventMinorID;
    [FieldOffset(0x40)] public FWeakObjectPtr AtlEvtLevelSequenceActor;
    [FieldOffset(0x48)] public FWeakObjectPtr AtlEvtEventManagerActor;
    [FieldOffset(0x50)] public int EventFirstFieldMajorID;
    [FieldOffset(0x54)] public int EventFirstFieldMinorID;
};
