/*
 * Wraps a single FText name at offset 0 of a 24-byte block, using the UE4_27_2 text type.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 24)]
public unsafe struct FDatBtlCommonName
{
    [FieldOffset(0x0)] public FText Name;
}
