/*
 * Places a parameter store at offset zero inside a 136-byte struct.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 136)]
public unsafe struct FNiagaraScriptInstanceParameterStore
{
    [FieldOffset(0x0)] public FNiagaraParameterStore Super;
}
