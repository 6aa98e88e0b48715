/*
 * Gives the native material interface an explicit 0x88-byte layout that starts with the
 * UObject_Repr base. It also converts a struct living in native memory into a managed
 * UMaterialInterface over the same address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;

#pragma warning disable CS0108, CS0114

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 0x88, Pack = 8)]
    public unsafe partial struct UMaterialInterface_Repr
    {
        [FieldOffset(0)] public UObject_Repr Super;
        [FieldOffset(56)] public USubsurfaceProfile_Repr* SubsurfaceProfile;
        [FieldOffset(80)] public FLightmassMaterialInterfaceSettings LightmassSettings;
        [FieldOffset(96)] public TArray<FMaterialTextureInfo> TextureStreamingData;
        /// <summary>
        /// Ends at 128 with a 16-byte TArray header, the same step as TextureStreamingData at 96;
        /// bytes 128 to 136 are not mapped.
        /// </summary>
        [FieldOffset(112)] public TArray<nint> AssetUserData;

        /// <summary>
        /// Creates a managed representation of this type. The memory is shared.
        /// </summary>
        public unsafe UMaterialInterface ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
        {
            fixed (UMaterialInterface_Repr* ptr = &this)
            {
                return new UMaterialInterface(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
