/*
 * Refers to a run of segments by start index and count, plus one flag byte at 0x8, padded to 0xc
 * bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable

/// <summary>
/// Size: 0xc
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0xc)]
public struct FPropertyAccessPath
{
    [FieldOffset(0)] public int PathSegmentStartIndex;
    [FieldOffset(0x4)] public int PathSegmentCount;
    [FieldOffset(0x8)] public bool bHasEvents;
}
