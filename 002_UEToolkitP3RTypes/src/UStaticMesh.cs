/*
 * Wraps a native engine static mesh object held through an IUObject, exposing its reflected
 * properties as accessors over raw memory and its script functions as methods. Each accessor reads
 * or writes at Inner.Ptr plus an offset looked up by property name in one static table that all
 * instances share; that table is built by the first instance constructed with genOffsets true.
 * Each method passes the addresses of locals or caller variables as FunctionParam wrappers, calls
 * Inner.ProcessEvent with the function name, and casts the output parameter to the expected kind.
 * Object references cross as raw pointers, with zero standing for null, and come back wrapped
 * through Inner's factory.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

#pragma warning restore CA1822
/// <summary>
/// Class /Script/Engine.StaticMesh, full name "StaticMesh /Script/Engine.Default__StaticMesh"
/// </summary>
public class UStaticMesh : UStreamableRenderAsset, ITypeRepr<UStaticMesh_Repr>
{
    /// <summary>
    /// Static, so one table serves every UStaticMesh instance; it stays null until a constructor
    /// runs with genOffsets true, and it must be filled before any accessor or GetFieldOffset call.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The first instance built with genOffsets true creates the table and later instances reuse
    /// it, so passing false only skips the build while the table is still null.
    /// </summary>
    public UStaticMesh(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// The dictionary indexer throws KeyNotFoundException for a name not in the table; accessors
    /// pass nameof of themselves, so each property name has to match its key exactly.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    /// <summary>
    /// Reinterprets the whole native object as the UStaticMesh_Repr struct at offset zero, without
    /// using the offset table.
    /// </summary>
    public unsafe UStaticMesh_Repr* Repr => (UStaticMesh_Repr*) Inner.Ptr;

    /// <summary>
    /// Pointer-returning accessors hand out the address inside the native object, so writes through
    /// them change the engine's data in place rather than a copy.
    /// </summary>
    public unsafe FPerPlatformInt* MinLOD => (FPerPlatformInt*)(Inner.Ptr + GetFieldOffset(nameof(MinLOD)));
    public unsafe float LpvBiasMultiplier { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(LpvBiasMultiplier))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(LpvBiasMultiplier))) = value; }
    public unsafe TArray<FStaticMaterial>* StaticMaterials => (TArray<FStaticMaterial>*)(Inner.Ptr + GetFieldOffset(nameof(StaticMaterials)));
    public unsafe float LightmapUVDensity { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(LightmapUVDensity))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(LightmapUVDensity))) = value; }
    public unsafe int LightMapResolution { get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(LightMapResolution))); set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(LightMapResolution))) = value; }
    public unsafe int LightMapCoordinateIndex { get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(LightMapCoordinateIndex))); set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(LightMapCoordinateIndex))) = value; }
    public unsafe float DistanceFieldSelfShadowBias { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(DistanceFieldSelfShadowBias))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(DistanceFieldSelfShadowBias))) = value; }
    /// <summary>
    /// Object-valued properties read the pointer slot at the offset: zero yields null, otherwise
    /// the address is wrapped through the factory with offset generation on. The setter stores the
    /// wrapped object's address, or 0 for null, and does not touch the previously referenced
    /// object.
    /// </summary>
    public unsafe UBodySetup? BodySetup { get => ((nint*) (Inner.Ptr + GetFieldOffset(nameof(BodySetup))))[0] == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(((nint*) (Inner.Ptr + GetFieldOffset(nameof(BodySetup))))[0]), true); set => (((nint*) (Inner.Ptr + GetFieldOffset(nameof(BodySetup))))[0]) = value?.Inner.Ptr ?? 0; }
    public unsafe int LODForCollision { get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(LODForCollision))); set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(LODForCollision))) = value; }
    /// <summary>
    /// Bitfield flags share one byte and each owns one mask bit. The getter tests that bit. The
    /// setter XORs the mask only when the stored flag differs from the value: with byte 0b101,
    /// setting this flag true gives 1*0=0 and leaves the byte unchanged, while setting it false
    /// gives 1*1=1 and makes it 0b100. Other bits are kept either way.
    /// </summary>
    public unsafe bool bGenerateMeshDistanceField { get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bGenerateMeshDistanceField))) & 1) != 0 ? true : false); set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bGenerateMeshDistanceField))) ^= (byte) (Convert.ToByte(bGenerateMeshDistanceField != value) * (byte)1); }
    public unsafe bool bStripComplexCollisionForConsole { get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bStripComplexCollisionForConsole))) & 2) != 0 ? true : false); set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bStripComplexCollisionForConsole))) ^= (byte) (Convert.ToByte(bStripComplexCollisionForConsole != value) * (byte)2); }
    public unsafe bool bHasNavigationData { get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bHasNavigationData))) & 4) != 0 ? true : false); set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bHasNavigationData))) ^= (byte) (Convert.ToByte(bHasNavigationData != value) * (byte)4); }
    public unsafe bool bSupportUniformlyDistributedSampling { get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bSupportUniformlyDistributedSampling))) & 8) != 0 ? true : false); set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bSupportUniformlyDistributedSampling))) ^= (byte) (Convert.ToByte(bSupportUniformlyDistributedSampling != value) * (byte)8); }
    public unsafe bool bSupportPhysicalMaterialMasks { get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bSupportPhysicalMaterialMasks))) & 16) != 0 ? true : false); set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bSupportPhysicalMaterialMasks))) ^= (byte) (Convert.ToByte(bSupportPhysicalMaterialMasks != value) * (byte)16); }
    public unsafe bool bSupportRayTracing { get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bSupportRayTracing))) & 32) != 0 ? true : false); set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bSupportRayTracing))) ^= (byte) (Convert.ToByte(bSupportRayTracing != value) * (byte)32); }
    public unsafe bool bIsBuiltAtRuntime { get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsBuiltAtRuntime))) & 64) != 0 ? true : false); set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsBuiltAtRuntime))) ^= (byte) (Convert.ToByte(bIsBuiltAtRuntime != value) * (byte)64); }
    /// <summary>
    /// Masks restart at 1 here, so this flag and the next use the same bit values as
    /// bGenerateMeshDistanceField and bStripComplexCollisionForConsole; they stay distinct only
    /// through their own offset entries in the table.
    /// </summary>
    public unsafe bool bAllowCPUAccess { get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bAllowCPUAccess))) & 1) != 0 ? true : false); set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bAllowCPUAccess))) ^= (byte) (Convert.ToByte(bAllowCPUAccess != value) * (byte)1); }
    public unsafe bool bSupportGpuUniformlyDistributedSampling { get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bSupportGpuUniformlyDistributedSampling))) & 2) != 0 ? true : false); set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bSupportGpuUniformlyDistributedSampling))) ^= (byte) (Convert.ToByte(bSupportGpuUniformlyDistributedSampling != value) * (byte)2); }
    /// <summary>
    /// Elements are raw Ptr wrappers around socket Repr structs, not UStaticMeshSocket objects, so
    /// reading them does not go through the factory.
    /// </summary>
    public unsafe TArray<Ptr<UStaticMeshSocket_Repr>>* Sockets => (TArray<Ptr<UStaticMeshSocket_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(Sockets)));
    public unsafe FVector* PositiveBoundsExtension => (FVector*)(Inner.Ptr + GetFieldOffset(nameof(PositiveBoundsExtension)));
    public unsafe FVector* NegativeBoundsExtension => (FVector*)(Inner.Ptr + GetFieldOffset(nameof(NegativeBoundsExtension)));
    public unsafe FBoxSphereBounds* ExtendedBounds => (FBoxSphereBounds*)(Inner.Ptr + GetFieldOffset(nameof(ExtendedBounds)));
    public unsafe int ElementToIgnoreForTexFactor { get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(ElementToIgnoreForTexFactor))); set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(ElementToIgnoreForTexFactor))) = value; }
    public unsafe TArray<Ptr<UAssetUserData_Repr>>* AssetUserData => (TArray<Ptr<UAssetUserData_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(AssetUserData)));
    public unsafe UObject? EditableMesh { get => ((nint*) (Inner.Ptr + GetFieldOffset(nameof(EditableMesh))))[0] == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(((nint*) (Inner.Ptr + GetFieldOffset(nameof(EditableMesh))))[0]), true); set => (((nint*) (Inner.Ptr + GetFieldOffset(nameof(EditableMesh))))[0]) = value?.Inner.Ptr ?? 0; }
    public unsafe UNavCollisionBase? NavCollision { get => ((nint*) (Inner.Ptr + GetFieldOffset(nameof(NavCollision))))[0] == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(((nint*) (Inner.Ptr + GetFieldOffset(nameof(NavCollision))))[0]), true); set => (((nint*) (Inner.Ptr + GetFieldOffset(nameof(NavCollision))))[0]) = value?.Inner.Ptr ?? 0; }
    /// <summary>
    /// Function /Script/Engine.StaticMesh:AddMaterial
    /// </summary>
    public unsafe FName AddMaterial(UMaterialInterface? Material)
    {
        // ObjectParam takes the address of this local, so the native call sees a pointer slot
        // holding the material's address, or 0 when Material is null.
        var rMaterial = Material != null ? Material.Inner.Ptr : 0;
        Inner.ProcessEvent("AddMaterial", [new FunctionParam.ObjectParam(&rMaterial)], out var outRetVal2);
        // The output parameter is assumed to be a NameParam; a result of any other kind makes this
        // cast throw InvalidCastException.
        return ((FunctionParam.NameParam) outRetVal2).Value;
    }
    /// <summary>
    /// Function /Script/Engine.StaticMesh:AddSocket
    /// </summary>
    public unsafe void AddSocket(UStaticMeshSocket? Socket)
    {
        var rSocket = Socket != null ? Socket.Inner.Ptr : 0;
        Inner.ProcessEvent("AddSocket", [new FunctionParam.ObjectParam(&rSocket)], out _);
    }
    /// <summary>
    /// Function /Script/Engine.StaticMesh:BuildFromStaticMeshDescriptions
    /// </summary>
    public unsafe void BuildFromStaticMeshDescriptions(ref TArray<Ptr<UStaticMeshDescription_Repr>> StaticMeshDescriptions, bool bBuildSimpleCollision)
    {
        // The caller's array is passed by address and reinterpreted as TArray<int>*, so ArrayParam
        // sees only the array header and the native call works on the caller's array in place.
        Inner.ProcessEvent("BuildFromStaticMeshDescriptions", 
            [new FunctionParam.ArrayParam(new((TArray<int>*)Unsafe.AsPointer(ref StaticMeshDescriptions))), 
             new FunctionParam.BoolParam(&bBuildSimpleCollision)], out _);
    }
    /// <summary>
    /// Function /Script/Engine.StaticMesh:CreateStaticMeshDescription
    /// </summary>
    public unsafe UStaticMeshDescription? CreateStaticMeshDescription(UObject? Outer)
    {
        var rOuter = Outer != null ? Outer.Inner.Ptr : 0;
        Inner.ProcessEvent("CreateStaticMeshDescription", [new FunctionParam.ObjectParam(&rOuter)], out var outRetVal38);
        // A zero returned pointer becomes null; otherwise the new description object is wrapped
        // through the same factory as Inner.
        return ((FunctionParam.ObjectParam) outRetVal38).Value == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam) outRetVal38).Value), true);
    }
    /// <summary>
    /// Function /Script/Engine.StaticMesh:FindSocket
    /// </summary>
    public unsafe UStaticMeshSocket? FindSocket(FName InSocketName)
    {
        // The name is passed by the address of the parameter copy; a zero result, for example when
        // no socket has that name, becomes null.
        Inner.ProcessEvent("FindSocket", [new FunctionParam.NameParam(&InSocketName)], out var outRetVal39);
        return ((FunctionParam.ObjectParam) outRetVal39).Value == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam) outRetVal39).Value), true);
    }
    /// <summary>
    /// Function /Script/Engine.StaticMesh:GetBoundingBox
    /// </summary>
    public unsafe FBox GetBoundingBox()
    {
        Inner.ProcessEvent("GetBoundingBox", [], out var outRetVal40);
        // Zero-initialised storage that the struct output is copied into through its address; the
        // struct is then returned by value.
        FBox retValue = default;
        ((FunctionParam.StructParam) outRetVal40).Write((nint) Unsafe.AsPointer(ref retValue));
        return retValue;
    }
    /// <summary>
    /// Function /Script/Engine.StaticMesh:GetBounds
    /// </summary>
    public unsafe FBoxSphereBounds GetBounds()
    {
        Inner.ProcessEvent("GetBounds", [], out var outRetVal41);
        FBoxSphereBounds retValue = default;
        ((FunctionParam.StructParam) outRetVal41).Write((nint) Unsafe.AsPointer(ref retValue));
        return retValue;
    }
    /// <summary>
    /// Function /Script/Engine.StaticMesh:GetMaterial
    /// </summary>
    public unsafe UMaterialInterface? GetMaterial(int MaterialIndex)
    {
        // The index goes to the native function unchecked, and a zero result pointer, for example
        // for an out-of-range index, is returned as null.
        Inner.ProcessEvent("GetMaterial", [new FunctionParam.IntParam(&MaterialIndex)], out var outRetVal42);
        return ((FunctionParam.ObjectParam) outRetVal42).Value == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam) outRetVal42).Value), true);
    }
    /// <summary>
    /// Function /Script/Engine.StaticMesh:GetMaterialIndex
    /// </summary>
    public unsafe int GetMaterialIndex(FName MaterialSlotName)
    {
        // Only the slot name is sent; the returned int comes straight from the IntParam output
        // with no conversion.
        Inner.ProcessEvent("GetMaterialIndex", [new FunctionParam.NameParam(&MaterialSlotName)], out var outRetVal43);
        return ((FunctionParam.IntParam) outRetVal43).Value;
    }
    /// <summary>
    /// Function /Script/Engine.StaticMesh:GetMinimumLODForPlatform
    /// </summary>
    public unsafe int GetMinimumLODForPlatform(ref FName PlatformName)
    {
        // Unlike FindSocket, the caller's own FName is passed by address, so any change the native
        // function makes to it is visible to the caller.
        Inner.ProcessEvent("GetMinimumLODForPlatform", [new FunctionParam.NameParam((FName*)Unsafe.AsPointer(ref PlatformName))], out var outRetVal44);
        return ((FunctionParam.IntParam) outRetVal44).Value;
    }
    /// <summary>
    /// Function /Script/Engine.StaticMesh:GetMinimumLODForPlatforms
    /// </summary>
    public unsafe void GetMinimumLODForPlatforms(ref TMap<FName, int> PlatformMinimumLODs)
    {
        // The caller's map is reinterpreted as TMap<int, int>* for MapParam, which sees only the
        // map's layout; results are written into the caller's map rather than returned.
        Inner.ProcessEvent("GetMinimumLODForPlatforms", [new FunctionParam.MapParam(new((TMap<int, int>*)Unsafe.AsPointer(ref PlatformMinimumLODs)))], out _);
    }
    /// <summary>
    /// Function /Script/Engine.StaticMesh:GetNumLODs
    /// </summary>
    public int GetNumLODs()
    {
        // No arguments, so an empty parameter list is passed and only the IntParam output is read.
        Inner.ProcessEvent("GetNumLODs", [], out var outRetVal45);
        return ((FunctionParam.IntParam) outRetVal45).Value;
    }
    /// <summary>
    /// Function /Script/Engine.StaticMesh:GetNumSections
    /// </summary>
    public unsafe int GetNumSections(int InLOD)
    {
        // InLOD is passed by the address of the parameter copy; the section count comes back as an
        // IntParam.
        Inner.ProcessEvent("GetNumSections", [new FunctionParam.IntParam(&InLOD)], out var outRetVal46);
        return ((FunctionParam.IntParam) outRetVal46).Value;
    }
    /// <summary>
    /// Function /Script/Engine.StaticMesh:GetStaticMaterials
    /// </summary>
    public unsafe TArray<FStaticMaterial> GetStaticMaterials()
    {
        Inner.ProcessEvent("GetStaticMaterials", [], out var outRetVal47);
        // The array header from the output parameter is copied into this local through its address
        // and returned by value.
        TArray<FStaticMaterial> retValue = default;
        ((FunctionParam.ArrayParam) outRetVal47).Write((nint) Unsafe.AsPointer(ref retValue));
        return retValue;
    }
    /// <summary>
    /// Function /Script/Engine.StaticMesh:RemoveSocket
    /// </summary>
    public unsafe void RemoveSocket(UStaticMeshSocket? Socket)
    {
        // Same pointer handling as AddSocket: a null socket is sent as a zero pointer slot.
        var rSocket = Socket != null ? Socket.Inner.Ptr : 0;
        Inner.ProcessEvent("RemoveSocket", [new FunctionParam.ObjectParam(&rSocket)], out _);
    }
    /// <summary>
    /// Function /Script/Engine.StaticMesh:SetStaticMaterials
    /// </summary>
    public unsafe void SetStaticMaterials(ref TArray<FStaticMaterial> InStaticMaterials)
    {
        // The caller's array is passed by address with its element type erased to int, so the
        // native setter reads the caller's storage directly.
        Inner.ProcessEvent("SetStaticMaterials", [new FunctionParam.ArrayParam(new((TArray<int>*)Unsafe.AsPointer(ref InStaticMaterials)))], out _);
    }
}
#pragma warning restore CA1822
