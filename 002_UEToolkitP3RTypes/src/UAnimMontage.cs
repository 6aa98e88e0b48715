/*
 * Wraps a native montage object. It exposes blend settings, sync data, section and track arrays,
 * root motion flags and a time-stretch curve. Scalar properties read and write the native memory
 * in place, and struct or array members are returned as pointers into it. Every member finds its
 * address by name through GetFieldOffset rather than from the constants in UAnimMontage_Repr.
 * GetDefaultBlendOutTime instead calls into the engine through ProcessEvent.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using NameData = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public unsafe class UAnimMontage : UAnimCompositeBase, ITypeRepr<UAnimMontage_Repr>
{
    private new static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passes false so the base does not build its table. This class builds its own table once, on
    /// the first instance with genOffsets true.
    /// </summary>
    public UAnimMontage(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws if the table was never built or if the name is not a key in it.
        return FieldOffsets![Name];
    }

    public UAnimMontage_Repr* Repr => ((UAnimMontage_Repr*)Inner.Ptr);
    /// <summary>
    /// Returns an address inside the native object, not a copy, so writes through the pointer
    /// change the live montage.
    /// </summary>
    public FAlphaBlend* BlendIn => (FAlphaBlend*)(Inner.Ptr + GetFieldOffset("BlendIn"));
    /// <summary>
    /// Reads and writes a 4-byte float directly at the looked-up offset. Each access repeats the
    /// dictionary lookup.
    /// </summary>
    public float BlendInTime { get => *(float*)(Inner.Ptr + GetFieldOffset("BlendInTime")); set => *(float*)(Inner.Ptr + GetFieldOffset("BlendInTime")) = value; }
    public FAlphaBlend* BlendOut => (FAlphaBlend*)(Inner.Ptr + GetFieldOffset("BlendOut"));
    public float BlendOutTime { get => *(float*)(Inner.Ptr + GetFieldOffset("BlendOutTime")); set => *(float*)(Inner.Ptr + GetFieldOffset("BlendOutTime")) = value; }
    public float BlendOutTriggerTime { get => *(float*)(Inner.Ptr + GetFieldOffset("BlendOutTriggerTime")); set => *(float*)(Inner.Ptr + GetFieldOffset("BlendOutTriggerTime")) = value; }
    /// <summary>
    /// Copies the name value in or out by value; later changes to the native field are not
    /// reflected in a value already read.
    /// </summary>
    public NameData SyncGroup { get => *(NameData*)(Inner.Ptr + GetFieldOffset("SyncGroup")); set => *(NameData*)(Inner.Ptr + GetFieldOffset("SyncGroup")) = value; }
    public int SyncSlotIndex { get => *(int*)(Inner.Ptr + GetFieldOffset("SyncSlotIndex")); set => *(int*)(Inner.Ptr + GetFieldOffset("SyncSlotIndex")) = value; }
    public FMarkerSyncData* MarkerData => (FMarkerSyncData*)(Inner.Ptr + GetFieldOffset("MarkerData"));
    /// <summary>
    /// A pointer to the array header in place. Element access goes through the TArray type.
    /// </summary>
    public TArray<FCompositeSection>* CompositeSections => (TArray<FCompositeSection>*)(Inner.Ptr + GetFieldOffset("CompositeSections"));
    public TArray<FSlotAnimationTrack>* SlotAnimTracks => (TArray<FSlotAnimationTrack>*)(Inner.Ptr + GetFieldOffset("SlotAnimTracks"));
    public TArray<FBranchingPoint>* BranchingPoints => (TArray<FBranchingPoint>*)(Inner.Ptr + GetFieldOffset("BranchingPoints"));
    /// <summary>
    /// Reads a whole byte and treats any nonzero value as true. Writing stores a bool-sized value,
    /// which replaces that byte.
    /// </summary>
    public bool bEnableRootMotionTranslation { get => *(byte*)(Inner.Ptr + GetFieldOffset("bEnableRootMotionTranslation")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bEnableRootMotionTranslation")) = value; }
    public bool bEnableRootMotionRotation { get => *(byte*)(Inner.Ptr + GetFieldOffset("bEnableRootMotionRotation")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bEnableRootMotionRotation")) = value; }
    public bool bEnableAutoBlendOut { get => *(byte*)(Inner.Ptr + GetFieldOffset("bEnableAutoBlendOut")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bEnableAutoBlendOut")) = value; }
    /// <summary>
    /// The getter reads one byte and casts it, so the enum occupies the single byte at offset 379,
    /// right after the three bool bytes at 376 to 378.
    /// </summary>
    public ERootMotionRootLock RootMotionRootLock { get => (ERootMotionRootLock)(*(byte*)(Inner.Ptr + GetFieldOffset("RootMotionRootLock"))); set => *(ERootMotionRootLock*)(Inner.Ptr + GetFieldOffset("RootMotionRootLock")) = value; }
    public TArray<FBranchingPointMarker>* BranchingPointMarkers => (TArray<FBranchingPointMarker>*)(Inner.Ptr + GetFieldOffset("BranchingPointMarkers"));
    public TArray<int>* BranchingPointStateNotifyIndices => (TArray<int>*)(Inner.Ptr + GetFieldOffset("BranchingPointStateNotifyIndices"));
    public FTimeStretchCurve* TimeStretchCurve => (FTimeStretchCurve*)(Inner.Ptr + GetFieldOffset("TimeStretchCurve"));
    public NameData TimeStretchCurveName { get => *(NameData*)(Inner.Ptr + GetFieldOffset("TimeStretchCurveName")); set => *(NameData*)(Inner.Ptr + GetFieldOffset("TimeStretchCurveName")) = value; }

    /// <summary>
    /// Runs the engine function of this name on the wrapped object with no arguments, and returns
    /// its float result.
    /// </summary>
    public float GetDefaultBlendOutTime()
    {
        Inner.ProcessEvent("GetDefaultBlendOutTime", new List<IFunctionParam>(), out var ret);
        // The returned parameter is cast to the float parameter type and then to its copyable base
        // to read Value. Any other result type makes the cast throw.
        return ((FunctionParamCopyable<Single>)(FunctionParam.FloatParam)ret).Value;
    }
}

/// <summary>
/// 464 bytes in total: the last field, an 8-byte name at 456, ends exactly at 464.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Pack = 8, Size = 464)]
public unsafe struct UAnimMontage_Repr
{
    [System.Runtime.InteropServices.FieldOffset(0)] public UAnimCompositeBase_Repr Super;
    /// <summary>
    /// The first field after Super begins at 168. BlendOut starts at 224, so each FAlphaBlend slot
    /// spans 48 bytes, from 168 to 216 here.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(168)] public FAlphaBlend BlendIn;
    [System.Runtime.InteropServices.FieldOffset(216)] public float BlendInTime;
    [System.Runtime.InteropServices.FieldOffset(224)] public FAlphaBlend BlendOut;
    [System.Runtime.InteropServices.FieldOffset(272)] public float BlendOutTime;
    [System.Runtime.InteropServices.FieldOffset(276)] public float BlendOutTriggerTime;
    [System.Runtime.InteropServices.FieldOffset(280)] public NameData SyncGroup;
    [System.Runtime.InteropServices.FieldOffset(288)] public int SyncSlotIndex;
    [System.Runtime.InteropServices.FieldOffset(296)] public FMarkerSyncData MarkerData;
    /// <summary>
    /// The three arrays sit 16 bytes apart, at 328, 344 and 360, which matches one TArray header
    /// each.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(328)] public TArray<FCompositeSection> CompositeSections;
    [System.Runtime.InteropServices.FieldOffset(344)] public TArray<FSlotAnimationTrack> SlotAnimTracks;
    [System.Runtime.InteropServices.FieldOffset(360)] public TArray<FBranchingPoint> BranchingPoints;
    [System.Runtime.InteropServices.FieldOffset(376)] public bool bEnableRootMotionTranslation;
    [System.Runtime.InteropServices.FieldOffset(377)] public bool bEnableRootMotionRotation;
    [System.Runtime.InteropServices.FieldOffset(378)] public bool bEnableAutoBlendOut;
    [System.Runtime.InteropServices.FieldOffset(379)] public ERootMotionRootLock RootMotionRootLock;
    /// <summary>
    /// The four one-byte fields end at 380. The next array starts at 384, the following 8-byte
    /// boundary.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(384)] public TArray<FBranchingPointMarker> BranchingPointMarkers;
    [System.Runtime.InteropServices.FieldOffset(400)] public TArray<int> BranchingPointStateNotifyIndices;
    [System.Runtime.InteropServices.FieldOffset(416)] public FTimeStretchCurve TimeStretchCurve;
    [System.Runtime.InteropServices.FieldOffset(456)] public NameData TimeStretchCurveName;

    public UAnimMontage ToManaged(IUnrealFactory factory)
    {
        fixed (UAnimMontage_Repr* pRepr = &this)
        {
            return new UAnimMontage(factory.CreateUObject((IntPtr)pRepr));
        }
    }
}
