/*
 * Offers name-based field access to a native clothing asset. The fields include a physics asset
 * reference, a map from names to config pointers, per-level arrays and bone data, and a
 * custom-data reference. Each property adds an offset from a per-type table to the native base
 * address. Object references become new wrappers, or null for a zero pointer. Value fields are
 * read or written in place, and container fields are handed out as raw pointers into the live
 * object.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

// ReSharper disable All
namespace UE.Toolkit.P3RTypes;

public class UClothingAssetCommon : UClothingAssetBase, ITypeRepr<UClothingAssetCommon_Repr>
{
    /// <summary>
    /// Built lazily on the first constructor call with genOffsets true and reused by every later
    /// instance.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Gives false to the base so that only this type's offset table is generated.
    /// </summary>
    public UClothingAssetCommon(IUObject inner, Boolean genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override Int32 GetFieldOffset(String Name) => FieldOffsets![Name];
    unsafe public UClothingAssetCommon_Repr* Repr => (UClothingAssetCommon_Repr*)Inner.Ptr;
    /// <summary>
    /// A zero pointer reads as null. Otherwise a new wrapper is built on each get. Setting null
    /// writes zero.
    /// </summary>
    unsafe public UPhysicsAsset? PhysicsAsset { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("PhysicsAsset")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject((*(IntPtr*)(Inner.Ptr + GetFieldOffset("PhysicsAsset")))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("PhysicsAsset")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
    /// <summary>
    /// The map's values are typed pointers to config objects, not wrappers, so reading one gives an
    /// address to dereference.
    /// </summary>
    unsafe public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TMap<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName, UE.Toolkit.Core.Types.Ptr<UClothConfigBase_Repr>>* ClothConfigs => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TMap<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName, UE.Toolkit.Core.Types.Ptr<UClothConfigBase_Repr>>*)(Inner.Ptr + GetFieldOffset("ClothConfigs"));
    unsafe public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FClothLODDataCommon>* LODData => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FClothLODDataCommon>*)(Inner.Ptr + GetFieldOffset("LODData"));
    unsafe public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Int32>* LodMap => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Int32>*)(Inner.Ptr + GetFieldOffset("LodMap"));
    unsafe public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>* UsedBoneNames => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>*)(Inner.Ptr + GetFieldOffset("UsedBoneNames"));
    unsafe public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Int32>* UsedBoneIndices => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Int32>*)(Inner.Ptr + GetFieldOffset("UsedBoneIndices"));
    /// <summary>
    /// Reads and writes the 32-bit value directly in native memory, with no caching.
    /// </summary>
    unsafe public Int32 ReferenceBoneIndex { get => *(Int32*)(Inner.Ptr + GetFieldOffset("ReferenceBoneIndex")); set => *(Int32*)(Inner.Ptr + GetFieldOffset("ReferenceBoneIndex")) = value; }
    /// <summary>
    /// Works the same way as PhysicsAsset: zero maps to null, and each read creates a fresh
    /// wrapper.
    /// </summary>
    unsafe public UClothingAssetCustomData? CustomData { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("CustomData")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject((*(IntPtr*)(Inner.Ptr + GetFieldOffset("CustomData")))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("CustomData")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
}
