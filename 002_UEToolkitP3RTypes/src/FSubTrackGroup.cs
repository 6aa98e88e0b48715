namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public struct FSubTrackGroup
{
    [FieldOffset(0x0)] public FString GroupName;
    [FieldOffset(0x10)] public TArray<int> TrackIndices;
    /// <summary>
    /// Both flags alias the byte at 0x20, so writing either one replaces the other.
    /// </summary>
    [FieldOffset(0x20)] public bool bIsCollapsed;
    [FieldOffset(0x20)] public bool bIsSelected;
}
