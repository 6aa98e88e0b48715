/*
 * Mirrors a native material instance as an explicit 0x310-byte layout whose first 136 bytes are
 * the UMaterialInterface_Repr base. It also converts a struct that lives in native memory into a
 * managed UMaterialInstance wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;

#pragma warning disable CS0108, CS0114

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 0x310, Pack = 8)]
    public unsafe partial struct UMaterialInstance_Repr
    {
        [FieldOffset(0)] public UMaterialInterface_Repr Super;
        /// <summary>
        /// Starts at 136, exactly where the 0x88-byte base ends.
        /// </summary>
        [FieldOffset(136)] public UPhysicalMaterial_Repr* PhysMaterial;
        [FieldOffset(144)] public UPhysicalMaterial_Repr* PhysicalMaterialMap;
        [FieldOffset(208)] public UMaterialInterface_Repr* Parent;
        [FieldOffset(216)] public bool bHasStaticPermutationResource;
        /// <summary>
        /// Both flag fields map to the same byte at 216; the managed class separates them as bit 0
        /// and bit 1.
        /// </summary>
        [FieldOffset(216)] public bool bOverrideSubsurfaceProfile;
        /// <summary>
        /// Each TArray takes 16 bytes here, as the spacing 224, 240, 256, 272, 288 shows.
        /// FontParameterValues therefore ends at 304, where BasePropertyOverrides starts.
        /// </summary>
        [FieldOffset(224)] public TArray<FScalarParameterValue> ScalarParameterValues;
        [FieldOffset(240)] public TArray<FVectorParameterValue> VectorParameterValues;
        [FieldOffset(256)] public TArray<FTextureParameterValue> TextureParameterValues;
        [FieldOffset(272)] public TArray<FRuntimeVirtualTextureParameterValue> RuntimeVirtualTextureParameterValues;
        [FieldOffset(288)] public TArray<FFontParameterValue> FontParameterValues;
        [FieldOffset(304)] public FMaterialInstanceBasePropertyOverrides BasePropertyOverrides;
        [FieldOffset(328)] public FStaticParameterSet StaticParameters;
        [FieldOffset(392)] public FMaterialCachedParameters CachedLayerParameters;
        /// <summary>
        /// With the same 16-byte array size this ends at 744, leaving the bytes up to 0x310 (784)
        /// unmapped.
        /// </summary>
        [FieldOffset(728)] public TArray<nint> CachedReferencedTextures;

        /// <summary>
        /// Creates a managed representation of this type. The memory is shared.
        /// </summary>
        public unsafe UMaterialInstance ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
        {
            fixed (UMaterialInstance_Repr* ptr = &this)
            {
                return new UMaterialInstance(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
