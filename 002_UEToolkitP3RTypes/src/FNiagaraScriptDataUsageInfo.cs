/*
 * Wraps a single bool at offset zero in a one-byte struct.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 1, Size = 1)]
public unsafe struct FNiagaraScriptDataUsageInfo
{
    [FieldOffset(0x0)] public bool bReadsAttributeData;
}
