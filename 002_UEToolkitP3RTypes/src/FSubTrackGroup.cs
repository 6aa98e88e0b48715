namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public struct FSubTrackGroup
{
    [FieldOffset(0x0)] public FString GroupName;
    [FieldOffset(0x10)] public TArray<int> TrackIndices;
    /// <summary>
    /// Both flags are bits of the byte at 0x20 (bit 0, then bit 1); each reads and writes only its
    /// own bit.
    /// </summary>
    [FieldOffset(0x20)] private byte Flags;
    public bool bIsCollapsed { get => (Flags & 0x1) != 0; set => Flags = (byte)(value ? Flags | 0x1 : Flags & ~0x1); }
    public bool bIsSelected { get => (Flags & 0x2) != 0; set => Flags = (byte)(value ? Flags | 0x2 : Flags & ~0x2); }
}
