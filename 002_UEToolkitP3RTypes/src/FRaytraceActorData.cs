/*
 * Maps a 40-byte table row that names an actor and lists its material names, stored as a native
 * string header and an array header.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct FRaytraceActorData
{
    [FieldOffset(0x0)] public FTableRowBase Super;
    [FieldOffset(0x8)] public FString actorName;
    [FieldOffset(0x18)] public TArray<FString> materialNames;
}
