/*
 * Wraps a native landscape component object, exposing its reflected fields as properties that read
 * or write memory at Inner.Ptr plus an offset looked up by field name in a static table. Scalar
 * properties dereference that address directly. Struct and array properties return a raw pointer
 * into the object, so edits through them change native memory in place. Object-reference
 * properties read a stored pointer and wrap it through the factory. The three methods invoke
 * script functions by name through ProcessEvent, packing arguments as IFunctionParam values and
 * casting the single return value. A constructor call with genOffsets true must have filled the
 * table before any property is read.
 */
#pragma warning disable CS8981,CS0162

using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
namespace UE.Toolkit.P3RTypes;

public class ULandscapeComponent : UPrimitiveComponent, ITypeRepr<ULandscapeComponent_Repr>{
    /// <summary>
    /// Shared by every instance of this class. It is assigned at most once, by the first
    /// constructor that runs with genOffsets true while it is still null. Until then it stays null.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    
    /// <summary>
    /// The base receives false for its own genOffsets flag, and this class then fills its table
    /// here. An instance built with genOffsets false still works if an earlier instance already
    /// built the table.
    /// </summary>
    public ULandscapeComponent(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if(genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Throws NullReferenceException if the table was never built, and KeyNotFoundException for a
    /// name the table lacks.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// Reinterprets the object address as the struct layout without copying. The pointer is only
    /// meaningful while the native object lives.
    /// </summary>
    public unsafe ULandscapeComponent_Repr* Repr => (ULandscapeComponent_Repr*)Inner.Ptr;

    /// <summary>
    /// Each access repeats the dictionary lookup. If the table mapped SectionBaseX to 672, the
    /// getter would read four bytes at Inner.Ptr + 672, and the setter would overwrite those same
    /// bytes.
    /// </summary>
    public unsafe int SectionBaseX { get => *(int*)(Inner.Ptr + GetFieldOffset("SectionBaseX")); set => *(int*)(Inner.Ptr + GetFieldOffset("SectionBaseX")) = value; }

    public unsafe int SectionBaseY { get => *(int*)(Inner.Ptr + GetFieldOffset("SectionBaseY")); set => *(int*)(Inner.Ptr + GetFieldOffset("SectionBaseY")) = value; }

    public unsafe int ComponentSizeQuads { get => *(int*)(Inner.Ptr + GetFieldOffset("ComponentSizeQuads")); set => *(int*)(Inner.Ptr + GetFieldOffset("ComponentSizeQuads")) = value; }

    public unsafe int SubsectionSizeQuads { get => *(int*)(Inner.Ptr + GetFieldOffset("SubsectionSizeQuads")); set => *(int*)(Inner.Ptr + GetFieldOffset("SubsectionSizeQuads")) = value; }

    public unsafe int NumSubsections { get => *(int*)(Inner.Ptr + GetFieldOffset("NumSubsections")); set => *(int*)(Inner.Ptr + GetFieldOffset("NumSubsections")) = value; }

    /// <summary>
    /// A zero pointer reads as null. Otherwise every get builds a new wrapper, so two reads yield
    /// distinct wrapper instances for the same native object. The setter stores the wrapped
    /// object's raw pointer, or zero when given null.
    /// </summary>
    public unsafe UMaterialInterface? OverrideMaterial { get => *(nint*)(Inner.Ptr + GetFieldOffset("OverrideMaterial")) == nint.Zero
        ? null 
        : new UMaterialInterface(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("OverrideMaterial"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("OverrideMaterial")) = value is null
        ? nint.Zero
        : value.Inner.Ptr ; }

    public unsafe UMaterialInterface? OverrideHoleMaterial { get => *(nint*)(Inner.Ptr + GetFieldOffset("OverrideHoleMaterial")) == nint.Zero
        ? null 
        : new UMaterialInterface(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("OverrideHoleMaterial"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("OverrideHoleMaterial")) = value is null
        ? nint.Zero
        : value.Inner.Ptr ; }

    /// <summary>
    /// Returns the address of the array header inside the object, not a copy. Changes made through
    /// it alter the component directly, and there is no setter because the pointer itself is the
    /// handle.
    /// </summary>
    public unsafe TArray<FLandscapeComponentMaterialOverride>* OverrideMaterials { get => (TArray<FLandscapeComponentMaterialOverride>*)(Inner.Ptr + GetFieldOffset("OverrideMaterials")); }

    public unsafe TArray<Ptr<UMaterialInstanceConstant_Repr>>* MaterialInstances { get => (TArray<Ptr<UMaterialInstanceConstant_Repr>>*)(Inner.Ptr + GetFieldOffset("MaterialInstances")); }

    public unsafe TArray<Ptr<UMaterialInstanceDynamic_Repr>>* MaterialInstancesDynamic { get => (TArray<Ptr<UMaterialInstanceDynamic_Repr>>*)(Inner.Ptr + GetFieldOffset("MaterialInstancesDynamic")); }

    /// <summary>
    /// Each element is one byte, so indices stored here range from 0 to 255.
    /// </summary>
    public unsafe TArray<byte>* LODIndexToMaterialIndex { get => (TArray<byte>*)(Inner.Ptr + GetFieldOffset("LODIndexToMaterialIndex")); }

    public unsafe TArray<byte>* MaterialIndexToDisabledTessellationMaterial { get => (TArray<byte>*)(Inner.Ptr + GetFieldOffset("MaterialIndexToDisabledTessellationMaterial")); }

    public unsafe UTexture2D? XYOffsetmapTexture { get => *(nint*)(Inner.Ptr + GetFieldOffset("XYOffsetmapTexture")) == nint.Zero
        ? null 
        : new UTexture2D(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("XYOffsetmapTexture"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("XYOffsetmapTexture")) = value is null
        ? nint.Zero
        : value.Inner.Ptr ; }

    /// <summary>
    /// Points at the vector inside the object, so writing through it updates the component's value
    /// with no further call.
    /// </summary>
    public unsafe FVector4* WeightmapScaleBias { get => (FVector4*)(Inner.Ptr + GetFieldOffset("WeightmapScaleBias")); }

    public unsafe float WeightmapSubsectionOffset { get => *(float*)(Inner.Ptr + GetFieldOffset("WeightmapSubsectionOffset")); set => *(float*)(Inner.Ptr + GetFieldOffset("WeightmapSubsectionOffset")) = value; }

    public unsafe FVector4* HeightmapScaleBias { get => (FVector4*)(Inner.Ptr + GetFieldOffset("HeightmapScaleBias")); }

    public unsafe FBox* CachedLocalBox { get => (FBox*)(Inner.Ptr + GetFieldOffset("CachedLocalBox")); }

    public TLazyObjectPtr<ULandscapeHeightfieldCollisionComponent_Repr> CollisionComponent { get =>  throw new NotSupportedException("!! GET TODO LazyObjectProperty !!"); set =>  throw new NotSupportedException("!! SET TODO LazyObjectProperty !!"); }

    public unsafe UTexture2D? HeightmapTexture { get => *(nint*)(Inner.Ptr + GetFieldOffset("HeightmapTexture")) == nint.Zero
        ? null 
        : new UTexture2D(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("HeightmapTexture"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("HeightmapTexture")) = value is null
        ? nint.Zero
        : value.Inner.Ptr ; }

    public unsafe TArray<FWeightmapLayerAllocationInfo>* WeightmapLayerAllocations { get => (TArray<FWeightmapLayerAllocationInfo>*)(Inner.Ptr + GetFieldOffset("WeightmapLayerAllocations")); }

    public unsafe TArray<Ptr<UTexture2D_Repr>>* WeightmapTextures { get => (TArray<Ptr<UTexture2D_Repr>>*)(Inner.Ptr + GetFieldOffset("WeightmapTextures")); }

    public unsafe ULandscapeLODStreamingProxy? LODStreamingProxy { get => *(nint*)(Inner.Ptr + GetFieldOffset("LODStreamingProxy")) == nint.Zero
        ? null 
        : new ULandscapeLODStreamingProxy(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("LODStreamingProxy"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("LODStreamingProxy")) = value is null
        ? nint.Zero
        : value.Inner.Ptr ; }

    /// <summary>
    /// Returns a pointer into the object, so reading the GUID after the object changes shows the
    /// new value.
    /// </summary>
    public unsafe FGuid* MapBuildDataId { get => (FGuid*)(Inner.Ptr + GetFieldOffset("MapBuildDataId")); }

    public unsafe TArray<FGuid>* IrrelevantLights { get => (TArray<FGuid>*)(Inner.Ptr + GetFieldOffset("IrrelevantLights")); }

    public unsafe int CollisionMipLevel { get => *(int*)(Inner.Ptr + GetFieldOffset("CollisionMipLevel")); set => *(int*)(Inner.Ptr + GetFieldOffset("CollisionMipLevel")) = value; }

    public unsafe int SimpleCollisionMipLevel { get => *(int*)(Inner.Ptr + GetFieldOffset("SimpleCollisionMipLevel")); set => *(int*)(Inner.Ptr + GetFieldOffset("SimpleCollisionMipLevel")) = value; }

    public unsafe float NegativeZBoundsExtension { get => *(float*)(Inner.Ptr + GetFieldOffset("NegativeZBoundsExtension")); set => *(float*)(Inner.Ptr + GetFieldOffset("NegativeZBoundsExtension")) = value; }

    public unsafe float PositiveZBoundsExtension { get => *(float*)(Inner.Ptr + GetFieldOffset("PositiveZBoundsExtension")); set => *(float*)(Inner.Ptr + GetFieldOffset("PositiveZBoundsExtension")) = value; }

    public unsafe float StaticLightingResolution { get => *(float*)(Inner.Ptr + GetFieldOffset("StaticLightingResolution")); set => *(float*)(Inner.Ptr + GetFieldOffset("StaticLightingResolution")) = value; }

    public unsafe int ForcedLOD { get => *(int*)(Inner.Ptr + GetFieldOffset("ForcedLOD")); set => *(int*)(Inner.Ptr + GetFieldOffset("ForcedLOD")) = value; }

    public unsafe int LODBias { get => *(int*)(Inner.Ptr + GetFieldOffset("LODBias")); set => *(int*)(Inner.Ptr + GetFieldOffset("LODBias")) = value; }

    public unsafe FGuid* StateId { get => (FGuid*)(Inner.Ptr + GetFieldOffset("StateId")); }

    public unsafe FGuid* BakedTextureMaterialGuid { get => (FGuid*)(Inner.Ptr + GetFieldOffset("BakedTextureMaterialGuid")); }

    public unsafe UTexture2D? GIBakedBaseColorTexture { get => *(nint*)(Inner.Ptr + GetFieldOffset("GIBakedBaseColorTexture")) == nint.Zero
        ? null 
        : new UTexture2D(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("GIBakedBaseColorTexture"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("GIBakedBaseColorTexture")) = value is null
        ? nint.Zero
        : value.Inner.Ptr ; }

    /// <summary>
    /// Reads and writes exactly one byte at the offset, leaving neighbouring fields untouched.
    /// </summary>
    public unsafe byte MobileBlendableLayerMask { get => *(byte*)(Inner.Ptr + GetFieldOffset("MobileBlendableLayerMask")); set => *(byte*)(Inner.Ptr + GetFieldOffset("MobileBlendableLayerMask")) = value; }

    public unsafe UMaterialInterface? MobileMaterialInterface { get => *(nint*)(Inner.Ptr + GetFieldOffset("MobileMaterialInterface")) == nint.Zero
        ? null 
        : new UMaterialInterface(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("MobileMaterialInterface"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("MobileMaterialInterface")) = value is null
        ? nint.Zero
        : value.Inner.Ptr ; }

    public unsafe TArray<Ptr<UMaterialInterface_Repr>>* MobileMaterialInterfaces { get => (TArray<Ptr<UMaterialInterface_Repr>>*)(Inner.Ptr + GetFieldOffset("MobileMaterialInterfaces")); }

    public unsafe TArray<Ptr<UTexture2D_Repr>>* MobileWeightmapTextures { get => (TArray<Ptr<UTexture2D_Repr>>*)(Inner.Ptr + GetFieldOffset("MobileWeightmapTextures")); }

    /// <summary>
    /// A null PaintLayer is sent as a zero object pointer rather than rejected. The result comes
    /// back as a FloatParam; any other return type makes the cast throw InvalidCastException.
    /// </summary>
    public unsafe float EditorGetPaintLayerWeightAtLocation(ref FVector InLocation, ULandscapeLayerInfoObject PaintLayer){ 
        // The local holds the pointer so that its address can be handed to ObjectParam. That
        // address is only valid for the duration of this call.
        nint PaintLayerPtr = PaintLayer is null ? nint.Zero : PaintLayer.Inner.Ptr;
        IFunctionParam RETVAL;
        // The argument list is created with capacity 2 and then given a count of 2, so the span
        // spans two writable slots. Without SetCount the span would be empty and the indexed
        // writes would throw.
        List<IFunctionParam> ARGS = new(2);
        CollectionsMarshal.SetCount(ARGS, 2);
        Span<IFunctionParam> ARGS_SPAN = CollectionsMarshal.AsSpan(ARGS);
        // Argument slots follow the script function's parameter order: location first, then the
        // layer.
        ARGS_SPAN[0] = new FunctionParam.StructParam((IntPtr)Unsafe.AsPointer(ref InLocation), 12);
        ARGS_SPAN[1] = new FunctionParam.ObjectParam(&PaintLayerPtr);
        // ProcessEvent runs the function named by this string on the wrapped object and fills
        // RETVAL with its return value.
        Inner.ProcessEvent("EditorGetPaintLayerWeightAtLocation", ARGS, out RETVAL);
        return ((FunctionParam.FloatParam)RETVAL).Value;
    }

    /// <summary>
    /// Same shape as the layer-object variant, but it names the layer with an FName instead of
    /// passing an object.
    /// </summary>
    public unsafe float EditorGetPaintLayerWeightByNameAtLocation(ref FVector InLocation, FName InPaintLayerName){ 
        IFunctionParam RETVAL;
        List<IFunctionParam> ARGS = new(2);
        CollectionsMarshal.SetCount(ARGS, 2);
        Span<IFunctionParam> ARGS_SPAN = CollectionsMarshal.AsSpan(ARGS);
        ARGS_SPAN[0] = new FunctionParam.StructParam((IntPtr)Unsafe.AsPointer(ref InLocation), 12);
        // Takes the address of the by-value parameter copy on this stack frame, which stays valid
        // until ProcessEvent returns.
        ARGS_SPAN[1] = new FunctionParam.NameParam(&InPaintLayerName);
        Inner.ProcessEvent("EditorGetPaintLayerWeightByNameAtLocation", ARGS, out RETVAL);
        return ((FunctionParam.FloatParam)RETVAL).Value;
    }

    /// <summary>
    /// InIndex is passed by the address of its parameter copy, and no range check happens on this
    /// side.
    /// </summary>
    public unsafe UMaterialInstanceDynamic? GetMaterialInstanceDynamic(int InIndex){ 
        IFunctionParam RETVAL;
        List<IFunctionParam> ARGS = new(1);
        CollectionsMarshal.SetCount(ARGS, 1);
        Span<IFunctionParam> ARGS_SPAN = CollectionsMarshal.AsSpan(ARGS);
        ARGS_SPAN[0] = new FunctionParam.IntParam(&InIndex);
        Inner.ProcessEvent("GetMaterialInstanceDynamic", ARGS, out RETVAL);
        // A zero return pointer yields null. Otherwise the pointer is wrapped through the factory
        // as a new managed instance on every call.
        return ((FunctionParam.ObjectParam)RETVAL).Value == nint.Zero ? null : new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)RETVAL).Value), true);
    }
}
