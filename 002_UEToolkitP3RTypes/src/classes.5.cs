/*
 * Gives managed access to two native particle module objects, each through a pointer wrapper class
 * and an explicit-layout struct that mirrors the object's memory. Each wrapper builds a static
 * name-to-offset table on its first construction. Every property then looks up its field by name
 * through GetFieldOffset and reads or writes native memory at the wrapped pointer plus that
 * offset. Scalars and enums are copied by value, object references become new wrappers made
 * through the factory, and struct or array fields are returned as raw pointers. The Repr structs
 * go the other way: ToManaged wraps a struct's own address back into its wrapper class.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Wraps a native object whose layout UParticleModuleRequired_Repr describes; every member reads or
/// writes that object's memory directly, so the native side sees changes at once.
/// </summary>
[PointerWrapper]
[UnmanagedRepresentation(typeof(UParticleModuleRequired_Repr))]
public class UParticleModuleRequired : UParticleModule, ITypeRepr<UParticleModuleRequired_Repr>
{   
    /// <summary>
    /// Hides the base class table with one table shared by all instances of this class; it stays
    /// null until an instance is built with genOffsets true, and it is never rebuilt after that.
    /// </summary>
    private static new Dictionary<string, int>? FieldOffsets;    

    /// <summary>
    /// The base always gets false, so it skips building its own table; because GetFieldOffset is
    /// virtual, offset lookups made by base members also go through this class's table.
    /// </summary>
    public UParticleModuleRequired(IUObject inner, bool genOffsets = true) : base(inner, false)
    {    
        // Only the first construction with genOffsets true fills the table; later constructions
        // reuse it.
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws NullReferenceException if no instance was ever built with genOffsets true, and
    /// KeyNotFoundException for a name the table lacks; names must match exactly, including case.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Views the whole wrapped object as the mirror struct with no offset lookup, so it depends on
    /// the fixed struct layout and not on the runtime table.
    /// </summary>
    [field: UnmanagedRepresentation]
    public unsafe UParticleModuleRequired_Repr* Repr => (UParticleModuleRequired_Repr*) ((IPtr) Inner).Ptr;

    /// <summary>
    /// Exposes a stored object reference as a wrapper; each read creates a new wrapper, so two
    /// reads give distinct wrapper instances for the same native object.
    /// </summary>
    public unsafe UMaterialInterface? Material
    {
        get
        {
            // The field holds a native pointer, read here as a pointer-sized value at the
            // looked-up offset.
            var value = *((IntPtr*) ((nint) ( (IPtr) Inner).Ptr + GetFieldOffset("Material")));
            // A zero pointer maps to null; otherwise the factory builds an object for the address,
            // and the wrapper is created with genOffsets true so its own offset table exists.
            return value == IntPtr.Zero ? null : new UMaterialInterface(Inner.GetFactory().CreateUObject(value), true);
        }

        // Stores the address held by the assigned wrapper, or zero for null; only the pointer is
        // written, and the referenced object itself is not touched.
        set => *((IntPtr*) ((nint) ( (IPtr) Inner).Ptr + GetFieldOffset("Material"))) = value != null ? ((IPtr) value.Inner).Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// Float fields like this one copy four bytes to or from native memory on each access; nothing
    /// is cached on the managed side.
    /// </summary>
    public unsafe float MinFacingCameraBlendDistance
    {
        get => *(float*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("MinFacingCameraBlendDistance"));              
        set => *(float*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("MinFacingCameraBlendDistance")) = value;
    }

    public unsafe float MaxFacingCameraBlendDistance
    {
        get => *(float*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("MaxFacingCameraBlendDistance"));              
        set => *(float*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("MaxFacingCameraBlendDistance")) = value;
    }

    /// <summary>
    /// Returns a pointer into the object rather than a copy, so writes through it change the native
    /// vector in place; the pointer is usable only while the wrapped object exists.
    /// </summary>
    [field: UnmanagedRepresentation]
    public unsafe FVector* EmitterOrigin => (FVector*)(((IPtr) Inner).Ptr + GetFieldOffset("EmitterOrigin"));
    
    [field: UnmanagedRepresentation]
    public unsafe FRotator* EmitterRotation => (FRotator*)(((IPtr) Inner).Ptr + GetFieldOffset("EmitterRotation"));
    /// <summary>
    /// Enum fields are read and written at the enum's underlying size at the offset, with no range
    /// check on the stored value.
    /// </summary>
    public unsafe EParticleScreenAlignment ScreenAlignment
    {
        get => *(EParticleScreenAlignment*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("ScreenAlignment"));              
        set => *(EParticleScreenAlignment*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("ScreenAlignment")) = value;
    }

    /// <summary>
    /// Several flags share one byte; this one is bit 0x1 of the byte that the struct places at
    /// 0x59.
    /// </summary>
    public unsafe bool bUseLocalSpace
    {
        // The mask keeps only this flag's bit, so the other flags in the shared byte do not affect
        // the result.
        get => (*(byte*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("bUseLocalSpace")) & 0x1) != 0x0;
        set 
        {
            // XOR with (old != new) flips the bit only when the value changes and leaves
            // neighbouring bits alone; for example, byte 0b110 set to true gives 0b110 ^ 1 =
            // 0b111, and setting it to true again XORs 0 and leaves the byte unchanged.
            var bfValue = &*(byte*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("bUseLocalSpace"));
            *bfValue = (byte)(*bfValue ^ System.Convert.ToByte(bUseLocalSpace != value));
        }
    }

    /// <summary>
    /// Bit 0x2 of the same byte as bUseLocalSpace.
    /// </summary>
    public unsafe bool bKillOnDeactivate
    {
        get => (*(byte*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("bKillOnDeactivate")) & 0x2) != 0x0;
        set 
        {
            // Uses the same toggle as bUseLocalSpace, but the 0 or 1 difference is multiplied by
            // 0x2 so the XOR lands on bit 1; the 0x4 flags below use the same approach for bit 2.
            var bfValue = &*(byte*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("bKillOnDeactivate"));
            *bfValue = (byte)(*bfValue ^ (System.Convert.ToByte(bKillOnDeactivate != value) * 0x2));
        }
    }

    /// <summary>
    /// Bit 0x4 of the shared byte at 0x59, the third flag in that byte.
    /// </summary>
    public unsafe bool bKillOnCompleted
    {
        get => (*(byte*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("bKillOnCompleted")) & 0x4) != 0x0;
        set 
        {
            var bfValue = &*(byte*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("bKillOnCompleted"));
            *bfValue = (byte)(*bfValue ^ (System.Convert.ToByte(bKillOnCompleted != value) * 0x4));
        }
    }

    /// <summary>
    /// Sits in its own byte between the two flag bytes, so the bit writes on those bytes do not
    /// affect it.
    /// </summary>
    public unsafe EParticleSortMode SortMode
    {
        get => *(EParticleSortMode*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("SortMode"));              
        set => *(EParticleSortMode*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("SortMode")) = value;
    }

    /// <summary>
    /// Starts a second shared flag byte, 0x5B in the struct, which again uses bits 0x1, 0x2 and
    /// 0x4.
    /// </summary>
    public unsafe bool bUseLegacyEmitterTime
    {
        get => (*(byte*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("bUseLegacyEmitterTime")) & 0x1) != 0x0;
        set 
        {
            var bfValue = &*(byte*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("bUseLegacyEmitterTime"));
            *bfValue = (byte)(*bfValue ^ System.Convert.ToByte(bUseLegacyEmitterTime != value));
        }
    }

    public unsafe bool bRemoveHMDRoll
    {
        get => (*(byte*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("bRemoveHMDRoll")) & 0x2) != 0x0;
        set 
        {
            var bfValue = &*(byte*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("bRemoveHMDRoll"));
            *bfValue = (byte)(*bfValue ^ (System.Convert.ToByte(bRemoveHMDRoll != value) * 0x2));
        }
    }

    /// <summary>
    /// Third flag of the byte at 0x5B; the getter tests 0x4 and the setter toggles the same bit.
    /// </summary>
    public unsafe bool bEmitterDurationUseRange
    {
        get => (*(byte*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("bEmitterDurationUseRange")) & 0x4) != 0x0;
        set 
        {
            var bfValue = &*(byte*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("bEmitterDurationUseRange"));
            *bfValue = (byte)(*bfValue ^ (System.Convert.ToByte(bEmitterDurationUseRange != value) * 0x4));
        }
    }

    public unsafe float EmitterDuration
    {
        get => *(float*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("EmitterDuration"));              
        set => *(float*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("EmitterDuration")) = value;
    }

    /// <summary>
    /// Points at a 48-byte distribution struct that spans 0x60 to 0x90 in the mirror struct; the
    /// address comes from the runtime offset, not from the struct layout.
    /// </summary>
    [field: UnmanagedRepresentation]
    public unsafe FRawDistributionFloat* SpawnRate => (FRawDistributionFloat*)(((IPtr) Inner).Ptr + GetFieldOffset("SpawnRate"));
    
    /// <summary>
    /// Points at the array header itself, so growing or replacing the array through this pointer
    /// changes the list the native object uses.
    /// </summary>
    [field: UnmanagedRepresentation]
    public unsafe TArray<FParticleBurst>* BurstList => (TArray<FParticleBurst>*)(((IPtr) Inner).Ptr + GetFieldOffset("BurstList"));
    public unsafe float EmitterDelay
    {
        get => *(float*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("EmitterDelay"));              
        set => *(float*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("EmitterDelay")) = value;
    }

    public unsafe float EmitterDelayLow
    {
        get => *(float*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("EmitterDelayLow"));              
        set => *(float*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("EmitterDelayLow")) = value;
    }

    /// <summary>
    /// A lone flag: among these members, the byte at 0xA8 holds only bit 0x1.
    /// </summary>
    public unsafe bool bDelayFirstLoopOnly
    {
        get => (*(byte*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("bDelayFirstLoopOnly")) & 0x1) != 0x0;
        set 
        {
            var bfValue = &*(byte*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("bDelayFirstLoopOnly"));
            *bfValue = (byte)(*bfValue ^ System.Convert.ToByte(bDelayFirstLoopOnly != value));
        }
    }

    public unsafe EParticleSubUVInterpMethod InterpolationMethod
    {
        get => *(EParticleSubUVInterpMethod*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("InterpolationMethod"));              
        set => *(EParticleSubUVInterpMethod*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("InterpolationMethod")) = value;
    }

    /// <summary>
    /// bScaleUV and bEmitterDelayUseRange share the byte at 0xAA as bits 0x1 and 0x2.
    /// </summary>
    public unsafe bool bScaleUV
    {
        get => (*(byte*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("bScaleUV")) & 0x1) != 0x0;
        set 
        {
            var bfValue = &*(byte*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("bScaleUV"));
            *bfValue = (byte)(*bfValue ^ System.Convert.ToByte(bScaleUV != value));
        }
    }

    public unsafe bool bEmitterDelayUseRange
    {
        get => (*(byte*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("bEmitterDelayUseRange")) & 0x2) != 0x0;
        set 
        {
            var bfValue = &*(byte*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("bEmitterDelayUseRange"));
            *bfValue = (byte)(*bfValue ^ (System.Convert.ToByte(bEmitterDelayUseRange != value) * 0x2));
        }
    }

    public unsafe EParticleBurstMethod ParticleBurstMethod
    {
        get => *(EParticleBurstMethod*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("ParticleBurstMethod"));              
        set => *(EParticleBurstMethod*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("ParticleBurstMethod")) = value;
    }

    /// <summary>
    /// bOverrideSystemMacroUV and bUseMaxDrawCount share the byte at 0xAC as bits 0x1 and 0x2.
    /// </summary>
    public unsafe bool bOverrideSystemMacroUV
    {
        get => (*(byte*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("bOverrideSystemMacroUV")) & 0x1) != 0x0;
        set 
        {
            var bfValue = &*(byte*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("bOverrideSystemMacroUV"));
            *bfValue = (byte)(*bfValue ^ System.Convert.ToByte(bOverrideSystemMacroUV != value));
        }
    }

    /// <summary>
    /// Bit 0x2 of the byte at 0xAC; setting this flag does not change the separate MaxDrawCount int
    /// field.
    /// </summary>
    public unsafe bool bUseMaxDrawCount
    {
        get => (*(byte*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("bUseMaxDrawCount")) & 0x2) != 0x0;
        set 
        {
            var bfValue = &*(byte*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("bUseMaxDrawCount"));
            *bfValue = (byte)(*bfValue ^ (System.Convert.ToByte(bUseMaxDrawCount != value) * 0x2));
        }
    }

    public unsafe EOpacitySourceMode OpacitySourceMode
    {
        get => *(EOpacitySourceMode*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("OpacitySourceMode"));              
        set => *(EOpacitySourceMode*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("OpacitySourceMode")) = value;
    }

    public unsafe EEmitterNormalsMode EmitterNormalsMode
    {
        get => *(EEmitterNormalsMode*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("EmitterNormalsMode"));              
        set => *(EEmitterNormalsMode*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("EmitterNormalsMode")) = value;
    }

    public unsafe bool bOrbitModuleAffectsVelocityAlignment
    {
        get => (*(byte*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("bOrbitModuleAffectsVelocityAlignment")) & 0x1) != 0x0;
        set 
        {
            var bfValue = &*(byte*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("bOrbitModuleAffectsVelocityAlignment"));
            *bfValue = (byte)(*bfValue ^ System.Convert.ToByte(bOrbitModuleAffectsVelocityAlignment != value));
        }
    }

    /// <summary>
    /// Integers are read as four signed bytes; no bounds, such as a non-negative count, are checked
    /// here.
    /// </summary>
    public unsafe int SubImages_Horizontal
    {
        get => *(int*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("SubImages_Horizontal"));              
        set => *(int*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("SubImages_Horizontal")) = value;
    }

    public unsafe int SubImages_Vertical
    {
        get => *(int*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("SubImages_Vertical"));              
        set => *(int*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("SubImages_Vertical")) = value;
    }

    public unsafe float RandomImageTime
    {
        get => *(float*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("RandomImageTime"));              
        set => *(float*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("RandomImageTime")) = value;
    }

    public unsafe int RandomImageChanges
    {
        get => *(int*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("RandomImageChanges"));              
        set => *(int*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("RandomImageChanges")) = value;
    }

    [field: UnmanagedRepresentation]
    public unsafe FVector* MacroUVPosition => (FVector*)(((IPtr) Inner).Ptr + GetFieldOffset("MacroUVPosition"));
    public unsafe float MacroUVRadius
    {
        get => *(float*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("MacroUVRadius"));              
        set => *(float*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("MacroUVRadius")) = value;
    }

    public unsafe EParticleUVFlipMode UVFlippingMode
    {
        get => *(EParticleUVFlipMode*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("UVFlippingMode"));              
        set => *(EParticleUVFlipMode*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("UVFlippingMode")) = value;
    }

    public unsafe ESubUVBoundingVertexCount BoundingMode
    {
        get => *(ESubUVBoundingVertexCount*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("BoundingMode"));              
        set => *(ESubUVBoundingVertexCount*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("BoundingMode")) = value;
    }

    public unsafe bool bDurationRecalcEachLoop
    {
        get => (*(byte*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("bDurationRecalcEachLoop")) & 0x1) != 0x0;
        set 
        {
            var bfValue = &*(byte*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("bDurationRecalcEachLoop"));
            *bfValue = (byte)(*bfValue ^ System.Convert.ToByte(bDurationRecalcEachLoop != value));
        }
    }

    [field: UnmanagedRepresentation]
    public unsafe FVector* NormalsSphereCenter => (FVector*)(((IPtr) Inner).Ptr + GetFieldOffset("NormalsSphereCenter"));
    public unsafe float AlphaThreshold
    {
        get => *(float*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("AlphaThreshold"));              
        set => *(float*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("AlphaThreshold")) = value;
    }

    public unsafe int EmitterLoops
    {
        get => *(int*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("EmitterLoops"));              
        set => *(int*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("EmitterLoops")) = value;
    }

    /// <summary>
    /// Follows the same pattern as Material: zero maps to null, and each read makes a new
    /// UTexture2D wrapper through the factory.
    /// </summary>
    public unsafe UTexture2D? CutoutTexture
    {
        get
        {
            var value = *((IntPtr*) ((nint) ( (IPtr) Inner).Ptr + GetFieldOffset("CutoutTexture")));
            return value == IntPtr.Zero ? null : new UTexture2D(Inner.GetFactory().CreateUObject(value), true);
        }

        // Writes only the pointer taken from the assigned wrapper, or zero when the value is null.
        set => *((IntPtr*) ((nint) ( (IPtr) Inner).Ptr + GetFieldOffset("CutoutTexture"))) = value != null ? ((IPtr) value.Inner).Ptr : IntPtr.Zero;
    }

    public unsafe int MaxDrawCount
    {
        get => *(int*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("MaxDrawCount"));              
        set => *(int*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("MaxDrawCount")) = value;
    }

    public unsafe float EmitterDurationLow
    {
        get => *(float*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("EmitterDurationLow"));              
        set => *(float*) ((nint) ( (IPtr)Inner ).Ptr + GetFieldOffset("EmitterDurationLow")) = value;
    }

    [field: UnmanagedRepresentation]
    public unsafe FVector* NormalsCylinderDirection => (FVector*)(((IPtr) Inner).Ptr + GetFieldOffset("NormalsCylinderDirection"));
    
    /// <summary>
    /// Points at the array header in place, like BurstList, so changes made through it reach the
    /// native object.
    /// </summary>
    [field: UnmanagedRepresentation]
    public unsafe TArray<FName>* NamedMaterialOverrides => (TArray<FName>*)(((IPtr) Inner).Ptr + GetFieldOffset("NamedMaterialOverrides"));
}

[UnmanagedRepresentation]
[StructLayout(LayoutKind.Explicit, Size = 320, Pack = 8)]
public unsafe partial struct UParticleModuleRequired_Repr
{
    /// <summary>
    /// Mirrors the native object byte for byte in 320 (0x140) bytes; the base object fills the
    /// first 0x30 bytes through Super, and each field sits at a fixed offset.
    /// </summary>
    [FieldOffset(0x0)]
    public UParticleModule_Repr Super;
    /// <summary>
    /// Raw pointer to the referenced object's memory, 8 bytes from 0x30 to 0x38.
    /// </summary>
    [FieldOffset(0x30)]
    public UMaterialInterface_Repr* Material;
    [FieldOffset(0x38)]
    public float MinFacingCameraBlendDistance;
    [FieldOffset(0x3C)]
    public float MaxFacingCameraBlendDistance;
    /// <summary>
    /// Vector fields take 12 bytes each here; for example, 0x40 to 0x4C, where EmitterRotation
    /// starts.
    /// </summary>
    [FieldOffset(0x40), ManagedWrapper(typeof(FVector))]
    public FVector EmitterOrigin;
    [FieldOffset(0x4C), ManagedWrapper(typeof(FRotator))]
    public FRotator EmitterRotation;
    [FieldOffset(0x58)]
    public EParticleScreenAlignment ScreenAlignment;
    /// <summary>
    /// These three bool fields overlap on byte 0x59, so each reads the whole byte as a bool rather
    /// than its own bit; the wrapper's masks 0x1, 0x2 and 0x4 separate the flags.
    /// </summary>
    [FieldOffset(0x59)]
    public bool bUseLocalSpace;
    [FieldOffset(0x59)]
    public bool bKillOnDeactivate;
    [FieldOffset(0x59)]
    public bool bKillOnCompleted;
    [FieldOffset(0x5A)]
    public EParticleSortMode SortMode;
    [FieldOffset(0x5B)]
    public bool bUseLegacyEmitterTime;
    [FieldOffset(0x5B)]
    public bool bRemoveHMDRoll;
    [FieldOffset(0x5B)]
    public bool bEmitterDurationUseRange;
    [FieldOffset(0x5C)]
    public float EmitterDuration;
    /// <summary>
    /// Spans 0x60 to 0x90, 48 bytes, and is followed by the 16-byte array header at 0x90.
    /// </summary>
    [FieldOffset(0x60), ManagedWrapper(typeof(FRawDistributionFloat))]
    public FRawDistributionFloat SpawnRate;
    [FieldOffset(0x90), ManagedWrapper(typeof(TArray<FParticleBurst>))]
    public TArray<FParticleBurst> BurstList;
    [FieldOffset(0xA0)]
    public float EmitterDelay;
    [FieldOffset(0xA4)]
    public float EmitterDelayLow;
    [FieldOffset(0xA8)]
    public bool bDelayFirstLoopOnly;
    [FieldOffset(0xA9)]
    public EParticleSubUVInterpMethod InterpolationMethod;
    [FieldOffset(0xAA)]
    public bool bScaleUV;
    [FieldOffset(0xAA)]
    public bool bEmitterDelayUseRange;
    [FieldOffset(0xAB)]
    public EParticleBurstMethod ParticleBurstMethod;
    [FieldOffset(0xAC)]
    public bool bOverrideSystemMacroUV;
    [FieldOffset(0xAC)]
    public bool bUseMaxDrawCount;
    [FieldOffset(0xAD)]
    public EOpacitySourceMode OpacitySourceMode;
    [FieldOffset(0xAE)]
    public EEmitterNormalsMode EmitterNormalsMode;
    [FieldOffset(0xAF)]
    public bool bOrbitModuleAffectsVelocityAlignment;
    [FieldOffset(0xB0)]
    public int SubImages_Horizontal;
    [FieldOffset(0xB4)]
    public int SubImages_Vertical;
    [FieldOffset(0xB8)]
    public float RandomImageTime;
    [FieldOffset(0xBC)]
    public int RandomImageChanges;
    [FieldOffset(0xC0), ManagedWrapper(typeof(FVector))]
    public FVector MacroUVPosition;
    [FieldOffset(0xCC)]
    public float MacroUVRadius;
    [FieldOffset(0xD0)]
    public EParticleUVFlipMode UVFlippingMode;
    [FieldOffset(0xD1)]
    public ESubUVBoundingVertexCount BoundingMode;
    /// <summary>
    /// A single flag byte at 0xD2; the next field starts at 0xD4, so these members leave 0xD3
    /// unused.
    /// </summary>
    [FieldOffset(0xD2)]
    public bool bDurationRecalcEachLoop;
    [FieldOffset(0xD4), ManagedWrapper(typeof(FVector))]
    public FVector NormalsSphereCenter;
    [FieldOffset(0xE0)]
    public float AlphaThreshold;
    [FieldOffset(0xE4)]
    public int EmitterLoops;
    /// <summary>
    /// Raw 8-byte pointer, read and written by the wrapper's CutoutTexture property.
    /// </summary>
    [FieldOffset(0xE8)]
    public UTexture2D_Repr* CutoutTexture;
    [FieldOffset(0xF0)]
    public int MaxDrawCount;
    [FieldOffset(0xF4)]
    public float EmitterDurationLow;
    [FieldOffset(0xF8), ManagedWrapper(typeof(FVector))]
    public FVector NormalsCylinderDirection;
    /// <summary>
    /// The last named field, at 0x108; with a 16-byte array header it ends at 0x118, below the
    /// 0x140 size.
    /// </summary>
    [FieldOffset(0x108), ManagedWrapper(typeof(TArray<FName>))]
    public TArray<FName> NamedMaterialOverrides;

    /// <summary>
    /// Gives the factory this struct's own address, so the returned wrapper refers to the memory
    /// this struct occupies and not to a copy; genOffsets true makes sure the wrapper's offset
    /// table exists.
    /// </summary>
    public UParticleModuleRequired ToManaged(IUnrealFactory factory)
    {
        // fixed is required to take the address of this inside a struct method.
        fixed (UParticleModuleRequired_Repr* repr = &this)
            return new UParticleModuleRequired( factory.CreateUObject((nint) repr), true );
    }
}

/// <summary>
/// Follows the same pattern as UParticleModuleRequired, with one added field over its base.
/// </summary>
[PointerWrapper]
[UnmanagedRepresentation(typeof(UParticleModuleRotation_Repr))]
public class UParticleModuleRotation : UParticleModuleRotationBase, ITypeRepr<UParticleModuleRotation_Repr>
{   
    /// <summary>
    /// Kept separate from the UParticleModuleRequired table; each wrapper class has its own.
    /// </summary>
    private static new Dictionary<string, int>? FieldOffsets;    

    /// <summary>
    /// As in UParticleModuleRequired, the base skips its table and this class's table serves all
    /// virtual offset lookups.
    /// </summary>
    public UParticleModuleRotation(IUObject inner, bool genOffsets = true) : base(inner, false)
    {    
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    [field: UnmanagedRepresentation]
    public unsafe UParticleModuleRotation_Repr* Repr => (UParticleModuleRotation_Repr*) ((IPtr) Inner).Ptr;

    /// <summary>
    /// Points at a 48-byte distribution struct that fills 0x30 to 0x60, the end of the 96-byte
    /// object.
    /// </summary>
    [field: UnmanagedRepresentation]
    public unsafe FRawDistributionFloat* StartRotation => (FRawDistributionFloat*)(((IPtr) Inner).Ptr + GetFieldOffset("StartRotation"));
}

[UnmanagedRepresentation]
[StructLayout(LayoutKind.Explicit, Size = 96, Pack = 8)]
public unsafe partial struct UParticleModuleRotation_Repr
{
    /// <summary>
    /// The base part fills the first 0x30 bytes.
    /// </summary>
    [FieldOffset(0x0)]
    public UParticleModuleRotationBase_Repr Super;
    [FieldOffset(0x30), ManagedWrapper(typeof(FRawDistributionFloat))]
    public FRawDistributionFloat StartRotation;

    /// <summary>
    /// Wraps this struct's own address through the factory, as
    /// UParticleModuleRequired_Repr.ToManaged does.
    /// </summary>
    public UParticleModuleRotation ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleRotation_Repr* repr = &this)
            return new UParticleModuleRotation( factory.CreateUObject((nint) repr), true );
    }
}
