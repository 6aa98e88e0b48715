/*
 * Exposes an animation-instance object held in native memory through two views of the same bytes.
 * One view is a managed wrapper whose properties add name-keyed byte offsets to the wrapped
 * pointer. The other is an explicit-layout struct. Functions are called by name through
 * ProcessEvent, with each argument passed as a pointer to the caller's value.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;using UE.Toolkit.Core.Types.Unreal;using UE.Toolkit.Core.Types.Unreal.Common;using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public partial class UABP_BtlUIColorHuman_C : UAnimInstance, ITypeRepr<UABP_BtlUIColorHuman_C_Repr>
{
    /// <summary>
    /// Shared by every instance. It is filled once, by the first constructor call made with
    /// genOffsets true, and each field accessor reads it through GetFieldOffset.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// The base gets false and this constructor checks for null, so the table is built at most
    /// once, across all wrappers.
    /// </summary>
    public UABP_BtlUIColorHuman_C(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// The dictionary indexer throws KeyNotFoundException for an unknown name, and a
    /// NullReferenceException if no wrapper has built the table yet.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reinterprets the wrapped address as the layout struct below, so writes through it and
    /// through the offset-based properties reach the same memory.
    /// </summary>
    public unsafe UABP_BtlUIColorHuman_C_Repr* Repr {
        get => (UABP_BtlUIColorHuman_C_Repr*) Inner.Ptr;
    }

    public unsafe FPointerToUberGraphFrame* UberGraphFrame {
        get => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));
    }

    public unsafe FAnimNode_Root* AnimGraphNode_Root {
        get => (FAnimNode_Root*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_Root"));
    }

    public unsafe FAnimNode_CopyPoseFromMesh* AnimGraphNode_CopyPoseFromMesh {
        get => (FAnimNode_CopyPoseFromMesh*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_CopyPoseFromMesh"));
    }

    public unsafe USkeletalMeshComponent CharacterReference {
        // A zero pointer reads as null. Otherwise each read wraps the stored address in a new
        // object, so two reads give distinct wrappers over one native object.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("CharacterReference")) == nint.Zero ? null : new UE.Toolkit.P3RTypes.USkeletalMeshComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CharacterReference"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("CharacterReference")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe void BlueprintUpdateAnimation(float DeltaTimeX) {
        UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject @this = Inner;
        string fnName = "BlueprintUpdateAnimation";
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam rtn;
        // Only the float's address is passed, so it is valid just for this call; the return
        // parameter is ignored.
        List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam> funcArgs = [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&DeltaTimeX), null)];
        @this.ProcessEvent(fnName, funcArgs, out rtn);
    }

    public unsafe void AnimGraph(ref FPoseLink AnimGraph) {
        UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject @this = Inner;
        string fnName = "AnimGraph";
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam rtn;
        // Passes the caller's FPoseLink by address as a 16-byte struct, so changes the function
        // makes show through the ref afterwards.
        List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam> funcArgs = [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new nint(Unsafe.AsPointer(ref AnimGraph)), 16, null)];
        @this.ProcessEvent(fnName, funcArgs, out rtn);
    }
}

[StructLayout(LayoutKind.Explicit, Pack=16, Size=1240)]
public partial struct UABP_BtlUIColorHuman_C_Repr 
{
    [FieldOffset(0)]
    public UE.Toolkit.P3RTypes.UAnimInstance_Repr Super;
    [FieldOffset(704)]
    public UE.Toolkit.P3RTypes.FPointerToUberGraphFrame UberGraphFrame;
    [FieldOffset(712)]
    public UE.Toolkit.P3RTypes.FAnimNode_Root AnimGraphNode_Root;
    [FieldOffset(760)]
    public UE.Toolkit.P3RTypes.FAnimNode_CopyPoseFromMesh AnimGraphNode_CopyPoseFromMesh;
    [FieldOffset(1232)]
    public unsafe UE.Toolkit.P3RTypes.USkeletalMeshComponent_Repr* CharacterReference;

    /// <summary>
    /// Wraps this struct's own address; the new wrapper builds the offset table if it is still
    /// missing.
    /// </summary>
    public unsafe UABP_BtlUIColorHuman_C ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
        fixed (UABP_BtlUIColorHuman_C_Repr* ptr = &this) {
            return new UABP_BtlUIColorHuman_C(factory.CreateUObject((nint)ptr));
        }
    }
}
