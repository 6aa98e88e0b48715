/*
 * Holds the minimum and maximum anchor points as two 8-byte vectors.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 16)]
public struct FAnchors
{
    [FieldOffset(0)] public FVector2D Minimum;
    [FieldOffset(8)] public FVector2D Maximum;
}
