/*
 * Gives managed access to two native engine settings objects: a base developer-settings object and
 * the Niagara settings object derived from it. Each wrapper class holds an inner object whose Ptr
 * is the native address. It reads or writes fields at byte offsets looked up by name in a
 * per-class static table, which is built by the first wrapper constructed with genOffsets true.
 * Each matching _Repr struct mirrors the same memory with fixed offsets. Its ToManaged goes the
 * other way, turning the struct's address into a wrapper through a factory.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using FText = UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText;

#pragma warning disable

namespace UE.Toolkit.P3RTypes;

public class UDeveloperSettings : UObject, ITypeRepr<UDeveloperSettings_Repr> 
{
    /// <summary>
    /// Offset table shared by every instance of this exact type; each subclass declares its own
    /// private static table, so each class level keeps a separate map.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null;

    /// <summary>
    /// The base constructor is given false, so the table is filled only here: once, on the first
    /// construction with genOffsets true, and later instances reuse it.
    /// </summary>
    public UDeveloperSettings(
        IUObject inner,
        bool genOffsets = true
    ) : base(inner, false) 
    {
        if(genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); }
    }

    /// <summary>
    /// Because this override is virtual, field lookups made anywhere in the hierarchy resolve
    /// against this class's table; an unknown name throws KeyNotFoundException from the dictionary
    /// indexer.
    /// </summary>
    protected override int GetFieldOffset(string Name) 
    {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reinterprets the native address as the fixed-layout struct below without copying, so writes
    /// through it change the live object.
    /// </summary>
    public unsafe UDeveloperSettings_Repr* Repr => (UDeveloperSettings_Repr*) Inner.Ptr;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Pack = 8, Size = 56)]
public unsafe struct UDeveloperSettings_Repr
{
    /// <summary>
    /// The 56-byte Size matches the offset 0x38 where UNiagaraSettings_Repr places its first own
    /// field.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(0x0)] public UObject_Repr Super;


    public UDeveloperSettings ToManaged(IUnrealFactory factory) 
    {
        // fixed pins this struct only for the block, but the wrapper keeps the raw address
        // afterwards, so it stays meaningful only when the struct is reached by pointer into
        // memory that does not move.
        fixed (UDeveloperSettings_Repr* self = &this)
        {
            var managed = new UDeveloperSettings(factory.CreateUObject((nint)self));
            return managed;
        }
    }
}

public class UNiagaraSettings : UDeveloperSettings, ITypeRepr<UNiagaraSettings_Repr> 
{
    private static Dictionary<string, int> FieldOffsets = null;

    public UNiagaraSettings(
        IUObject inner,
        bool genOffsets = true
    ) : base(inner, false) 
    {
        if(genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); }
    }

    protected override int GetFieldOffset(string Name) 
    {
        return FieldOffsets[Name];
    }

    public unsafe UNiagaraSettings_Repr* Repr => (UNiagaraSettings_Repr*) Inner.Ptr;

    /// <summary>
    /// These return pointers into the native object at the looked-up offset, not copies, so callers
    /// read and change the containers in place.
    /// </summary>
    public unsafe FSoftObjectPath* DefaultEffectType => (FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("DefaultEffectType"));
    public unsafe TArray<FText>* QualityLevels => (TArray<FText>*)(Inner.Ptr + GetFieldOffset("QualityLevels"));
    public unsafe TMap<FString, FText>* ComponentRendererWarningsPerClass => (TMap<FString, FText>*)(Inner.Ptr + GetFieldOffset("ComponentRendererWarningsPerClass"));

    public unsafe ETextureRenderTargetFormat DefaultRenderTargetFormat
    {
        // Reads a single byte, matching the one-byte slots at 0xb0 and 0xb1 in the struct layout.
        get => (ETextureRenderTargetFormat) (*(byte*)(Inner.Ptr + GetFieldOffset("DefaultRenderTargetFormat")));
        set => (*(ETextureRenderTargetFormat*)(Inner.Ptr + GetFieldOffset("DefaultRenderTargetFormat"))) = value;
    }

    public unsafe ENiagaraGpuBufferFormat DefaultGridFormat
    {
        get => (ENiagaraGpuBufferFormat) (*(byte*)(Inner.Ptr + GetFieldOffset("DefaultGridFormat")));
        set => (*(ENiagaraGpuBufferFormat*)(Inner.Ptr + GetFieldOffset("DefaultGridFormat"))) = value;
    }

    public unsafe ENiagaraDefaultRendererMotionVectorSetting DefaultRendererMotionVectorSetting
    {
        // This field spans four bytes, 0xb4 to 0xb7; the setter casts through uint to int so the
        // stored bit pattern is the enum's unsigned value, for example 2 is written as the int 2.
        get => (ENiagaraDefaultRendererMotionVectorSetting) (*(uint*)(Inner.Ptr + GetFieldOffset("DefaultRendererMotionVectorSetting")));
        set => (*(int*)(Inner.Ptr + GetFieldOffset("DefaultRendererMotionVectorSetting"))) = (int) (uint) value;
    }

    public unsafe ENDISkelMesh_GpuMaxInfluences NDISkelMesh_GpuMaxInfluences
    {
        get => (ENDISkelMesh_GpuMaxInfluences) (*(byte*)(Inner.Ptr + GetFieldOffset("NDISkelMesh_GpuMaxInfluences")));
        set => (*(ENDISkelMesh_GpuMaxInfluences*)(Inner.Ptr + GetFieldOffset("NDISkelMesh_GpuMaxInfluences"))) = value;
    }

    public unsafe ENDISkelMesh_GpuUniformSamplingFormat NDISkelMesh_GpuUniformSamplingFormat
    {
        get => (ENDISkelMesh_GpuUniformSamplingFormat) (*(byte*)(Inner.Ptr + GetFieldOffset("NDISkelMesh_GpuUniformSamplingFormat")));
        set => (*(ENDISkelMesh_GpuUniformSamplingFormat*)(Inner.Ptr + GetFieldOffset("NDISkelMesh_GpuUniformSamplingFormat"))) = value;
    }

    public unsafe ENDISkelMesh_AdjacencyTriangleIndexFormat NDISkelMesh_AdjacencyTriangleIndexFormat
    {
        get => (ENDISkelMesh_AdjacencyTriangleIndexFormat) (*(byte*)(Inner.Ptr + GetFieldOffset("NDISkelMesh_AdjacencyTriangleIndexFormat")));
        set => (*(ENDISkelMesh_AdjacencyTriangleIndexFormat*)(Inner.Ptr + GetFieldOffset("NDISkelMesh_AdjacencyTriangleIndexFormat"))) = value;
    }

    public unsafe UNiagaraEffectType DefaultEffectTypePtr
    {
        // A zero pointer yields null; otherwise each read builds a fresh wrapper around the
        // pointed-to object, so two reads give different wrapper instances over the same address.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultEffectTypePtr")) == nint.Zero ? null : new UNiagaraEffectType(Inner.GetFactory().CreateUObject((*(nint*)(Inner.Ptr + GetFieldOffset("DefaultEffectTypePtr")))));
        // Storing null writes zero; otherwise the other wrapper's native address is stored, so
        // both refer to the same native object.
        set => (*(nint*)(Inner.Ptr + GetFieldOffset("DefaultEffectTypePtr"))) = value == null ? nint.Zero : value.Inner.Ptr;
    }
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Pack = 8, Size = 200)]
public unsafe struct UNiagaraSettings_Repr
{
    [System.Runtime.InteropServices.FieldOffset(0x0)] public UDeveloperSettings_Repr Super;
    /// <summary>
    /// Starts at 0x38, immediately after the 56-byte parent struct.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(0x38)] public FSoftObjectPath DefaultEffectType; // UNiagaraSettings.DefaultEffectType
    [System.Runtime.InteropServices.FieldOffset(0x50)] public TArray<FText> QualityLevels; // UNiagaraSettings.QualityLevels
    [System.Runtime.InteropServices.FieldOffset(0x60)] public TMap<FString, FText> ComponentRendererWarningsPerClass; // UNiagaraSettings.ComponentRendererWarningsPerClass
    [System.Runtime.InteropServices.FieldOffset(0xb0)] public ETextureRenderTargetFormat DefaultRenderTargetFormat; // UNiagaraSettings.DefaultRenderTargetFormat
    [System.Runtime.InteropServices.FieldOffset(0xb1)] public ENiagaraGpuBufferFormat DefaultGridFormat; // UNiagaraSettings.DefaultGridFormat
    /// <summary>
    /// Bytes 0xb2 and 0xb3 are padding, so this four-byte field sits aligned at 0xb4.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(0xb4)] public ENiagaraDefaultRendererMotionVectorSetting DefaultRendererMotionVectorSetting; // UNiagaraSettings.DefaultRendererMotionVectorSetting
    [System.Runtime.InteropServices.FieldOffset(0xb8)] public ENDISkelMesh_GpuMaxInfluences NDISkelMesh_GpuMaxInfluences; // UNiagaraSettings.NDISkelMesh_GpuMaxInfluences
    [System.Runtime.InteropServices.FieldOffset(0xb9)] public ENDISkelMesh_GpuUniformSamplingFormat NDISkelMesh_GpuUniformSamplingFormat; // UNiagaraSettings.NDISkelMesh_GpuUniformSamplingFormat
    [System.Runtime.InteropServices.FieldOffset(0xba)] public ENDISkelMesh_AdjacencyTriangleIndexFormat NDISkelMesh_AdjacencyTriangleIndexFormat; // UNiagaraSettings.NDISkelMesh_AdjacencyTriangleIndexFormat
    /// <summary>
    /// This eight-byte pointer at 0xc0 ends at 0xc8, which equals the declared Size of 200; bytes
    /// 0xbb to 0xbf are alignment padding before it.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(0xc0)] public unsafe UNiagaraEffectType_Repr* DefaultEffectTypePtr; // UNiagaraSettings.DefaultEffectTypePtr

    public UNiagaraSettings ToManaged(IUnrealFactory factory) 
    {
        fixed (UNiagaraSettings_Repr* self = &this)
        {
            var managed = new UNiagaraSettings(factory.CreateUObject((nint)self));
            return managed;
        }
    }
}
