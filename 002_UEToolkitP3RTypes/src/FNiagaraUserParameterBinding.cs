/*
 * Places one 32-byte variable at offset zero, which fills the struct.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 32)]
public unsafe struct FNiagaraUserParameterBinding
{
    [FieldOffset(0x0)] public FNiagaraVariable Parameter;
}
