/*
 * Wraps a native animation-sequence object so its fields can be read and written from managed
 * code, in two ways. The UAnimSequence class finds each field by name in a static offset table
 * that all instances share. That table is filled by the first constructor call that allows it
 * while it is still null, and every property access adds the offset to Inner.Ptr and dereferences
 * the result. UAnimSequence_Repr instead pins the same fields at fixed offsets in an
 * explicit-layout struct, and its ToManaged turns a struct back into the class through a factory.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;

public unsafe class UAnimSequence : UAnimSequenceBase, ITypeRepr<UAnimSequence_Repr>
{
    /// <summary>
    /// There is one table per class, shared by every instance. It stays null until a constructor
    /// runs with genOffsets true.
    /// </summary>
    static Dictionary<string, int> FieldOffsets = null;

    /// <summary>
    /// The base is built with false as its second argument, so this constructor alone decides
    /// whether to fill the table. It does so only on the first call that passes genOffsets true
    /// while the table is null, and later instances reuse the result.
    /// </summary>
    public UAnimSequence(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Every property accessor calls this by field name. A name missing from the table makes the
    /// indexer throw, and so does calling this while the table is still null.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reads the same native pointer as the fixed-layout struct below, giving direct field access
    /// with no name lookup.
    /// </summary>
    public UAnimSequence_Repr* Repr => (UAnimSequence_Repr*)Inner.Ptr;

    // *Reflected properties

    public int NumFrames
    {
        // Reads a 4-byte int at Inner.Ptr plus the looked-up offset. Nothing is cached, so each
        // get or set repeats the dictionary lookup and works directly on native memory.
        get => *(int*)((IntPtr)Inner.Ptr + GetFieldOffset("NumFrames")).ToPointer();
        set => *(int*)((IntPtr)Inner.Ptr + GetFieldOffset("NumFrames")).ToPointer() = value;
    }

    /// <summary>
    /// Returns a pointer into the native object rather than a copy, so changes made through it
    /// alter the array in place.
    /// </summary>
    public TArray<FTrackToSkeletonMap>* TrackToSkeletonMapTable => (TArray<FTrackToSkeletonMap>*)((IntPtr)Inner.Ptr + GetFieldOffset("TrackToSkeletonMapTable")).ToPointer();

    public UAnimBoneCompressionSettings BoneCompressionSettings
    {
        get
        {
            // A zero native pointer maps to null instead of a wrapper.
            if (*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("BoneCompressionSettings")).ToPointer() == IntPtr.Zero) return null;
            // Each get builds a new managed wrapper around the stored pointer through the factory,
            // so two reads give distinct wrapper instances for the same native object.
            return new UAnimBoneCompressionSettings(Inner.GetFactory().CreateUObject(*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("BoneCompressionSettings")).ToPointer()));
        }
        // Stores the wrapped object's native pointer, or zero when value is null. Only the
        // reference is written, never the object it points to.
        set
        {
            *(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("BoneCompressionSettings")).ToPointer() = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

    public UAnimCurveCompressionSettings CurveCompressionSettings
    {
        get
        {
            if (*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("CurveCompressionSettings")).ToPointer() == IntPtr.Zero) return null;
            return new UAnimCurveCompressionSettings(Inner.GetFactory().CreateUObject(*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("CurveCompressionSettings")).ToPointer()));
        }
        set
        {
            *(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("CurveCompressionSettings")).ToPointer() = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

    public EAdditiveAnimationType AdditiveAnimType
    {
        get => *(EAdditiveAnimationType*)((IntPtr)Inner.Ptr + GetFieldOffset("AdditiveAnimType")).ToPointer();
        set => *(EAdditiveAnimationType*)((IntPtr)Inner.Ptr + GetFieldOffset("AdditiveAnimType")).ToPointer() = value;
    }

    public EAdditiveBasePoseType RefPoseType
    {
        get => *(EAdditiveBasePoseType*)((IntPtr)Inner.Ptr + GetFieldOffset("RefPoseType")).ToPointer();
        set => *(EAdditiveBasePoseType*)((IntPtr)Inner.Ptr + GetFieldOffset("RefPoseType")).ToPointer() = value;
    }

    public UAnimSequence RefPoseSeq
    {
        get
        {
            if (*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("RefPoseSeq")).ToPointer() == IntPtr.Zero) return null;
            // Reaching this line means the shared table is already filled, since the lookup above
            // succeeded. The new wrapper's default genOffsets therefore triggers no rebuild.
            return new UAnimSequence(Inner.GetFactory().CreateUObject(*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("RefPoseSeq")).ToPointer()));
        }
        set
        {
            *(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("RefPoseSeq")).ToPointer() = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

    public int RefFrameIndex
    {
        get => *(int*)((IntPtr)Inner.Ptr + GetFieldOffset("RefFrameIndex")).ToPointer();
        set => *(int*)((IntPtr)Inner.Ptr + GetFieldOffset("RefFrameIndex")).ToPointer() = value;
    }

    public FName RetargetSource
    {
        get => *(FName*)((IntPtr)Inner.Ptr + GetFieldOffset("RetargetSource")).ToPointer();
        set => *(FName*)((IntPtr)Inner.Ptr + GetFieldOffset("RetargetSource")).ToPointer() = value;
    }

    public TArray<FTransform>* RetargetSourceAssetReferencePose => (TArray<FTransform>*)((IntPtr)Inner.Ptr + GetFieldOffset("RetargetSourceAssetReferencePose")).ToPointer();

    public EAnimInterpolationType Interpolation
    {
        get => *(EAnimInterpolationType*)((IntPtr)Inner.Ptr + GetFieldOffset("Interpolation")).ToPointer();
        set => *(EAnimInterpolationType*)((IntPtr)Inner.Ptr + GetFieldOffset("Interpolation")).ToPointer() = value;
    }

    public bool bEnableRootMotion
    {
        // Reads the whole byte as a bool, unlike the bit-masked flag in UAnimSet.
        get => *(bool*)((IntPtr)Inner.Ptr + GetFieldOffset("bEnableRootMotion")).ToPointer();
        set => *(bool*)((IntPtr)Inner.Ptr + GetFieldOffset("bEnableRootMotion")).ToPointer() = value;
    }

    public ERootMotionRootLock RootMotionRootLock
    {
        get => *(ERootMotionRootLock*)((IntPtr)Inner.Ptr + GetFieldOffset("RootMotionRootLock")).ToPointer();
        set => *(ERootMotionRootLock*)((IntPtr)Inner.Ptr + GetFieldOffset("RootMotionRootLock")).ToPointer() = value;
    }

    public bool bForceRootLock
    {
        get => *(bool*)((IntPtr)Inner.Ptr + GetFieldOffset("bForceRootLock")).ToPointer();
        set => *(bool*)((IntPtr)Inner.Ptr + GetFieldOffset("bForceRootLock")).ToPointer() = value;
    }

    public bool bUseNormalizedRootMotionScale
    {
        get => *(bool*)((IntPtr)Inner.Ptr + GetFieldOffset("bUseNormalizedRootMotionScale")).ToPointer();
        set => *(bool*)((IntPtr)Inner.Ptr + GetFieldOffset("bUseNormalizedRootMotionScale")).ToPointer() = value;
    }

    public bool bRootMotionSettingsCopiedFromMontage
    {
        get => *(bool*)((IntPtr)Inner.Ptr + GetFieldOffset("bRootMotionSettingsCopiedFromMontage")).ToPointer();
        set => *(bool*)((IntPtr)Inner.Ptr + GetFieldOffset("bRootMotionSettingsCopiedFromMontage")).ToPointer() = value;
    }

    /// <summary>
    /// Like the other array properties, this hands out a pointer into native memory, not a copy.
    /// </summary>
    public TArray<FAnimSyncMarker>* AuthoredSyncMarkers => (TArray<FAnimSyncMarker>*)((IntPtr)Inner.Ptr + GetFieldOffset("AuthoredSyncMarkers")).ToPointer();

    public TArray<FBakedCustomAttributePerBoneData>* BakedPerBoneCustomAttributeData => (TArray<FBakedCustomAttributePerBoneData>*)((IntPtr)Inner.Ptr + GetFieldOffset("BakedPerBoneCustomAttributeData")).ToPointer();
}

/// <summary>
/// Gives the native object a fixed layout of 0x1C0 bytes in total, with the base part embedded at
/// offset zero and this class's fields at hard-coded positions after it.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x1C0)]
public unsafe struct UAnimSequence_Repr
{
    /// <summary>
    /// Embedding the base struct at 0x00 lets a pointer to this struct also be read as a pointer to
    /// its base.
    /// </summary>
    [FieldOffset(0x00)] public UAnimSequenceBase_Repr Super;
    [FieldOffset(0xA8)] public int NumFrames;
    [FieldOffset(0xB0)] public TArray<FTrackToSkeletonMap> TrackToSkeletonMapTable;
    [FieldOffset(0xD0)] public UAnimBoneCompressionSettings_Repr* BoneCompressionSettings;
    [FieldOffset(0xD8)] public UAnimCurveCompressionSettings_Repr* CurveCompressionSettings;
    /// <summary>
    /// AdditiveAnimType and RefPoseType sit in adjacent bytes at 0x150 and 0x151, so each enum
    /// takes one byte here.
    /// </summary>
    [FieldOffset(0x150)] public EAdditiveAnimationType AdditiveAnimType;
    [FieldOffset(0x151)] public EAdditiveBasePoseType RefPoseType;
    /// <summary>
    /// This is a raw native pointer. The managed RefPoseSeq property wraps this kind of value and
    /// returns null for zero.
    /// </summary>
    [FieldOffset(0x158)] public UAnimSequence_Repr* RefPoseSeq;
    [FieldOffset(0x160)] public int RefFrameIndex;
    [FieldOffset(0x164)] public FName RetargetSource;
    [FieldOffset(0x170)] public TArray<FTransform> RetargetSourceAssetReferencePose;
    /// <summary>
    /// Six one-byte fields follow from 0x180 through 0x185. AuthoredSyncMarkers then starts at
    /// 0x188, the next multiple of 8.
    /// </summary>
    [FieldOffset(0x180)] public EAnimInterpolationType Interpolation;
    [FieldOffset(0x181)] public bool bEnableRootMotion;
    [FieldOffset(0x182)] public ERootMotionRootLock RootMotionRootLock;
    [FieldOffset(0x183)] public bool bForceRootLock;
    [FieldOffset(0x184)] public bool bUseNormalizedRootMotionScale;
    [FieldOffset(0x185)] public bool bRootMotionSettingsCopiedFromMontage;
    [FieldOffset(0x188)] public TArray<FAnimSyncMarker> AuthoredSyncMarkers;
    [FieldOffset(0x1B0)] public TArray<FBakedCustomAttributePerBoneData> BakedPerBoneCustomAttributeData;

    public UAnimSequence ToManaged(IUnrealFactory factory)
    {
        // The struct's address can only be taken while it is pinned, because it may live in
        // movable memory. It is then handed to the factory and wrapped as a UAnimSequence.
        fixed (UAnimSequence_Repr* ptr = &this)
        {
            return new UAnimSequence(factory.CreateUObject((nint)ptr));
        }
    }
}
