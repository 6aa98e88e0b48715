/*
 * Wraps one 32-bit registered type index in a 4-byte struct.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 4)]
public unsafe struct FNiagaraTypeDefinitionHandle
{
    [FieldOffset(0x0)] public int RegisteredTypeIndex;
}
