/*
 * Fixed 64-byte layout of four engine arrays, one for each kind of static parameter: switch,
 * component mask, terrain layer weight and material layers. The arrays start at 0x0, 0x10, 0x20
 * and 0x30.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public struct FStaticParameterSet
{
    [FieldOffset(0x0)] public TArray<FStaticSwitchParameter> StaticSwitchParameters;
    [FieldOffset(0x10)] public TArray<FStaticComponentMaskParameter> StaticComponentMaskParameters;
    [FieldOffset(0x20)] public TArray<FStaticTerrainLayerWeightParameter> TerrainLayerWeightParameters;
    [FieldOffset(0x30)] public TArray<FStaticMaterialLayersParameter> MaterialLayersParameters;
}
