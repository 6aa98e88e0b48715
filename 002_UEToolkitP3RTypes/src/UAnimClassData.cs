/*
 * Maps an 816-byte native animation class-data object, laid out as a UObject_Repr followed by
 * arrays, maps, a skeleton pointer and a property-access library. Each property adds the named
 * offset from the static table to Inner.Ptr and returns a typed pointer into native memory, so
 * writes through it change the object in place. The Repr struct reaches the same fields at fixed
 * offsets. TargetSkeleton is the one property that copies a value out, turning the stored pointer
 * into a USkeleton wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
public class UAnimClassData : UObject, ITypeRepr<UAnimClassData_Repr>
{
    static Dictionary<string, int> FieldOffsets;

    public UAnimClassData(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The table is built only on the first construction with genOffsets true; later
        // constructors see it non-null and skip CreateFieldOffsets.
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws KeyNotFoundException when the name is not in the table, and
        // NullReferenceException if no constructor has built the table yet.
        return FieldOffsets[Name];
    }

    public unsafe UAnimClassData_Repr* Repr => ((UAnimClassData_Repr*)Inner.Ptr);
    public unsafe TArray<FBakedAnimationStateMachine>* BakedStateMachines => ((TArray<FBakedAnimationStateMachine>*)(Inner.Ptr + GetFieldOffset("BakedStateMachines")));
    /// <summary>
    /// Reads the pointer at the TargetSkeleton offset: zero yields null, otherwise each read
    /// creates a fresh USkeleton wrapper through the factory. The setter stores only the raw object
    /// address of the given wrapper, or zero for null.
    /// </summary>
    public unsafe USkeleton TargetSkeleton { get => ((*(IntPtr*)(Inner.Ptr + GetFieldOffset("TargetSkeleton"))) == IntPtr.Zero ? null : new USkeleton(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("TargetSkeleton"))), true)); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("TargetSkeleton")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
    public unsafe TArray<FAnimNotifyEvent>* AnimNotifies => ((TArray<FAnimNotifyEvent>*)(Inner.Ptr + GetFieldOffset("AnimNotifies")));
    public unsafe TMap<FName, FCachedPoseIndices>* OrderedSavedPoseIndicesMap => ((TMap<FName, FCachedPoseIndices>*)(Inner.Ptr + GetFieldOffset("OrderedSavedPoseIndicesMap")));
    public unsafe TArray<FAnimBlueprintFunction>* AnimBlueprintFunctions => ((TArray<FAnimBlueprintFunction>*)(Inner.Ptr + GetFieldOffset("AnimBlueprintFunctions")));
    public unsafe TArray<FAnimBlueprintFunctionData>* AnimBlueprintFunctionData => ((TArray<FAnimBlueprintFunctionData>*)(Inner.Ptr + GetFieldOffset("AnimBlueprintFunctionData")));
    public unsafe TArray<FFieldPath>* AnimNodeProperties => ((TArray<FFieldPath>*)(Inner.Ptr + GetFieldOffset("AnimNodeProperties")));
    public unsafe TArray<FFieldPath>* LinkedAnimGraphNodeProperties => ((TArray<FFieldPath>*)(Inner.Ptr + GetFieldOffset("LinkedAnimGraphNodeProperties")));
    public unsafe TArray<FFieldPath>* LinkedAnimLayerNodeProperties => ((TArray<FFieldPath>*)(Inner.Ptr + GetFieldOffset("LinkedAnimLayerNodeProperties")));
    public unsafe TArray<FFieldPath>* PreUpdateNodeProperties => ((TArray<FFieldPath>*)(Inner.Ptr + GetFieldOffset("PreUpdateNodeProperties")));
    public unsafe TArray<FFieldPath>* DynamicResetNodeProperties => ((TArray<FFieldPath>*)(Inner.Ptr + GetFieldOffset("DynamicResetNodeProperties")));
    public unsafe TArray<FFieldPath>* StateMachineNodeProperties => ((TArray<FFieldPath>*)(Inner.Ptr + GetFieldOffset("StateMachineNodeProperties")));
    public unsafe TArray<FFieldPath>* InitializationNodeProperties => ((TArray<FFieldPath>*)(Inner.Ptr + GetFieldOffset("InitializationNodeProperties")));
    public unsafe TMap<FName, FGraphAssetPlayerInformation>* GraphNameAssetPlayers => ((TMap<FName, FGraphAssetPlayerInformation>*)(Inner.Ptr + GetFieldOffset("GraphNameAssetPlayers")));
    public unsafe TArray<FName>* SyncGroupNames => ((TArray<FName>*)(Inner.Ptr + GetFieldOffset("SyncGroupNames")));
    public unsafe TArray<FExposedValueHandler>* EvaluateGraphExposedInputs => ((TArray<FExposedValueHandler>*)(Inner.Ptr + GetFieldOffset("EvaluateGraphExposedInputs")));
    public unsafe TMap<FName, FAnimGraphBlendOptions>* GraphBlendOptions => ((TMap<FName, FAnimGraphBlendOptions>*)(Inner.Ptr + GetFieldOffset("GraphBlendOptions")));
    public unsafe FPropertyAccessLibrary* PropertyAccessLibrary => ((FPropertyAccessLibrary*)(Inner.Ptr + GetFieldOffset("PropertyAccessLibrary")));
}

[StructLayout(LayoutKind.Explicit, Size = 816, Pack = 8)]
public struct UAnimClassData_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    [FieldOffset(48)] public TArray<FBakedAnimationStateMachine> BakedStateMachines;
    [FieldOffset(64)] public unsafe USkeleton_Repr* TargetSkeleton;
    [FieldOffset(72)] public TArray<FAnimNotifyEvent> AnimNotifies;
    /// <summary>
    /// TMap fields take 80 bytes in this layout: this one spans 88 to 168, and
    /// GraphNameAssetPlayers spans 424 to 504.
    /// </summary>
    [FieldOffset(88)] public TMap<FName, FCachedPoseIndices> OrderedSavedPoseIndicesMap;
    [FieldOffset(168)] public TArray<FAnimBlueprintFunction> AnimBlueprintFunctions;
    [FieldOffset(184)] public TArray<FAnimBlueprintFunctionData> AnimBlueprintFunctionData;
    /// <summary>
    /// The FFieldPath arrays sit 32 bytes apart (200, 232, 264 and so on up to 392). Plain TArray
    /// fields elsewhere sit 16 apart, as at 168 and 184, so each of these arrays is followed by 16
    /// bytes that no field maps.
    /// </summary>
    [FieldOffset(200)] public TArray<FFieldPath> AnimNodeProperties;
    [FieldOffset(232)] public TArray<FFieldPath> LinkedAnimGraphNodeProperties;
    [FieldOffset(264)] public TArray<FFieldPath> LinkedAnimLayerNodeProperties;
    [FieldOffset(296)] public TArray<FFieldPath> PreUpdateNodeProperties;
    [FieldOffset(328)] public TArray<FFieldPath> DynamicResetNodeProperties;
    [FieldOffset(360)] public TArray<FFieldPath> StateMachineNodeProperties;
    [FieldOffset(392)] public TArray<FFieldPath> InitializationNodeProperties;
    [FieldOffset(424)] public TMap<FName, FGraphAssetPlayerInformation> GraphNameAssetPlayers;
    [FieldOffset(504)] public TArray<FName> SyncGroupNames;
    [FieldOffset(520)] public TArray<FExposedValueHandler> EvaluateGraphExposedInputs;
    [FieldOffset(536)] public TMap<FName, FAnimGraphBlendOptions> GraphBlendOptions;
    /// <summary>
    /// Runs from 616 to the 816-byte end of the struct, leaving up to 200 bytes for this library.
    /// </summary>
    [FieldOffset(616)] public FPropertyAccessLibrary PropertyAccessLibrary;
    /// <summary>
    /// The wrapper keeps the address of this struct value, so calling this on a copy wraps the
    /// copy; the pin lasts only for the fixed block.
    /// </summary>
    public unsafe UAnimClassData ToManaged(IUnrealFactory factory) { fixed (UAnimClassData_Repr* ptr = &this) { return new UAnimClassData(factory.CreateUObject((IntPtr)ptr), true); } }
}
