/*
 * Extends the base expression layout with an array of child expression addresses at 0x28, for 0x38
 * bytes in total. The managed wrapper builds its own static offset table without triggering the
 * base's. Its Expressions property exposes the native array in place as typed pointers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x38)]
public unsafe struct UEditableGameplayTagQueryExpression_NoExprMatch_Repr {
    [FieldOffset(0x0)] public UEditableGameplayTagQueryExpression_Repr Super;
    /// <summary>
    /// The addresses are stored untyped here. The managed property below reinterprets the same
    /// memory as pointers to the base expression layout.
    /// </summary>
    [FieldOffset(0x28)] public TArray<nint> Expressions;
    
    public UEditableGameplayTagQueryExpression_NoExprMatch ToManaged(IUnrealFactory factory) {
        fixed (UEditableGameplayTagQueryExpression_NoExprMatch_Repr* ptr = &this)
            return new UEditableGameplayTagQueryExpression_NoExprMatch(factory.CreateUObject((nint)ptr));
    }
}

public unsafe class UEditableGameplayTagQueryExpression_NoExprMatch : UEditableGameplayTagQueryExpression, ITypeRepr<UEditableGameplayTagQueryExpression_NoExprMatch_Repr> {
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// Passing false upward leaves the base class's table alone. This class's table is filled only
    /// when genOffsets is true and it has not been filled yet.
    /// </summary>
    public UEditableGameplayTagQueryExpression_NoExprMatch(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    /// <summary>
    /// The new modifier gives this type the wider layout over the same pointer the base Repr
    /// returns.
    /// </summary>
    public new UEditableGameplayTagQueryExpression_NoExprMatch_Repr* Repr => (UEditableGameplayTagQueryExpression_NoExprMatch_Repr*)Inner.Ptr;
    
    // PROPERTIES
    public TArray<Ptr<UEditableGameplayTagQueryExpression_Repr>>* Expressions => (TArray<Ptr<UEditableGameplayTagQueryExpression_Repr>>*)(Inner.Ptr + GetFieldOffset("Expressions"));
}
