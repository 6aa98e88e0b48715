/*
 * Exposes the native fields of a generated anim blueprint class. The wrapper class computes every
 * field address as Inner.Ptr plus an offset looked up by name in a static table built once on
 * first construction. The Repr struct maps the same layout at fixed offsets, starting after the
 * UBlueprintGeneratedClass base at 816. Only TargetSkeleton is returned as a new managed wrapper.
 * The arrays, maps and property access library come back as raw pointers into the object, so reads
 * and writes act on native memory without copying.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UAnimBlueprintGeneratedClass : UBlueprintGeneratedClass, ITypeRepr<UAnimBlueprintGeneratedClass_Repr>
{
    /// <summary>
    /// Static, so all instances share one table. It stays null until a constructor runs with
    /// genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// Passes false to the base constructor. The null check below keeps the table from being
    /// rebuilt for each new instance.
    /// </summary>
    public UAnimBlueprintGeneratedClass(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Looks the offset up by name. A name that is not in the table throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
   public unsafe UAnimBlueprintGeneratedClass_Repr* Repr => (UAnimBlueprintGeneratedClass_Repr*)Inner.Ptr;

    unsafe public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FBakedAnimationStateMachine>* BakedStateMachines
    {
// Adding the looked-up offset to Inner.Ptr gives the address of the array header inside the
// object. The caller gets that address, not a copy of the array.
get => ((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FBakedAnimationStateMachine>*)(Inner.Ptr + GetFieldOffset("BakedStateMachines")));
    }
    public unsafe USkeleton TargetSkeleton
    {
        // A zero slot gives null. Otherwise each read builds a fresh USkeleton wrapper over the
        // stored address.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("TargetSkeleton")) == System.IntPtr.Zero ? null : new USkeleton(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TargetSkeleton"))), true);
        // Writing null stores zero. Otherwise it stores the wrapped object's native address, not
        // the wrapper.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("TargetSkeleton")) = value is not null ? value.Inner.Ptr : System.IntPtr.Zero;
    }
    unsafe public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FAnimNotifyEvent>* AnimNotifies
    {
get => ((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FAnimNotifyEvent>*)(Inner.Ptr + GetFieldOffset("AnimNotifies")));
    }
    /** Pre-sorted lists of saved pose for class */
    unsafe public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TMap<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName, FCachedPoseIndices>* OrderedSavedPoseIndicesMap
    {
get => ((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TMap<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName, FCachedPoseIndices>*)(Inner.Ptr + GetFieldOffset("OrderedSavedPoseIndicesMap")));
    }
    /** Map of sync group names to index */
    unsafe public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>* SyncGroupNames
    {
get => ((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>*)(Inner.Ptr + GetFieldOffset("SyncGroupNames")));
    }
    /** Information about exposed values to evaluate each frame */
    unsafe public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FExposedValueHandler>* EvaluateGraphExposedInputs
    {
get => ((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FExposedValueHandler>*)(Inner.Ptr + GetFieldOffset("EvaluateGraphExposedInputs")));
    }
    unsafe public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TMap<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName, FGraphAssetPlayerInformation>* GraphAssetPlayerInformation
    {
// Like the other map getters, this returns the map's address inside the object, so edits change
// the native map in place.
get => ((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TMap<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName, FGraphAssetPlayerInformation>*)(Inner.Ptr + GetFieldOffset("GraphAssetPlayerInformation")));
    }
    /* The blend options for each layer node */
    unsafe public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TMap<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName, FAnimGraphBlendOptions>* GraphBlendOptions
    {
get => ((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TMap<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName, FAnimGraphBlendOptions>*)(Inner.Ptr + GetFieldOffset("GraphBlendOptions")));
    }
    unsafe public FPropertyAccessLibrary* PropertyAccessLibrary
    {
// Returns the address of the embedded struct, which spans 200 bytes (1256 to 1456) in the Repr
// layout, so it is read and edited in place.
get => ((FPropertyAccessLibrary*)(Inner.Ptr + GetFieldOffset("PropertyAccessLibrary")));
    }

 

}

/// <summary>
/// Size 1456 ends where PropertyAccessLibrary, starting at 1256, ends. The early offsets chain
/// field after field: BakedStateMachines at 816 takes 16 bytes, so TargetSkeleton starts at 832,
/// and its 8 bytes put AnimNotifies at 840.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1456)]
public unsafe struct UAnimBlueprintGeneratedClass_Repr
{
    [FieldOffset(0)]
    public UBlueprintGeneratedClass_Repr Super;
    [FieldOffset(816)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FBakedAnimationStateMachine> BakedStateMachines;
    [FieldOffset(832)]
    public USkeleton_Repr* TargetSkeleton;
    [FieldOffset(840)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FAnimNotifyEvent> AnimNotifies;
    [FieldOffset(856)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TMap<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName, FCachedPoseIndices> OrderedSavedPoseIndicesMap;
    [FieldOffset(1064)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName> SyncGroupNames;
    [FieldOffset(1080)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FExposedValueHandler> EvaluateGraphExposedInputs;
    [FieldOffset(1096)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TMap<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName, FGraphAssetPlayerInformation> GraphAssetPlayerInformation;
    [FieldOffset(1176)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TMap<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName, FAnimGraphBlendOptions> GraphBlendOptions;
    [FieldOffset(1256)]
    public FPropertyAccessLibrary PropertyAccessLibrary;

    public UAnimBlueprintGeneratedClass ToManaged(IUnrealFactory factory)
    {
        fixed (UAnimBlueprintGeneratedClass_Repr* ptr = &this)
        {
            // Wraps this struct's own address rather than a copy, with genOffsets left true so the
            // offset table is built if it is still missing.
            return new UAnimBlueprintGeneratedClass(factory.CreateUObject((nint)ptr));
        }
    }
}
