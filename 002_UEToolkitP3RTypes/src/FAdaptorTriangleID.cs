/*
 * Wraps a 4-byte element id as the whole struct.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 4)]
public struct FAdaptorTriangleID
{
    [FieldOffset(0)] public FElementID Super;
}
