/*
 * Packs four 16-bit values into 8 bytes, each 2 bytes apart: source and destination offsets, then
 * their sizes.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 2, Size = 8)]
public unsafe struct FNiagaraScriptExecutionPaddingInfo
{
    [FieldOffset(0x0)] public ushort SrcOffset;
    [FieldOffset(0x2)] public ushort DestOffset;
    [FieldOffset(0x4)] public ushort SrcSize;
    [FieldOffset(0x6)] public ushort DestSize;
}
