/*
 * Holds an object pointer, a data-interface pointer, a byte array and a mode enum at 0x20, padded
 * to 40 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct FNiagaraVariant
{
    [FieldOffset(0x0)] public UObject_Repr* Object;
    [FieldOffset(0x8)] public UNiagaraDataInterface_Repr* DataInterface;
    [FieldOffset(0x10)] public TArray<byte> Bytes;
    [FieldOffset(0x20)] public ENiagaraVariantMode CurrentMode;
}
