/*
 * Holds the path segment array and, at 0x18, a cached function pointer; bytes 0x10–0x17 carry no
 * field.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
public unsafe partial struct FCachedPropertyPath
{
    [FieldOffset(0x0000)] public TArray<FPropertyPathSegment> Segments;
    [FieldOffset(0x0018)] public UFunction_Repr* CachedFunction;
}
