/*
 * Wraps a native behavior tree component, adding its node-instance array, its default tree asset
 * and three native calls on top of the brain component base. Fields are reached through the static
 * offset table or the fixed struct layout. Calls go through ProcessEvent, which takes parameter
 * objects pointing at the method's own arguments and hands back a return parameter.
 */
using UE.Toolkit.Core.Types;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Numerics;
using UE.Toolkit.Core.Types.Unreal.Factories;
namespace UE.Toolkit.P3RTypes;

public class UBehaviorTreeComponent: UBrainComponent, ITypeRepr<UBehaviorTreeComponent_Repr> {
    public UBehaviorTreeComponent(IUObject inner, bool genOffsets = true): base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    private static  Dictionary<string, int>? FieldOffsets;
    public unsafe UBehaviorTreeComponent_Repr* Repr => (UBehaviorTreeComponent_Repr*) Inner.Ptr;
    /// <summary>
    /// Pointer into the component's memory; the elements are pointer-sized, matching the
    /// TArray&lt;nint&gt; the struct declares at offset 296.
    /// </summary>
    public unsafe TArray<Ptr<UBTNode_Repr>>* NodeInstances => (TArray<Ptr<UBTNode_Repr>>*) (Inner.Ptr + GetFieldOffset("NodeInstances"));
    public unsafe UBehaviorTree DefaultBehaviorTreeAsset {
        // A zero pointer reads as null and any other value is wrapped in a new UBehaviorTree; the
        // setter stores zero for null.
        get { return (*(nint*)(Inner.Ptr + GetFieldOffset("DefaultBehaviorTreeAsset"))) == nint.Zero ? null : new UBehaviorTree(Inner.GetFactory().CreateUObject((*(nint*)(Inner.Ptr + GetFieldOffset("DefaultBehaviorTreeAsset")))), true); }
        set { *(nint*)(Inner.Ptr + GetFieldOffset("DefaultBehaviorTreeAsset")) = value == null ? nint.Zero : value.Inner.Ptr; }
    }
    public unsafe void AddCooldownTagDuration(FGameplayTag CooldownTag, float CooldownDuration, bool bAddToExistingDuration) {
        // Each parameter points at a local copy of an argument, valid only for this call; the tag
        // goes as an 8-byte struct and the returned parameter is ignored.
        Inner.ProcessEvent("AddCooldownTagDuration", new List<IFunctionParam>() {
            new StructParam(new nint(&CooldownTag), 8),
            new FloatParam(&CooldownDuration),
            new BoolParam(&bAddToExistingDuration, 255),
        }, out IFunctionParam Return);
    }
    public unsafe float GetTagCooldownEndTime(FGameplayTag CooldownTag) {
        Inner.ProcessEvent("GetTagCooldownEndTime", new List<IFunctionParam>() {
            new StructParam(new nint(&CooldownTag), 8),
        }, out IFunctionParam Return);
        // Casts the returned parameter to FloatParam, so the native call has to produce a float
        // return.
        return ((FloatParam)Return).Value;
    }
    public unsafe void SetDynamicSubtree(FGameplayTag InjectTag, UBehaviorTree BehaviorAsset) {
        // A null asset becomes a zero pointer, and that local is then passed by address as the
        // object argument.
        var BehaviorAssetNative = BehaviorAsset == null ? nint.Zero : BehaviorAsset.Inner.Ptr;
        Inner.ProcessEvent("SetDynamicSubtree", new List<IFunctionParam>() {
            new StructParam(new nint(&InjectTag), 8),
            new ObjectParam(&BehaviorAssetNative),
        }, out IFunctionParam Return);
    }
}




// Defined in this module
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 664)]
public struct UBehaviorTreeComponent_Repr {
    [FieldOffset(0)] public UBrainComponent_Repr Super;
    /// <summary>
    /// Starts at 296, past the 264 bytes of UBrainComponent_Repr, so the bytes in between are not
    /// mapped here.
    /// </summary>
    [FieldOffset(296)] public TArray<nint> NodeInstances;
    [FieldOffset(632)] public unsafe UBehaviorTree_Repr* DefaultBehaviorTreeAsset;
    public unsafe UBehaviorTreeComponent ToManaged(IUnrealFactory factory) {
        fixed (UBehaviorTreeComponent_Repr* inner = &this) {
            return new UBehaviorTreeComponent(factory.CreateUObject((nint)inner), true);
        }
    }
}
