/*
 * Embeds the 36-byte parameter base as Super, then adds a weightmap index at 0x24 and a blend flag
 * at 0x28.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit, Size = 44, Pack = 4)]
public struct FStaticTerrainLayerWeightParameter
{
    [FieldOffset(0x0)] public FStaticParameterBase Super;
    [FieldOffset(0x24)] public int WeightmapIndex;
    [FieldOffset(0x28)] public bool bWeightBasedBlend;
}
