/*
 * Wraps a single engine array of subdivided quads in a 16-byte layout.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

[StructLayout(LayoutKind.Explicit, Size = 16, Pack = 8)]
public struct FSubdivisionLimitSection
{
    [FieldOffset(0x0)] public TArray<FSubdividedQuad> SubdividedQuads;
}
