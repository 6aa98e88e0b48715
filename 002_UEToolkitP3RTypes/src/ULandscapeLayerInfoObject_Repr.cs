/*
 * Mirrors the native layout of a landscape layer-info object at fixed byte offsets within 0x50
 * bytes, for direct pointer access. It also turns a struct that lives in native memory into a
 * managed ULandscapeLayerInfoObject over the same address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;

#pragma warning disable CS0108, CS0114

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 0x50, Pack = 8)]
    public unsafe partial struct ULandscapeLayerInfoObject_Repr
    {
        [FieldOffset(0)] public UObject_Repr Super;
        [FieldOffset(40)] public FName LayerName;
        /// <summary>
        /// This is a raw native pointer, so no wrapper is created. It is eight bytes wide, which
        /// places Hardness at 56 and the colour at 60.
        /// </summary>
        [FieldOffset(48)] public UPhysicalMaterial_Repr* PhysMaterial;
        [FieldOffset(56)] public float Hardness;
        [FieldOffset(60)] public FLinearColor LayerUsageDebugColor;

        /// <summary>
        /// Creates a managed representation of this type. The memory is shared.
        /// </summary>
        public unsafe ULandscapeLayerInfoObject ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
        {
            fixed (ULandscapeLayerInfoObject_Repr* ptr = &this)
            {
                return new ULandscapeLayerInfoObject(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
