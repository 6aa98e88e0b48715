/*
 * Wraps a native object that compares two blackboard entries. The class reads and writes fields by
 * adding named offsets to the object's native pointer. The Repr struct places the same fields at
 * fixed offsets, and its ToManaged hands its own address to a factory and wraps the result.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UBTDecorator_CompareBBEntries : UBTDecorator, ITypeRepr<UBTDecorator_CompareBBEntries_Repr> { 
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passes false so the base builds no offset table of its own. This class fills its static
    /// table once, on the first construction with genOffsets true, and later instances reuse it.
    /// </summary>
    public UBTDecorator_CompareBBEntries(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if(genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Throws if the name has no entry. It also throws if the table was never built, because every
    /// instance so far was made with genOffsets false.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UBTDecorator_CompareBBEntries_Repr* Repr => (UBTDecorator_CompareBBEntries_Repr*) (Inner.Ptr);

    [NativeType("EBlackBoardEntryComparison")] public unsafe EBlackBoardEntryComparison Operator { get => *(EBlackBoardEntryComparison*)(Inner.Ptr + GetFieldOffset("Operator")); set => *(EBlackBoardEntryComparison*)(Inner.Ptr + GetFieldOffset("Operator")) = value; }
    /// <summary>
    /// Returns a pointer into the native object, not a copy, so writes through it change the live
    /// selector.
    /// </summary>
    [NativeType("FBlackboardKeySelector")] public unsafe FBlackboardKeySelector* BlackboardKeyA => (FBlackboardKeySelector*)(Inner.Ptr + GetFieldOffset("BlackboardKeyA"));
    [NativeType("FBlackboardKeySelector")] public unsafe FBlackboardKeySelector* BlackboardKeyB => (FBlackboardKeySelector*)(Inner.Ptr + GetFieldOffset("BlackboardKeyB"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 192)]
public struct UBTDecorator_CompareBBEntries_Repr {
    [FieldOffset(0x0), NativeType("UBTDecorator_Repr")] public UBTDecorator_Repr Super;
    [FieldOffset(0x68), NativeType("EBlackBoardEntryComparison")] public EBlackBoardEntryComparison Operator;
    [FieldOffset(0x70), NativeType("FBlackboardKeySelector")] public FBlackboardKeySelector BlackboardKeyA;
    [FieldOffset(0x98), NativeType("FBlackboardKeySelector")] public FBlackboardKeySelector BlackboardKeyB;

    public unsafe UBTDecorator_CompareBBEntries ToManaged(IUnrealFactory factory)
    {
        fixed(UBTDecorator_CompareBBEntries_Repr* ptr = &this)
            return new(factory.CreateUObject((nint) ptr));
    }
}
