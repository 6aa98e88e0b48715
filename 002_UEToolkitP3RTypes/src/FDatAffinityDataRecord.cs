/*
 * Names only the first 16-bit value of a 38-byte, 2-byte-packed record; the other 36 bytes have no
 * field.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 2, Size = 38)]
public unsafe struct FDatAffinityDataRecord
{
    [FieldOffset(0x0)] public ushort attr;
}
