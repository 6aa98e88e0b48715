/*
 * Places a tick function at offset zero in a 48-byte struct.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public unsafe struct FNiagaraWorldManagerTickFunction
{
    [FieldOffset(0x0)] public FTickFunction Super;
}
