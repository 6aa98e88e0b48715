/*
 * Maps a 32-byte row that pairs an actor name with a percentage and a high-end-only bool; the
 * bytes after 0x1C pad the size.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 32)]
public struct FRaytracePlanarReflectionActorData
{
    [FieldOffset(0x0)] public FTableRowBase Super;
    [FieldOffset(0x8)] public FString actorName;
    [FieldOffset(0x18)] public int percentage;
    [FieldOffset(0x1C)] public bool highendOnly;
}
