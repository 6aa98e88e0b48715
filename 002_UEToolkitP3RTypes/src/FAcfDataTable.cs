/*
 * Wraps the config data table base as the whole 184-byte struct.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 184)]
public unsafe struct FAcfDataTable
{
    [FieldOffset(0)] public FAtomConfigDataTable Super;
}
