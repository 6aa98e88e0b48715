/*
 * Appends a 32-bit offset at 0xc to the 12-byte variable base, giving 16 bytes.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 16)]
public unsafe struct FNiagaraVariableWithOffset
{
    [FieldOffset(0x0)] public FNiagaraVariableBase Super;
    [FieldOffset(0xc)] public int Offset;
}
