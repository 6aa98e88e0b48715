/*
 * Combines a 32-byte variable, 24 bytes of definition text at 0x20 and a data-interface pointer at
 * 0x38, for 64 bytes in all.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe struct FNiagaraVariableInfo
{
    [FieldOffset(0x0)] public FNiagaraVariable Variable;
    [FieldOffset(0x20)] public FText Definition;
    [FieldOffset(0x38)] public UNiagaraDataInterface_Repr* DataInterface;
}
