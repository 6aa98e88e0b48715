/*
 * Mirrors an add-on content table row: scattered fields after the row base, ending in a native
 * store id string at 64.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public struct FAddContentTable
{
    [FieldOffset(0)] public FTableRowBase Super;
    [FieldOffset(8)] public ushort CategoryID;
    [FieldOffset(10)] public ushort ItemId;
    /// <summary>
    /// No field covers bytes 12 to 29 or 32 to 51, so only the listed offsets are read or written.
    /// </summary>
    [FieldOffset(30)] public ushort itemNum;
    [FieldOffset(52)] public uint ActiveFlag;
    [FieldOffset(56)] public uint GetFlag;
    [FieldOffset(60)] public uint NewFlag;
    [FieldOffset(64)] public FString GdkStoreId;
}
