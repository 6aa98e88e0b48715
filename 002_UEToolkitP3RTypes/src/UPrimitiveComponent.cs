/*
 * Exposes fields of a native primitive-component object as typed C# properties that read and write
 * its memory in place. Each accessor casts Inner to IPtr to get the object's base address, adds a
 * byte offset that GetFieldOffset looks up by field name, and dereferences the result as a float,
 * an enum or a single byte. All instances share one static name-to-offset table, which is filled
 * by the first constructor call that asks for it, so such a call must come before any property is
 * used. Boolean flags are single bits inside a byte: the getter masks the bit, and the setter
 * flips it only when the stored value differs from the requested one.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public partial class UPrimitiveComponent : USceneComponent, ITypeRepr<UPrimitiveComponent_Repr>
{
    /// <summary>
    /// The base is constructed with false for its own genOffsets argument, so only this
    /// constructor's genOffsets flag decides whether this class's table gets built. Passing false
    /// leaves FieldOffsets as it was, so an instance created that way depends on an earlier
    /// instance having filled it.
    /// </summary>
    public UPrimitiveComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The null check makes the build happen once. The first instance with genOffsets true
        // stores the result of CreateFieldOffsets, and every later instance reuses that table
        // instead of rebuilding it.
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// This override is how every accessor below resolves its name string to an offset. The
    /// null-forgiving operator only silences the compiler. If no instance has built the table yet,
    /// indexing throws NullReferenceException, and a name missing from the table throws
    /// KeyNotFoundException rather than yielding a default offset of zero.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    /// <summary>
    /// The field is static, so there is one table for the whole type, keyed by the exact strings
    /// passed in the accessors. A misspelled key in any accessor therefore fails only at runtime,
    /// on first access.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets = null;

    /// <summary>
    /// Reinterprets the same base address as a pointer to the layout struct, without copying
    /// anything, so writes through it change the native object just as the properties do. The cast
    /// of Inner to IPtr throws InvalidCastException if Inner does not implement it, and this holds
    /// for every accessor below as well.
    /// </summary>
    public unsafe UPrimitiveComponent_Repr* Repr => (UPrimitiveComponent_Repr*)((IPtr)Inner).Ptr;

    /// <summary>
    /// Float fields are read and written as four bytes at base plus offset, with no bounds or
    /// alignment check. Each get and each set repeats the dictionary lookup by name.
    /// </summary>
    public unsafe float MinDrawDistance
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("MinDrawDistance"));
        // The setter writes straight into native memory, so the new value is visible to anything
        // else reading that object at once, with no change notification from this wrapper.
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("MinDrawDistance")) = value;
    }

    public unsafe float LDMaxDrawDistance
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("LDMaxDrawDistance"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("LDMaxDrawDistance")) = value;
    }

    public unsafe float CachedMaxDrawDistance
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("CachedMaxDrawDistance"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("CachedMaxDrawDistance")) = value;
    }

    /// <summary>
    /// Enum fields are dereferenced at the width of the enum's underlying type. That width has to
    /// match the native field, or a write would spill into the neighbouring bytes.
    /// </summary>
    public unsafe ESceneDepthPriorityGroup DepthPriorityGroup
    {
        get => *(ESceneDepthPriorityGroup*)(((IPtr)Inner).Ptr + GetFieldOffset("DepthPriorityGroup"));
        set => *(ESceneDepthPriorityGroup*)(((IPtr)Inner).Ptr + GetFieldOffset("DepthPriorityGroup")) = value;
    }

    public unsafe ESceneDepthPriorityGroup ViewOwnerDepthPriorityGroup
    {
        get => *(ESceneDepthPriorityGroup*)(((IPtr)Inner).Ptr + GetFieldOffset("ViewOwnerDepthPriorityGroup"));
        set => *(ESceneDepthPriorityGroup*)(((IPtr)Inner).Ptr + GetFieldOffset("ViewOwnerDepthPriorityGroup")) =
            value;
    }

    public unsafe EIndirectLightingCacheQuality IndirectLightingCacheQuality
    {
        get => *(EIndirectLightingCacheQuality*)(((IPtr)Inner).Ptr + GetFieldOffset("IndirectLightingCacheQuality"));
        set => *(EIndirectLightingCacheQuality*)(((IPtr)Inner).Ptr + GetFieldOffset("IndirectLightingCacheQuality")) =
            value;
    }

    public unsafe ELightmapType LightmapType
    {
        get => *(ELightmapType*)(((IPtr)Inner).Ptr + GetFieldOffset("LightmapType"));
        set => *(ELightmapType*)(((IPtr)Inner).Ptr + GetFieldOffset("LightmapType")) = value;
    }

    /// <summary>
    /// Each flag reads one byte and tests a bit whose index is fixed in the code, while the byte's
    /// location comes from the table. This one tests bit 0, so a stored byte of 0x05 reads as true.
    /// </summary>
    public unsafe bool bUseMaxLODAsImposter
    {
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUseMaxLODAsImposter")) & (1 << 0)) != 0;
        set
        {
            // The setter toggles rather than assigns. Convert.ToByte turns the comparison into 1
            // when the current bit differs from value and 0 when it matches, and shifting that
            // into place and XOR-ing flips only that bit. With 0x05, setting false gives 0x05 ^
            // 0x01 = 0x04, while setting true leaves 0x05 unchanged. The other seven bits are
            // never altered.
            byte* ptr = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUseMaxLODAsImposter"));
            *ptr ^= (byte)(Convert.ToByte(bUseMaxLODAsImposter != value) << 0);
        }
    }

    public unsafe bool bBatchImpostersAsInstances
    {
        // Tests bit 1, mask 0x02. A byte of 0x05 reads false here, and setting the flag true XORs
        // in 0x02 to give 0x07.
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bBatchImpostersAsInstances")) & (1 << 1)) != 0;
        set
        {
            byte* ptr = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bBatchImpostersAsInstances"));
            *ptr ^= (byte)(Convert.ToByte(bBatchImpostersAsInstances != value) << 1);
        }
    }

    public unsafe bool bNeverDistanceCull
    {
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bNeverDistanceCull")) & (1 << 2)) != 0;
        set
        {
            // Tests bit 2. On 0x05 the current value is true, so setting false XORs in 0x04 and
            // leaves 0x01.
            byte* ptr = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bNeverDistanceCull"));
            *ptr ^= (byte)(Convert.ToByte(bNeverDistanceCull != value) << 2);
        }
    }

    public unsafe bool bAlwaysCreatePhysicsState
    {
        // Tests bit 7, mask 0x80, directly after the bit-2 flag. Bits 3 to 6 are never tested by
        // this group of accessors, so they stay exactly as stored.
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bAlwaysCreatePhysicsState")) & (1 << 7)) != 0;
        set
        {
            // The comparison on the next line calls the getter, so each set does two lookups of
            // the same name and two reads of the byte before it writes.
            byte* ptr = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bAlwaysCreatePhysicsState"));
            *ptr ^= (byte)(Convert.ToByte(bAlwaysCreatePhysicsState != value) << 7);
        }
    }

    public unsafe bool bGenerateOverlapEvents
    {
        // Bit numbering restarts at 0 here. It then runs in order up to bit 7 at
        // bVisibleInReflectionCaptures, so within each group the order of declaration follows the
        // bit index.
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bGenerateOverlapEvents")) & (1 << 0)) != 0;
        set
        {
            byte* ptr = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bGenerateOverlapEvents"));
            *ptr ^= (byte)(Convert.ToByte(bGenerateOverlapEvents != value) << 0);
        }
    }

    public unsafe bool bMultiBodyOverlap
    {
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bMultiBodyOverlap")) & (1 << 1)) != 0;
        set
        {
            byte* ptr = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bMultiBodyOverlap"));
            *ptr ^= (byte)(Convert.ToByte(bMultiBodyOverlap != value) << 1);
        }
    }

    public unsafe bool bTraceComplexOnMove
    {
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bTraceComplexOnMove")) & (1 << 2)) != 0;
        set
        {
            byte* ptr = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bTraceComplexOnMove"));
            *ptr ^= (byte)(Convert.ToByte(bTraceComplexOnMove != value) << 2);
        }
    }

    public unsafe bool bReturnMaterialOnMove
    {
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bReturnMaterialOnMove")) & (1 << 3)) != 0;
        set
        {
            byte* ptr = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bReturnMaterialOnMove"));
            *ptr ^= (byte)(Convert.ToByte(bReturnMaterialOnMove != value) << 3);
        }
    }

    public unsafe bool bUseViewOwnerDepthPriorityGroup
    {
        // Tests bit 4, mask 0x10. This flag is stored separately from the
        // ViewOwnerDepthPriorityGroup enum property above, and this wrapper does not link the two.
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUseViewOwnerDepthPriorityGroup")) & (1 << 4)) != 0;
        set
        {
            byte* ptr = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUseViewOwnerDepthPriorityGroup"));
            *ptr ^= (byte)(Convert.ToByte(bUseViewOwnerDepthPriorityGroup != value) << 4);
        }
    }

    public unsafe bool bAllowCullDistanceVolume
    {
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bAllowCullDistanceVolume")) & (1 << 5)) != 0;
        set
        {
            byte* ptr = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bAllowCullDistanceVolume"));
            *ptr ^= (byte)(Convert.ToByte(bAllowCullDistanceVolume != value) << 5);
        }
    }

    public unsafe bool bHasMotionBlurVelocityMeshes
    {
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bHasMotionBlurVelocityMeshes")) & (1 << 6)) != 0;
        set
        {
            byte* ptr = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bHasMotionBlurVelocityMeshes"));
            *ptr ^= (byte)(Convert.ToByte(bHasMotionBlurVelocityMeshes != value) << 6);
        }
    }

    public unsafe bool bVisibleInReflectionCaptures
    {
        // Tests bit 7. The shift gives 128, and the cast to byte keeps the XOR operand within
        // eight bits, so a stored byte of 0x80 reads true and setting false returns it to 0x00.
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bVisibleInReflectionCaptures")) & (1 << 7)) != 0;
        set
        {
            byte* ptr = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bVisibleInReflectionCaptures"));
            *ptr ^= (byte)(Convert.ToByte(bVisibleInReflectionCaptures != value) << 7);
        }
    }

    public unsafe bool bVisibleInRealTimeSkyCaptures
    {
        // Numbering restarts at 0 and runs to bit 7 at bTreatAsBackgroundForOcclusion.
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bVisibleInRealTimeSkyCaptures")) & (1 << 0)) != 0;
        set
        {
            byte* ptr = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bVisibleInRealTimeSkyCaptures"));
            *ptr ^= (byte)(Convert.ToByte(bVisibleInRealTimeSkyCaptures != value) << 0);
        }
    }

    public unsafe bool bVisibleInRayTracing
    {
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bVisibleInRayTracing")) & (1 << 1)) != 0;
        set
        {
            byte* ptr = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bVisibleInRayTracing"));
            *ptr ^= (byte)(Convert.ToByte(bVisibleInRayTracing != value) << 1);
        }
    }

    public unsafe bool bRenderInMainPass
    {
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bRenderInMainPass")) & (1 << 2)) != 0;
        set
        {
            byte* ptr = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bRenderInMainPass"));
            *ptr ^= (byte)(Convert.ToByte(bRenderInMainPass != value) << 2);
        }
    }

    public unsafe bool bRenderInDepthPass
    {
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bRenderInDepthPass")) & (1 << 3)) != 0;
        set
        {
            byte* ptr = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bRenderInDepthPass"));
            *ptr ^= (byte)(Convert.ToByte(bRenderInDepthPass != value) << 3);
        }
    }

    public unsafe bool bReceivesDecals
    {
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bReceivesDecals")) & (1 << 4)) != 0;
        set
        {
            byte* ptr = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bReceivesDecals"));
            *ptr ^= (byte)(Convert.ToByte(bReceivesDecals != value) << 4);
        }
    }

    public unsafe bool bOwnerNoSee
    {
        // Tests bit 5, mask 0x20. bOnlyOwnerSee, next, uses bit 6, so a byte of 0x60 reads true
        // for both flags.
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bOwnerNoSee")) & (1 << 5)) != 0;
        set
        {
            byte* ptr = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bOwnerNoSee"));
            *ptr ^= (byte)(Convert.ToByte(bOwnerNoSee != value) << 5);
        }
    }

    public unsafe bool bOnlyOwnerSee
    {
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bOnlyOwnerSee")) & (1 << 6)) != 0;
        set
        {
            byte* ptr = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bOnlyOwnerSee"));
            *ptr ^= (byte)(Convert.ToByte(bOnlyOwnerSee != value) << 6);
        }
    }

    public unsafe bool bTreatAsBackgroundForOcclusion
    {
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bTreatAsBackgroundForOcclusion")) & (1 << 7)) != 0;
        set
        {
            byte* ptr = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bTreatAsBackgroundForOcclusion"));
            *ptr ^= (byte)(Convert.ToByte(bTreatAsBackgroundForOcclusion != value) << 7);
        }
    }

    public unsafe bool bUseAsOccluder
    {
        // Another restart at bit 0, running to bit 7 at bCastDynamicShadow.
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUseAsOccluder")) & (1 << 0)) != 0;
        set
        {
            byte* ptr = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUseAsOccluder"));
            *ptr ^= (byte)(Convert.ToByte(bUseAsOccluder != value) << 0);
        }
    }

    public unsafe bool bSelectable
    {
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bSelectable")) & (1 << 1)) != 0;
        set
        {
            byte* ptr = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bSelectable"));
            *ptr ^= (byte)(Convert.ToByte(bSelectable != value) << 1);
        }
    }

    public unsafe bool bForceMipStreaming
    {
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bForceMipStreaming")) & (1 << 2)) != 0;
        set
        {
            byte* ptr = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bForceMipStreaming"));
            *ptr ^= (byte)(Convert.ToByte(bForceMipStreaming != value) << 2);
        }
    }

    public unsafe bool bHasPerInstanceHitProxies
    {
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bHasPerInstanceHitProxies")) & (1 << 3)) != 0;
        set
        {
            byte* ptr = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bHasPerInstanceHitProxies"));
            *ptr ^= (byte)(Convert.ToByte(bHasPerInstanceHitProxies != value) << 3);
        }
    }

    public unsafe bool CastShadow
    {
        // Although the name lacks the b prefix, this is a single-bit flag like its neighbours,
        // tested at bit 4, mask 0x10.
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("CastShadow")) & (1 << 4)) != 0;
        set
        {
            byte* ptr = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("CastShadow"));
            *ptr ^= (byte)(Convert.ToByte(CastShadow != value) << 4);
        }
    }

    public unsafe bool bAffectDynamicIndirectLighting
    {
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bAffectDynamicIndirectLighting")) & (1 << 5)) != 0;
        set
        {
            byte* ptr = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bAffectDynamicIndirectLighting"));
            *ptr ^= (byte)(Convert.ToByte(bAffectDynamicIndirectLighting != value) << 5);
        }
    }

    public unsafe bool bAffectDistanceFieldLighting
    {
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bAffectDistanceFieldLighting")) & (1 << 6)) != 0;
        set
        {
            byte* ptr = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bAffectDistanceFieldLighting"));
            *ptr ^= (byte)(Convert.ToByte(bAffectDistanceFieldLighting != value) << 6);
        }
    }

    public unsafe bool bCastDynamicShadow
    {
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bCastDynamicShadow")) & (1 << 7)) != 0;
        set
        {
            byte* ptr = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bCastDynamicShadow"));
            *ptr ^= (byte)(Convert.ToByte(bCastDynamicShadow != value) << 7);
        }
    }

    public unsafe bool bCastStaticShadow
    {
        // Numbering restarts at 0 and runs to bit 7 at bCastHiddenShadow.
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bCastStaticShadow")) & (1 << 0)) != 0;
        set
        {
            byte* ptr = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bCastStaticShadow"));
            *ptr ^= (byte)(Convert.ToByte(bCastStaticShadow != value) << 0);
        }
    }

    public unsafe bool bCastVolumetricTranslucentShadow
    {
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bCastVolumetricTranslucentShadow")) & (1 << 1)) != 0;
        set
        {
            byte* ptr = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bCastVolumetricTranslucentShadow"));
            *ptr ^= (byte)(Convert.ToByte(bCastVolumetricTranslucentShadow != value) << 1);
        }
    }

    public unsafe bool bCastContactShadow
    {
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bCastContactShadow")) & (1 << 2)) != 0;
        set
        {
            byte* ptr = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bCastContactShadow"));
            *ptr ^= (byte)(Convert.ToByte(bCastContactShadow != value) << 2);
        }
    }

    public unsafe bool bSelfShadowOnly
    {
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bSelfShadowOnly")) & (1 << 3)) != 0;
        set
        {
            byte* ptr = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bSelfShadowOnly"));
            *ptr ^= (byte)(Convert.ToByte(bSelfShadowOnly != value) << 3);
        }
    }

    public unsafe bool bCastFarShadow
    {
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bCastFarShadow")) & (1 << 4)) != 0;
        set
        {
            byte* ptr = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bCastFarShadow"));
            *ptr ^= (byte)(Convert.ToByte(bCastFarShadow != value) << 4);
        }
    }

    public unsafe bool bCastInsetShadow
    {
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bCastInsetShadow")) & (1 << 5)) != 0;
        set
        {
            byte* ptr = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bCastInsetShadow"));
            *ptr ^= (byte)(Convert.ToByte(bCastInsetShadow != value) << 5);
        }
    }

    public unsafe bool bCastCinematicShadow
    {
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bCastCinematicShadow")) & (1 << 6)) != 0;
        set
        {
            byte* ptr = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bCastCinematicShadow"));
            *ptr ^= (byte)(Convert.ToByte(bCastCinematicShadow != value) << 6);
        }
    }

    public unsafe bool bCastHiddenShadow
    {
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bCastHiddenShadow")) & (1 << 7)) != 0;
        set
        {
            byte* ptr = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bCastHiddenShadow"));
            *ptr ^= (byte)(Convert.ToByte(bCastHiddenShadow != value) << 7);
        }
    }

    public unsafe bool bCastShadowAsTwoSided
    {
        // A last restart at bit 0, covering the remaining flags up to bit 6.
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bCastShadowAsTwoSided")) & (1 << 0)) != 0;
        set
        {
            byte* ptr = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bCastShadowAsTwoSided"));
            *ptr ^= (byte)(Convert.ToByte(bCastShadowAsTwoSided != value) << 0);
        }
    }

    public unsafe bool bLightAsIfStatic
    {
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bLightAsIfStatic")) & (1 << 1)) != 0;
        set
        {
            byte* ptr = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bLightAsIfStatic"));
            *ptr ^= (byte)(Convert.ToByte(bLightAsIfStatic != value) << 1);
        }
    }

    public unsafe bool bLightAttachmentsAsGroup
    {
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bLightAttachmentsAsGroup")) & (1 << 2)) != 0;
        set
        {
            byte* ptr = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bLightAttachmentsAsGroup"));
            *ptr ^= (byte)(Convert.ToByte(bLightAttachmentsAsGroup != value) << 2);
        }
    }

    public unsafe bool bExcludeFromLightAttachmentGroup
    {
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bExcludeFromLightAttachmentGroup")) & (1 << 3)) != 0;
        set
        {
            byte* ptr = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bExcludeFromLightAttachmentGroup"));
            *ptr ^= (byte)(Convert.ToByte(bExcludeFromLightAttachmentGroup != value) << 3);
        }
    }

    public unsafe bool bReceiveMobileCSMShadows
    {
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bReceiveMobileCSMShadows")) & (1 << 4)) != 0;
        set
        {
            byte* ptr = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bReceiveMobileCSMShadows"));
            *ptr ^= (byte)(Convert.ToByte(bReceiveMobileCSMShadows != value) << 4);
        }
    }

    public unsafe bool bSingleSampleShadowFromStationaryLights
    {
        // The getter is split over two lines but works the same way, masking bit 5 (0x20) before
        // comparing with zero.
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bSingleSampleShadowFromStationaryLights")) &
                 (1 << 5)) != 0;
        set
        {
            byte* ptr = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bSingleSampleShadowFromStationaryLights"));
            *ptr ^= (byte)(Convert.ToByte(bSingleSampleShadowFromStationaryLights != value) << 5);
        }
    }

    public unsafe bool bIgnoreRadialImpulse
    {
        // Tests bit 6, mask 0x40. As with every flag here, setting the value it already holds XORs
        // 0 and writes the byte back unchanged.
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bIgnoreRadialImpulse")) & (1 << 6)) != 0;
        set
        {
            byte* ptr = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bIgnoreRadialImpulse"));
            *ptr ^= (byte)(Convert.ToByte(bIgnoreRadialImpulse != value) << 6);
        }
    }
}
