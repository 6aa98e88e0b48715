/*
 * Gives managed, by-name access to the fields of a native particle emitter, plus a fixed-layout
 * struct that mirrors the same memory. Each property looks up the field's offset by name in a
 * table shared by all instances. It adds that offset to the object's native address and reads or
 * writes there directly, so changes reach the native object at once. Several flags share one byte
 * and are told apart by bit masks. ToManaged goes back from the struct to a wrapper through a
 * factory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UParticleEmitter : UObject, ITypeRepr<UParticleEmitter_Repr>
{
    /// <summary>
    /// Null until some instance is constructed with genOffsets true; shared by every
    /// UParticleEmitter after that.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public UParticleEmitter(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Throws KeyNotFoundException for a name the table lacks, and depends on the table having been
    /// built by an earlier construction.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// Reinterprets the native address as the struct without copying, so writes through it change
    /// the object itself.
    /// </summary>
    public unsafe UParticleEmitter_Repr* Repr => (UParticleEmitter_Repr*)Inner.Ptr;

    public unsafe FName EmitterName
    {
        get => *(FName*)(Inner.Ptr + GetFieldOffset("EmitterName"));
        set => *(FName*)(Inner.Ptr + GetFieldOffset("EmitterName")) = (FName)value;
    }

    public unsafe int SubUVDataOffset
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("SubUVDataOffset"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("SubUVDataOffset")) = (int)value;
    }

    public unsafe EEmitterRenderMode EmitterRenderMode
    {
        // Reads only the single byte at the field's offset and converts it to the enum.
        get => (EEmitterRenderMode)(*(byte*)(Inner.Ptr + GetFieldOffset("EmitterRenderMode")));
        set => *(EEmitterRenderMode*)(Inner.Ptr + GetFieldOffset("EmitterRenderMode")) = (EEmitterRenderMode)value;
    }

    public unsafe EParticleSignificanceLevel SignificanceLevel
    {
        get => (EParticleSignificanceLevel)(*(byte*)(Inner.Ptr + GetFieldOffset("SignificanceLevel")));
        set => *(EParticleSignificanceLevel*)(Inner.Ptr + GetFieldOffset("SignificanceLevel")) = (EParticleSignificanceLevel)value;
    }

    public unsafe bool bUseLegacySpawningBehavior
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bUseLegacySpawningBehavior"))) & 0b1) != 0;
        // Toggles bit 0 only when the stored flag differs from value, so the other flags packed in
        // the byte keep their bits. Example: the byte is 0b0001_0000 and value is true. The stored
        // bit is 0, the comparison yields 1, and 1 << 0 XORed in gives 0b0001_0001. If value is
        // already stored, the XOR mask is 0 and the byte is unchanged.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bUseLegacySpawningBehavior")) ^= (byte)(Convert.ToByte(bUseLegacySpawningBehavior != (bool)value) << 0);
    }

    /// <summary>
    /// Bit 4 of the byte holding bUseLegacySpawningBehavior; the next three flags use bits 5, 6 and
    /// 7 of that byte in the same toggle-on-difference way.
    /// </summary>
    public unsafe bool ConvertedModules
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("ConvertedModules"))) & 0b10000) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("ConvertedModules")) ^= (byte)(Convert.ToByte(ConvertedModules != (bool)value) << 4);
    }

    public unsafe bool bIsSoloing
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bIsSoloing"))) & 0b100000) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bIsSoloing")) ^= (byte)(Convert.ToByte(bIsSoloing != (bool)value) << 5);
    }

    public unsafe bool bCookedOut
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bCookedOut"))) & 0b1000000) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bCookedOut")) ^= (byte)(Convert.ToByte(bCookedOut != (bool)value) << 6);
    }

    public unsafe bool bDisabledLODsKeepEmitterAlive
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bDisabledLODsKeepEmitterAlive"))) & 0b10000000) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bDisabledLODsKeepEmitterAlive")) ^= (byte)(Convert.ToByte(bDisabledLODsKeepEmitterAlive != (bool)value) << 7);
    }

    /// <summary>
    /// Bit 0 of its own byte, which the struct places at 0x38, right after the shared flag byte.
    /// </summary>
    public unsafe bool bDisableWhenInsignficant
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bDisableWhenInsignficant"))) & 0b1) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bDisableWhenInsignficant")) ^= (byte)(Convert.ToByte(bDisableWhenInsignficant != (bool)value) << 0);
    }

    /// <summary>
    /// Points at the array header inside the object rather than a copy, so edits through it change
    /// the emitter's own LOD list.
    /// </summary>
    public unsafe TArray<Ptr<UParticleLODLevel_Repr>>* LODLevels
        => (TArray<Ptr<UParticleLODLevel_Repr>>*)(Inner.Ptr + GetFieldOffset("LODLevels"));

    public unsafe int PeakActiveParticles
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("PeakActiveParticles"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("PeakActiveParticles")) = (int)value;
    }

    public unsafe int InitialAllocationCount
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("InitialAllocationCount"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("InitialAllocationCount")) = (int)value;
    }

    public unsafe float QualityLevelSpawnRateScale
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("QualityLevelSpawnRateScale"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("QualityLevelSpawnRateScale")) = (float)value;
    }

    public unsafe uint DetailModeBitmask
    {
        get => *(uint*)(Inner.Ptr + GetFieldOffset("DetailModeBitmask"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("DetailModeBitmask")) = (int)value;
    }
}

// Size: 0x1b8 (Inherited: 0x28, Single: 0x190)
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x1b8)]
public struct UParticleEmitter_Repr
{

    [FieldOffset(0x0)] public UObject_Repr Super; // 0x0(0x28)
    [FieldOffset(0x28)] public FName EmitterName; // 0x28(0x08)
    [FieldOffset(0x30)] public int SubUVDataOffset; // 0x30(0x04)
    [FieldOffset(0x34)] public EEmitterRenderMode EmitterRenderMode; // 0x34(0x01)
    [FieldOffset(0x35)] public EParticleSignificanceLevel SignificanceLevel; // 0x35(0x01)
    /// <summary>
    /// These five fields overlap one byte, so each one here sees the whole byte; read a single flag
    /// through the class properties, which mask out its bit.
    /// </summary>
    [FieldOffset(0x37)] public bool bUseLegacySpawningBehavior; // 0x37(0x01)
    [FieldOffset(0x37)] public bool ConvertedModules; // 0x37(0x01)
    [FieldOffset(0x37)] public bool bIsSoloing; // 0x37(0x01)
    [FieldOffset(0x37)] public bool bCookedOut; // 0x37(0x01)
    [FieldOffset(0x37)] public bool bDisabledLODsKeepEmitterAlive; // 0x37(0x01)
    [FieldOffset(0x38)] public bool bDisableWhenInsignficant; // 0x38(0x01)
    [FieldOffset(0x40)] public TArray<IntPtr> LODLevels; // 0x40(0x10)
    [FieldOffset(0x50)] public int PeakActiveParticles; // 0x50(0x04)
    [FieldOffset(0x54)] public int InitialAllocationCount; // 0x54(0x04)
    [FieldOffset(0x58)] public float QualityLevelSpawnRateScale; // 0x58(0x04)
    [FieldOffset(0x5c)] public uint DetailModeBitmask; // 0x5c(0x04)

    public unsafe UParticleEmitter ToManaged(IUnrealFactory factory)
    {
        // Pins this struct and gives its address to the factory, so the wrapper refers to wherever
        // this struct lives; call it through a pointer into the native object rather than on a
        // copied value.
        fixed (UParticleEmitter_Repr* ptr = &this)
            return new(factory.CreateUObject((nint)ptr));
    }
}
