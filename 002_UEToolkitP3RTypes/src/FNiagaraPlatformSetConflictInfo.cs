/*
 * Mirrors a 24-byte native record that pairs two platform-set indices with a 16-byte array of
 * conflict entries at offset 0x8.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 24)]
public unsafe struct FNiagaraPlatformSetConflictInfo
{
    [FieldOffset(0x0)] public int SetAIndex;
    [FieldOffset(0x4)] public int SetBIndex;
    [FieldOffset(0x8)] public TArray<FNiagaraPlatformSetConflictEntry> Conflicts;
}
