/*
 * Holds six uint arrays for float, int32 and half components. Each kind gets one byte-offset array
 * and one register-offset array, placed 16 bytes apart to fill 96 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
public unsafe struct FNiagaraTypeLayoutInfo
{
    [FieldOffset(0x0)] public TArray<uint> FloatComponentByteOffsets;
    [FieldOffset(0x10)] public TArray<uint> FloatComponentRegisterOffsets;
    [FieldOffset(0x20)] public TArray<uint> Int32ComponentByteOffsets;
    [FieldOffset(0x30)] public TArray<uint> Int32ComponentRegisterOffsets;
    [FieldOffset(0x40)] public TArray<uint> HalfComponentByteOffsets;
    [FieldOffset(0x50)] public TArray<uint> HalfComponentRegisterOffsets;
}
