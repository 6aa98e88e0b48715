/*
 * Extends the 12-byte variable base with a byte array at 0x10, after four padding bytes, for 32
 * bytes in all.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 32)]
public unsafe struct FNiagaraVariable
{
    [FieldOffset(0x0)] public FNiagaraVariableBase Super;
    [FieldOffset(0x10)] public TArray<byte> VarData;
}
