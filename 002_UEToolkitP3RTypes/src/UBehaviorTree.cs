/*
 * Wraps a native behavior tree object so managed code can read and write its fields in place. The
 * class finds fields by name in a per-class table of offsets, and the explicit-layout struct maps
 * the same memory at fixed offsets. ToManaged goes from the struct back to a wrapper, and each
 * read of an object-reference field builds a new wrapper.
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

public class UBehaviorTree: UObject, ITypeRepr<UBehaviorTree_Repr> {
    public UBehaviorTree(IUObject inner, bool genOffsets = true): base(inner, false) {
        // The offset table is static, so only the first instance built with genOffsets true fills
        // it and later instances reuse it; the base is given false and this class fills its own
        // table.
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    private static  Dictionary<string, int>? FieldOffsets;
    public unsafe UBehaviorTree_Repr* Repr => (UBehaviorTree_Repr*) Inner.Ptr;
    public unsafe UBTCompositeNode RootNode {
        // Reads the pointer stored at the field's offset; zero yields null, otherwise a fresh
        // UBTCompositeNode wrapper is built through the factory, so two reads give two distinct
        // wrappers over one object.
        get { return (*(nint*)(Inner.Ptr + GetFieldOffset("RootNode"))) == nint.Zero ? null : new UBTCompositeNode(Inner.GetFactory().CreateUObject((*(nint*)(Inner.Ptr + GetFieldOffset("RootNode")))), true); }
        set { *(nint*)(Inner.Ptr + GetFieldOffset("RootNode")) = value == null ? nint.Zero : value.Inner.Ptr; }
    }
    public unsafe UBlackboardData BlackboardAsset {
        get { return (*(nint*)(Inner.Ptr + GetFieldOffset("BlackboardAsset"))) == nint.Zero ? null : new UBlackboardData(Inner.GetFactory().CreateUObject((*(nint*)(Inner.Ptr + GetFieldOffset("BlackboardAsset")))), true); }
        set { *(nint*)(Inner.Ptr + GetFieldOffset("BlackboardAsset")) = value == null ? nint.Zero : value.Inner.Ptr; }
    }
    /// <summary>
    /// Returns a pointer into the object's own memory rather than a copy, so changes made through
    /// it go straight to the native array.
    /// </summary>
    public unsafe TArray<Ptr<UBTDecorator_Repr>>* RootDecorators => (TArray<Ptr<UBTDecorator_Repr>>*) (Inner.Ptr + GetFieldOffset("RootDecorators"));
    public unsafe TArray<FBTDecoratorLogic>* RootDecoratorOps => (TArray<FBTDecoratorLogic>*) (Inner.Ptr + GetFieldOffset("RootDecoratorOps"));
}




// Defined in this module
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 104)]
public struct UBehaviorTree_Repr {
    [FieldOffset(0)] public UObject_Repr Super;
    [FieldOffset(48)] public unsafe UBTCompositeNode_Repr* RootNode;
    [FieldOffset(56)] public unsafe UBlackboardData_Repr* BlackboardAsset;
    [FieldOffset(64)] public TArray<nint> RootDecorators;
    /// <summary>
    /// The 16-byte array at 64 ends at 80, so this one spans 80 to 96, inside the declared size of
    /// 104.
    /// </summary>
    [FieldOffset(80)] public TArray<FBTDecoratorLogic> RootDecoratorOps;
    public unsafe UBehaviorTree ToManaged(IUnrealFactory factory) {
        fixed (UBehaviorTree_Repr* inner = &this) {
            return new UBehaviorTree(factory.CreateUObject((nint)inner), true);
        }
    }
}
