/*
 * Wraps a Niagara system asset on top of UFXSystemAsset. Flags, tuning numbers and object
 * references are read and written at offsets looked up by name, while arrays and large nested
 * structs are handed out as pointers into the native object. Object references come back as new
 * wrappers, or as null for zero pointers. UNiagaraSystem_Repr lays out the same object with fixed
 * offsets within 1184 bytes, and ToManaged turns a Repr reference back into a wrapper that uses
 * the same offset table.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public class UNiagaraSystem : UFXSystemAsset, ITypeRepr<UNiagaraSystem_Repr>
{
    /// <summary>
    /// Separate from UFXSystemAsset's table. Because GetFieldOffset is overridden, inherited
    /// properties such as MaxPoolSize also look up their offsets here when used on a
    /// UNiagaraSystem, so this table needs their names as well or the lookup throws.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null!;
    public UNiagaraSystem(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UNiagaraSystem_Repr* Repr => (UNiagaraSystem_Repr*)Inner.Ptr; // this inherits from: UFXSystemAsset

    public unsafe bool bDumpDebugSystemInfo
    {
        // Reads one byte as a bool. The offset is looked up in the dictionary on every get and
        // set, not cached per property.
        get => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bDumpDebugSystemInfo)));
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bDumpDebugSystemInfo))) = value;
    }

    public unsafe bool bDumpDebugEmitterInfo
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bDumpDebugEmitterInfo)));
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bDumpDebugEmitterInfo))) = value;
    }

    public unsafe bool bUseSelfSoloMode
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bUseSelfSoloMode)));
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bUseSelfSoloMode))) = value;
    }

    public unsafe bool bRequireCurrentFrameData
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bRequireCurrentFrameData)));
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bRequireCurrentFrameData))) = value;
    }

    public unsafe bool bFixedBounds
    {
        // Uses the same single-bit scheme as Attached: bit 0 of its byte holds the value, and the
        // setter XORs 1 only when the value changes.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bFixedBounds))) & (1 << 0)) != 0;
        set {
            var p = Inner.Ptr + GetFieldOffset(nameof(bFixedBounds));
            *(byte*)p ^= Convert.ToByte(bFixedBounds != value);
        }
    }

    public unsafe UNiagaraEffectType EffectType
    {
        // A zero pointer yields null; any other value builds a new UNiagaraEffectType wrapper
        // through the factory, reading the field twice.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(EffectType))) == nint.Zero ? null : new UNiagaraEffectType(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(EffectType)))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(EffectType))) = value == null ? 0 : value.Inner.Ptr;
    }

    public unsafe bool bOverrideScalabilitySettings
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bOverrideScalabilitySettings)));
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bOverrideScalabilitySettings))) = value;
    }

    /// <summary>
    /// Returns the address of the native TArray itself, so elements are reached in place, not
    /// through a copy.
    /// </summary>
    public unsafe TArray<FNiagaraSystemScalabilityOverride>* ScalabilityOverrides => (TArray<FNiagaraSystemScalabilityOverride>*)(Inner.Ptr + GetFieldOffset(nameof(ScalabilityOverrides)));

    public unsafe FNiagaraSystemScalabilityOverrides* SystemScalabilityOverrides => (FNiagaraSystemScalabilityOverrides*)(Inner.Ptr + GetFieldOffset(nameof(SystemScalabilityOverrides)));

    public unsafe TArray<FNiagaraEmitterHandle>* EmitterHandles => (TArray<FNiagaraEmitterHandle>*)(Inner.Ptr + GetFieldOffset(nameof(EmitterHandles)));

    /// <summary>
    /// Typed here as an array of Ptr elements, while the Repr declares the same field as
    /// TArray&lt;nint&gt;, a view of raw element pointers.
    /// </summary>
    public unsafe TArray<Ptr<UNiagaraParameterCollectionInstance_Repr>>* ParameterCollectionOverrides => (TArray<Ptr<UNiagaraParameterCollectionInstance_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(ParameterCollectionOverrides)));

    public unsafe UNiagaraScript SystemSpawnScript
    {
        // Like the other object references, null and a zero pointer map to each other in both
        // directions.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(SystemSpawnScript))) == nint.Zero ? null : new UNiagaraScript(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(SystemSpawnScript)))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(SystemSpawnScript))) = value == null ? 0 : value.Inner.Ptr;
    }

    public unsafe UNiagaraScript SystemUpdateScript
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(SystemUpdateScript))) == nint.Zero ? null : new UNiagaraScript(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(SystemUpdateScript)))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(SystemUpdateScript))) = value == null ? 0 : value.Inner.Ptr;
    }

    /// <summary>
    /// Large nested structs are returned as pointers, which avoids copying the 536 bytes the Repr
    /// reserves between offsets 176 and 712.
    /// </summary>
    public unsafe FNiagaraSystemCompiledData* SystemCompiledData => (FNiagaraSystemCompiledData*)(Inner.Ptr + GetFieldOffset(nameof(SystemCompiledData)));

    public unsafe FNiagaraUserRedirectionParameterStore* ExposedParameters => (FNiagaraUserRedirectionParameterStore*)(Inner.Ptr + GetFieldOffset(nameof(ExposedParameters)));

    public unsafe FBox* FixedBounds => (FBox*)(Inner.Ptr + GetFieldOffset(nameof(FixedBounds)));

    public unsafe bool bAutoDeactivate
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bAutoDeactivate)));
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bAutoDeactivate))) = value;
    }

    public unsafe Single WarmupTime
    {
        // A plain four-byte float read and written in place; no range is enforced here.
        get => *(Single*)(Inner.Ptr + GetFieldOffset(nameof(WarmupTime)));
        set => *(Single*)(Inner.Ptr + GetFieldOffset(nameof(WarmupTime))) = value;
    }

    public unsafe Int32 WarmupTickCount
    {
        get => *(Int32*)(Inner.Ptr + GetFieldOffset(nameof(WarmupTickCount)));
        set => *(Int32*)(Inner.Ptr + GetFieldOffset(nameof(WarmupTickCount))) = value;
    }

    public unsafe Single WarmupTickDelta
    {
        get => *(Single*)(Inner.Ptr + GetFieldOffset(nameof(WarmupTickDelta)));
        set => *(Single*)(Inner.Ptr + GetFieldOffset(nameof(WarmupTickDelta))) = value;
    }

    public unsafe bool bHasSystemScriptDIsWithPerInstanceData
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bHasSystemScriptDIsWithPerInstanceData)));
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bHasSystemScriptDIsWithPerInstanceData))) = value;
    }

    public unsafe bool bNeedsGPUContextInitForDataInterfaces
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bNeedsGPUContextInitForDataInterfaces)));
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bNeedsGPUContextInitForDataInterfaces))) = value;
    }

    public unsafe TArray<FName>* UserDINamesReadInSystemScripts => (TArray<FName>*)(Inner.Ptr + GetFieldOffset(nameof(UserDINamesReadInSystemScripts)));

}

[StructLayout(LayoutKind.Explicit, Pack=8, Size=1184)]
public struct UNiagaraSystem_Repr
{
    /// <summary>
    /// Super covers the parent layout, and the first own field sits at 48, right after
    /// UFXSystemAsset_Repr's declared 48 bytes.
    /// </summary>
    [FieldOffset(0)]
    public UFXSystemAsset_Repr Super; // this inherits from: UFXSystemAsset
            
    /// <summary>
    /// Single-byte flags sit at 48, 49, 51 and 52; byte 50 is not declared here.
    /// </summary>
    [FieldOffset(48)]
    public bool bDumpDebugSystemInfo;
            
    [FieldOffset(49)]
    public bool bDumpDebugEmitterInfo;
            
    [FieldOffset(51)]
    public bool bUseSelfSoloMode;
            
    [FieldOffset(52)]
    public bool bRequireCurrentFrameData;
            
    /// <summary>
    /// Declared as bool, but the bFixedBounds property reads only bit 0 of this byte.
    /// </summary>
    [FieldOffset(56)]
    public bool bFixedBounds;
            
    [FieldOffset(64)]
    public unsafe UNiagaraEffectType_Repr* EffectType;
            
    [FieldOffset(72)]
    public bool bOverrideScalabilitySettings;
            
    /// <summary>
    /// ScalabilityOverrides, EmitterHandles and ParameterCollectionOverrides each get 16 bytes
    /// before the next declared field.
    /// </summary>
    [FieldOffset(80)]
    public TArray<FNiagaraSystemScalabilityOverride> ScalabilityOverrides;
            
    [FieldOffset(96)]
    public FNiagaraSystemScalabilityOverrides SystemScalabilityOverrides;
            
    [FieldOffset(112)]
    public TArray<FNiagaraEmitterHandle> EmitterHandles;
            
    [FieldOffset(128)]
    public TArray<nint> ParameterCollectionOverrides;
            
    [FieldOffset(144)]
    public unsafe UNiagaraScript_Repr* SystemSpawnScript;
            
    [FieldOffset(152)]
    public unsafe UNiagaraScript_Repr* SystemUpdateScript;
            
    [FieldOffset(176)]
    public FNiagaraSystemCompiledData SystemCompiledData;
            
    /// <summary>
    /// ExposedParameters spans 712 to 912 and FixedBounds starts at 912. Because offsets are fixed,
    /// a nested type larger than its gap would overlap the fields after it.
    /// </summary>
    [FieldOffset(712)]
    public FNiagaraUserRedirectionParameterStore ExposedParameters;
            
    [FieldOffset(912)]
    public FBox FixedBounds;
            
    [FieldOffset(940)]
    public bool bAutoDeactivate;
            
    /// <summary>
    /// WarmupTime, WarmupTickCount and WarmupTickDelta sit back to back at 944, 948 and 952, four
    /// bytes each.
    /// </summary>
    [FieldOffset(944)]
    public Single WarmupTime;
            
    [FieldOffset(948)]
    public Int32 WarmupTickCount;
            
    [FieldOffset(952)]
    public Single WarmupTickDelta;
            
    [FieldOffset(956)]
    public bool bHasSystemScriptDIsWithPerInstanceData;
            
    [FieldOffset(957)]
    public bool bNeedsGPUContextInitForDataInterfaces;
            
    /// <summary>
    /// This is the last declared field; the bytes from its end up to Size 1184 are not named here.
    /// </summary>
    [FieldOffset(960)]
    public TArray<FName> UserDINamesReadInSystemScripts;

    public unsafe UNiagaraSystem ToManaged(IUnrealFactory factory)
    {
        // Wraps this struct's own address. The new wrapper uses the class-wide offset table and
        // builds it if no wrapper has done so yet.
        fixed (UNiagaraSystem_Repr* _ptr = &this)
            return new UNiagaraSystem(factory.CreateUObject((nint)_ptr), genOffsets: true);
    }
};
