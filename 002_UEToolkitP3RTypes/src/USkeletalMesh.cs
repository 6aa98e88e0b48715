/*
 * Wraps a native skeletal mesh object reached through Inner.Ptr. Its reflected fields are read and
 * written at byte offsets looked up by name, and its script functions are called by name through
 * Inner.ProcessEvent, with arguments packed into IFunctionParam lists. The offset table is static
 * and is filled by the first instance constructed with genOffsets true; every field accessor
 * depends on it. Object-valued fields and returns become wrappers built from the factory's
 * CreateUObject, and a zero pointer maps to null. Struct, array and soft-pointer results are
 * copied out of the returned parameter into a local and returned by value.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class USkeletalMesh : UStreamableRenderAsset, ITypeRepr<USkeletalMesh_Repr>
{
    /// <summary>
    /// Shared by every USkeletalMesh instance and keyed by field name. It stays null until some
    /// instance is constructed with genOffsets true.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets = null;

    /// <summary>
    /// Base construction receives false for its own flag, so this constructor is what fills the
    /// table. An instance built with genOffsets false leaves the table alone and relies on an
    /// earlier instance having filled it.
    /// </summary>
    public USkeletalMesh(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The null check makes the first qualifying construction build the table; every later
        // instance reuses the same dictionary.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// A name missing from the table throws KeyNotFoundException. If no instance has filled the
    /// table yet, the null-forgiving access on a null dictionary throws NullReferenceException
    /// instead.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// Reinterprets the whole object pointer as the Repr struct with no offset applied, so Repr
    /// fields line up with the native object from its start.
    /// </summary>
    public unsafe USkeletalMesh_Repr* Repr => (USkeletalMesh_Repr*)Inner.Ptr;

    /// <summary>
    /// The getter reads the pointer slot twice, once to test for zero and once to wrap it, and
    /// builds a new wrapper with offset generation enabled on each access. The setter stores the
    /// wrapped object's raw pointer, or zero when given null.
    /// </summary>
    public unsafe USkeleton? Skeleton { get => *(nint*)(Inner.Ptr + GetFieldOffset("Skeleton")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Skeleton"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("Skeleton")) = value == null ? nint.Zero : value.Inner.Ptr; }

    /// <summary>
    /// Returns a pointer into the native object rather than a copy, so writes through it change the
    /// mesh directly.
    /// </summary>
    public unsafe FBoxSphereBounds* ImportedBounds => (FBoxSphereBounds*)(Inner.Ptr + GetFieldOffset("ImportedBounds"));

    public unsafe FBoxSphereBounds* ExtendedBounds => (FBoxSphereBounds*)(Inner.Ptr + GetFieldOffset("ExtendedBounds"));

    public unsafe FVector* PositiveBoundsExtension => (FVector*)(Inner.Ptr + GetFieldOffset("PositiveBoundsExtension"));

    public unsafe FVector* NegativeBoundsExtension => (FVector*)(Inner.Ptr + GetFieldOffset("NegativeBoundsExtension"));

    public unsafe TArray<FSkeletalMaterial>* Materials => (TArray<FSkeletalMaterial>*)(Inner.Ptr + GetFieldOffset("Materials"));

    public unsafe TArray<FBoneMirrorInfo>* SkelMirrorTable => (TArray<FBoneMirrorInfo>*)(Inner.Ptr + GetFieldOffset("SkelMirrorTable"));

    public unsafe TArray<FSkeletalMeshLODInfo>* LODInfo => (TArray<FSkeletalMeshLODInfo>*)(Inner.Ptr + GetFieldOffset("LODInfo"));

    public unsafe FPerPlatformInt* MinLOD => (FPerPlatformInt*)(Inner.Ptr + GetFieldOffset("MinLOD"));

    public unsafe FPerPlatformBool* DisableBelowMinLodStripping => (FPerPlatformBool*)(Inner.Ptr + GetFieldOffset("DisableBelowMinLodStripping"));

    /// <summary>
    /// The getter reads only one byte at the field offset before casting to EAxis.
    /// </summary>
    public unsafe EAxis SkelMirrorAxis { get => (EAxis)(*(byte*)(Inner.Ptr + GetFieldOffset("SkelMirrorAxis"))); set => *(EAxis*)(Inner.Ptr + GetFieldOffset("SkelMirrorAxis")) = value; }

    public unsafe EAxis SkelMirrorFlipAxis { get => (EAxis)(*(byte*)(Inner.Ptr + GetFieldOffset("SkelMirrorFlipAxis"))); set => *(EAxis*)(Inner.Ptr + GetFieldOffset("SkelMirrorFlipAxis")) = value; }

    /// <summary>
    /// Bitfield flag in bit 0 of its byte. The getter masks with 1. The setter XORs 1 in only when
    /// the current value differs from the requested one, so the other bits are untouched. Example:
    /// byte 0b0110, set true → differs, 0b0110 ^ 1 = 0b0111; set true again → XOR with 0,
    /// unchanged.
    /// </summary>
    public unsafe bool bUseFullPrecisionUVs { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bUseFullPrecisionUVs")) & 1) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bUseFullPrecisionUVs")) ^= Convert.ToByte(bUseFullPrecisionUVs != value); }

    /// <summary>
    /// The same toggle scheme as bUseFullPrecisionUVs, on bit 1 (mask 2). The XOR amount is the 0/1
    /// difference times 2, so it is either 0 or 2.
    /// </summary>
    public unsafe bool bUseHighPrecisionTangentBasis { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bUseHighPrecisionTangentBasis")) & 2) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bUseHighPrecisionTangentBasis")) ^= (byte)(Convert.ToByte(bUseHighPrecisionTangentBasis != value) * 2); }

    /// <summary>
    /// The same toggle scheme on bit 2 (mask 4), applied at this field's own looked-up offset.
    /// </summary>
    public unsafe bool bHasBeenSimplified { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bHasBeenSimplified")) & 4) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bHasBeenSimplified")) ^= (byte)(Convert.ToByte(bHasBeenSimplified != value) * 4); }

    /// <summary>
    /// The same toggle scheme on bit 3 (mask 8).
    /// </summary>
    public unsafe bool bHasVertexColors { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bHasVertexColors")) & 8) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bHasVertexColors")) ^= (byte)(Convert.ToByte(bHasVertexColors != value) * 8); }

    /// <summary>
    /// Mask 32 selects bit 5. No accessor here reads or writes bit 4 of this byte.
    /// </summary>
    public unsafe bool bEnablePerPolyCollision { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bEnablePerPolyCollision")) & 32) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bEnablePerPolyCollision")) ^= (byte)(Convert.ToByte(bEnablePerPolyCollision != value) * 32); }

    /// <summary>
    /// Uses the same pointer-slot wrapping as Skeleton. Setting null writes zero.
    /// </summary>
    public unsafe UBodySetup? BodySetup { get => *(nint*)(Inner.Ptr + GetFieldOffset("BodySetup")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BodySetup"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("BodySetup")) = value == null ? nint.Zero : value.Inner.Ptr; }

    public unsafe UPhysicsAsset? PhysicsAsset { get => *(nint*)(Inner.Ptr + GetFieldOffset("PhysicsAsset")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PhysicsAsset"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("PhysicsAsset")) = value == null ? nint.Zero : value.Inner.Ptr; }

    public unsafe UPhysicsAsset? ShadowPhysicsAsset { get => *(nint*)(Inner.Ptr + GetFieldOffset("ShadowPhysicsAsset")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ShadowPhysicsAsset"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("ShadowPhysicsAsset")) = value == null ? nint.Zero : value.Inner.Ptr; }

    /// <summary>
    /// Points at the native array in place. The elements are raw object pointers typed by their
    /// Repr structs, not wrappers.
    /// </summary>
    public unsafe TArray<Ptr<UNodeMappingContainer_Repr>>* NodeMappingData => (TArray<Ptr<UNodeMappingContainer_Repr>>*)(Inner.Ptr + GetFieldOffset("NodeMappingData"));

    /// <summary>
    /// Uses bit 0 of a byte at its own offset, separate from the earlier flag byte, with the same
    /// XOR toggle.
    /// </summary>
    public unsafe bool bSupportRayTracing { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bSupportRayTracing")) & 1) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bSupportRayTracing")) ^= Convert.ToByte(bSupportRayTracing != value); }

    public unsafe TArray<Ptr<UMorphTarget_Repr>>* MorphTargets => (TArray<Ptr<UMorphTarget_Repr>>*)(Inner.Ptr + GetFieldOffset("MorphTargets"));

    /// <summary>
    /// Holds a class object pointer, wrapped as UClass when non-zero.
    /// </summary>
    public unsafe UClass? PostProcessAnimBlueprint { get => *(nint*)(Inner.Ptr + GetFieldOffset("PostProcessAnimBlueprint")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PostProcessAnimBlueprint"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("PostProcessAnimBlueprint")) = value == null ? nint.Zero : value.Inner.Ptr; }

    public unsafe TArray<Ptr<UClothingAssetBase_Repr>>* MeshClothingAssets => (TArray<Ptr<UClothingAssetBase_Repr>>*)(Inner.Ptr + GetFieldOffset("MeshClothingAssets"));

    public unsafe FSkeletalMeshSamplingInfo* SamplingInfo => (FSkeletalMeshSamplingInfo*)(Inner.Ptr + GetFieldOffset("SamplingInfo"));

    public unsafe TArray<Ptr<UAssetUserData_Repr>>* AssetUserData => (TArray<Ptr<UAssetUserData_Repr>>*)(Inner.Ptr + GetFieldOffset("AssetUserData"));

    public unsafe TArray<Ptr<USkeletalMeshSocket_Repr>>* Sockets => (TArray<Ptr<USkeletalMeshSocket_Repr>>*)(Inner.Ptr + GetFieldOffset("Sockets"));

    public unsafe TArray<FSkinWeightProfileInfo>* SkinWeightProfiles => (TArray<FSkinWeightProfileInfo>*)(Inner.Ptr + GetFieldOffset("SkinWeightProfiles"));

    /// <summary>
    /// The socket name is passed by the address of the method's local copy, which stays valid for
    /// the whole synchronous call.
    /// </summary>
    public unsafe USkeletalMeshSocket? FindSocket(FName InSocketName)
    {
        IFunctionParam __funcret;
        List<IFunctionParam> funcParams =
        [
            new NameParam(new Ptr<FName>(&InSocketName)),
        ];
        // The function is resolved by name. After the call, __funcret holds the return value, read
        // here as an object pointer.
        Inner.ProcessEvent("FindSocket", funcParams, out __funcret);
        // A zero return, such as when no socket has that name, yields null rather than a wrapper
        // around a null object.
        return ((ObjectParam)__funcret).Value == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(((ObjectParam)__funcret).Value), true);

    }

    /// <summary>
    /// OutIndex is passed as a raw pointer to the caller's variable, so the native call writes the
    /// found index straight into it.
    /// </summary>
    public unsafe USkeletalMeshSocket? FindSocketAndIndex(FName InSocketName, ref int OutIndex)
    {
        IFunctionParam __funcret;
        List<IFunctionParam> funcParams =
        [
            new NameParam(new Ptr<FName>(&InSocketName)),
            new IntParam(new Ptr<int>((int*)Unsafe.AsPointer<int>(ref OutIndex))),
        ];
        Inner.ProcessEvent("FindSocketAndIndex", funcParams, out __funcret);
        return ((ObjectParam)__funcret).Value == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(((ObjectParam)__funcret).Value), true);

    }

    /// <summary>
    /// The transform is passed as a 48-byte struct region over the caller's variable. The transform
    /// and both indices are filled through their pointers while the socket is returned.
    /// </summary>
    public unsafe USkeletalMeshSocket? FindSocketInfo(FName InSocketName, ref FTransform OutTransform, ref int OutBoneIndex, ref int OutIndex)
    {
        IFunctionParam __funcret;
        List<IFunctionParam> funcParams =
        [
            new NameParam(new Ptr<FName>(&InSocketName)),
            new StructParam((nint)Unsafe.AsPointer<FTransform>(ref OutTransform), 48),
            new IntParam(new Ptr<int>((int*)Unsafe.AsPointer<int>(ref OutBoneIndex))),
            new IntParam(new Ptr<int>((int*)Unsafe.AsPointer<int>(ref OutIndex))),
        ];
        Inner.ProcessEvent("FindSocketInfo", funcParams, out __funcret);
        return ((ObjectParam)__funcret).Value == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(((ObjectParam)__funcret).Value), true);

    }

    /// <summary>
    /// Takes no arguments. StructParam.Write copies the returned bytes into the uninitialised
    /// local, which is then returned by value.
    /// </summary>
    public unsafe FBoxSphereBounds GetBounds()
    {
        IFunctionParam __funcret;
        Inner.ProcessEvent("GetBounds", new List<IFunctionParam> { }, out __funcret);
        FBoxSphereBounds __ret;
        ((StructParam)__funcret).Write((nint)(&__ret));
        return __ret;

    }

    /// <summary>
    /// Copies the soft object pointer out of the returned parameter the same way GetBounds copies
    /// its struct.
    /// </summary>
    public unsafe TSoftObjectPtr<UObject_Repr> GetDefaultAnimatingRig()
    {
        IFunctionParam __funcret;
        Inner.ProcessEvent("GetDefaultAnimatingRig", new List<IFunctionParam> { }, out __funcret);
        TSoftObjectPtr<UObject_Repr> __ret;
        ((SoftObjectParam)__funcret).Write((nint)(&__ret));
        return __ret;

    }

    /// <summary>
    /// Uses the same copy-out pattern as GetBounds, calling the native GetImportedBounds function
    /// instead.
    /// </summary>
    public unsafe FBoxSphereBounds GetImportedBounds()
    {
        IFunctionParam __funcret;
        Inner.ProcessEvent("GetImportedBounds", new List<IFunctionParam> { }, out __funcret);
        FBoxSphereBounds __ret;
        ((StructParam)__funcret).Write((nint)(&__ret));
        return __ret;

    }

    /// <summary>
    /// A null return means the native call returned a zero object pointer.
    /// </summary>
    public USkeletalMeshLODSettings? GetLODSettings()
    {
        IFunctionParam __funcret;
        Inner.ProcessEvent("GetLODSettings", new List<IFunctionParam> { }, out __funcret);
        return ((ObjectParam)__funcret).Value == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(((ObjectParam)__funcret).Value), true);

    }

    /// <summary>
    /// Only the TArray value itself is copied into the local. The elements are whatever the copied
    /// array refers to.
    /// </summary>
    public unsafe TArray<FSkeletalMaterial> GetMaterials()
    {
        IFunctionParam __funcret;
        Inner.ProcessEvent("GetMaterials", new List<IFunctionParam> { }, out __funcret);
        TArray<FSkeletalMaterial> __ret;
        ((ArrayParam)__funcret).Write((nint)(&__ret));
        return __ret;

    }

    /// <summary>
    /// Uses the same ArrayParam copy-out as GetMaterials, with pointer-typed elements.
    /// </summary>
    public unsafe TArray<Ptr<UClothingAssetBase_Repr>> GetMeshClothingAssets()
    {
        IFunctionParam __funcret;
        Inner.ProcessEvent("GetMeshClothingAssets", new List<IFunctionParam> { }, out __funcret);
        TArray<Ptr<UClothingAssetBase_Repr>> __ret;
        ((ArrayParam)__funcret).Write((nint)(&__ret));
        return __ret;

    }

    /// <summary>
    /// Uses the same ArrayParam copy-out as GetMaterials, returning raw morph target pointers.
    /// </summary>
    public unsafe TArray<Ptr<UMorphTarget_Repr>> GetMorphTargets()
    {
        IFunctionParam __funcret;
        Inner.ProcessEvent("GetMorphTargets", new List<IFunctionParam> { }, out __funcret);
        TArray<Ptr<UMorphTarget_Repr>> __ret;
        ((ArrayParam)__funcret).Write((nint)(&__ret));
        return __ret;

    }

    /// <summary>
    /// A null SourceAsset is sent as a zero pointer. A temporary holds the pointer so that the
    /// parameter can take its address.
    /// </summary>
    public unsafe UNodeMappingContainer? GetNodeMappingContainer(UBlueprint? SourceAsset)
    {
        nint tmp_SourceAsset = SourceAsset == null ? nint.Zero : SourceAsset.Inner.Ptr;

        IFunctionParam __funcret;
        List<IFunctionParam> funcParams =
        [
            new ObjectParam(new Ptr<nint>(&tmp_SourceAsset)),
        ];
        Inner.ProcessEvent("GetNodeMappingContainer", funcParams, out __funcret);
        return ((ObjectParam)__funcret).Value == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(((ObjectParam)__funcret).Value), true);

    }

    /// <summary>
    /// Returns by value, via the same ArrayParam copy-out pattern, the array that the
    /// NodeMappingData property exposes in place.
    /// </summary>
    public unsafe TArray<Ptr<UNodeMappingContainer_Repr>> GetNodeMappingData()
    {
        IFunctionParam __funcret;
        Inner.ProcessEvent("GetNodeMappingData", new List<IFunctionParam> { }, out __funcret);
        TArray<Ptr<UNodeMappingContainer_Repr>> __ret;
        ((ArrayParam)__funcret).Write((nint)(&__ret));
        return __ret;

    }

    /// <summary>
    /// This goes through the native function rather than the PhysicsAsset field, so the result
    /// comes from whatever that function returns.
    /// </summary>
    public UPhysicsAsset? GetPhysicsAsset()
    {
        IFunctionParam __funcret;
        Inner.ProcessEvent("GetPhysicsAsset", new List<IFunctionParam> { }, out __funcret);
        return ((ObjectParam)__funcret).Value == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(((ObjectParam)__funcret).Value), true);

    }

    /// <summary>
    /// Uses the same object-return handling as GetPhysicsAsset.
    /// </summary>
    public UPhysicsAsset? GetShadowPhysicsAsset()
    {
        IFunctionParam __funcret;
        Inner.ProcessEvent("GetShadowPhysicsAsset", new List<IFunctionParam> { }, out __funcret);
        return ((ObjectParam)__funcret).Value == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(((ObjectParam)__funcret).Value), true);

    }

    /// <summary>
    /// Calls the native GetSkeleton rather than reading the Skeleton slot directly.
    /// </summary>
    public USkeleton? GetSkeleton()
    {
        IFunctionParam __funcret;
        Inner.ProcessEvent("GetSkeleton", new List<IFunctionParam> { }, out __funcret);
        return ((ObjectParam)__funcret).Value == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(((ObjectParam)__funcret).Value), true);

    }

    /// <summary>
    /// The index is passed by the address of the parameter's own copy. A zero return becomes null.
    /// </summary>
    public unsafe USkeletalMeshSocket? GetSocketByIndex(int Index)
    {
        IFunctionParam __funcret;
        List<IFunctionParam> funcParams =
        [
            new IntParam(new Ptr<int>(&Index)),
        ];
        Inner.ProcessEvent("GetSocketByIndex", funcParams, out __funcret);
        return ((ObjectParam)__funcret).Value == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(((ObjectParam)__funcret).Value), true);

    }

    /// <summary>
    /// Both arguments are passed by the address of their local copies. The result is read directly
    /// from the returned BoolParam.
    /// </summary>
    public unsafe bool IsSectionUsingCloth(int InSectionIndex, bool bCheckCorrespondingSections)
    {
        IFunctionParam __funcret;
        List<IFunctionParam> funcParams =
        [
            new IntParam(new Ptr<int>(&InSectionIndex)),
            new BoolParam(new Ptr<bool>(&bCheckCorrespondingSections), 255),
        ];
        Inner.ProcessEvent("IsSectionUsingCloth", funcParams, out __funcret);
        return ((BoolParam)__funcret).Value;

    }

    /// <summary>
    /// Copies out an array of FString names, using the same ArrayParam pattern as the other array
    /// getters.
    /// </summary>
    public unsafe TArray<FString> K2_GetAllMorphTargetNames()
    {
        IFunctionParam __funcret;
        Inner.ProcessEvent("K2_GetAllMorphTargetNames", new List<IFunctionParam> { }, out __funcret);
        TArray<FString> __ret;
        ((ArrayParam)__funcret).Write((nint)(&__ret));
        return __ret;

    }

    /// <summary>
    /// Takes no arguments and reads the count from the returned IntParam.
    /// </summary>
    public int NumSockets()
    {
        IFunctionParam __funcret;
        Inner.ProcessEvent("NumSockets", new List<IFunctionParam> { }, out __funcret);
        return ((IntParam)__funcret).Value;

    }

    /// <summary>
    /// The cast only retypes the pointer to match the parameter's generic element type; the bytes
    /// passed are the method's copy of InAnimatingRig. The returned parameter is ignored.
    /// </summary>
    public unsafe void SetDefaultAnimatingRig(TSoftObjectPtr<UObject_Repr> InAnimatingRig)
    {
        IFunctionParam __funcret;
        List<IFunctionParam> funcParams =
        [
            new SoftObjectParam(new Ptr<TSoftObjectPtr<int>>((TSoftObjectPtr<int>*)&InAnimatingRig)),
        ];
        Inner.ProcessEvent("SetDefaultAnimatingRig", funcParams, out __funcret);
    }

    /// <summary>
    /// Although the parameter is non-nullable, a null argument is still handled and sent as a zero
    /// pointer.
    /// </summary>
    public unsafe void SetLODSettings(USkeletalMeshLODSettings InLODSettings)
    {
        nint tmp_InLODSettings = InLODSettings == null ? nint.Zero : InLODSettings.Inner.Ptr;

        IFunctionParam __funcret;
        List<IFunctionParam> funcParams =
        [
            new ObjectParam(new Ptr<nint>(&tmp_InLODSettings)),
        ];
        Inner.ProcessEvent("SetLODSettings", funcParams, out __funcret);
    }

    /// <summary>
    /// The caller's array is passed by reference through a raw pointer, retyped to
    /// TArray&lt;int&gt; to fit ArrayParam. Any change the native call makes is visible in the
    /// caller's variable.
    /// </summary>
    public unsafe void SetMaterials(ref TArray<FSkeletalMaterial> InMaterials)
    {
        IFunctionParam __funcret;
        List<IFunctionParam> funcParams =
        [
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer<TArray<FSkeletalMaterial>>(ref InMaterials))),
        ];
        Inner.ProcessEvent("SetMaterials", funcParams, out __funcret);
    }

    /// <summary>
    /// Uses the same by-reference array passing as SetMaterials.
    /// </summary>
    public unsafe void SetMeshClothingAssets(ref TArray<Ptr<UClothingAssetBase_Repr>> InMeshClothingAssets)
    {
        IFunctionParam __funcret;
        List<IFunctionParam> funcParams =
        [
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer<TArray<Ptr<UClothingAssetBase_Repr>>>(ref InMeshClothingAssets))),
        ];
        Inner.ProcessEvent("SetMeshClothingAssets", funcParams, out __funcret);
    }

    /// <summary>
    /// Uses the same by-reference array passing as SetMaterials, here for the morph target pointer
    /// array.
    /// </summary>
    public unsafe void SetMorphTargets(ref TArray<Ptr<UMorphTarget_Repr>> InMorphTargets)
    {
        IFunctionParam __funcret;
        List<IFunctionParam> funcParams =
        [
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer<TArray<Ptr<UMorphTarget_Repr>>>(ref InMorphTargets))),
        ];
        Inner.ProcessEvent("SetMorphTargets", funcParams, out __funcret);
    }
}
