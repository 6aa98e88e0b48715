/*
 * Defines the base native layout for query expressions. The struct holds only the base object in
 * 0x28 bytes, and each subclass struct embeds it at offset 0 and places its own fields from 0x28
 * on. The managed wrapper adds no properties, only the typed Repr pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
public unsafe struct UEditableGameplayTagQueryExpression_Repr {
    [FieldOffset(0x0)] public UObject_Repr Super;
    
    public UEditableGameplayTagQueryExpression ToManaged(IUnrealFactory factory) {
        fixed (UEditableGameplayTagQueryExpression_Repr* ptr = &this)
            return new UEditableGameplayTagQueryExpression(factory.CreateUObject((nint)ptr));
    }
}

public unsafe class UEditableGameplayTagQueryExpression : UObject, ITypeRepr<UEditableGameplayTagQueryExpression_Repr> {
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// Subclasses call this constructor with false, so building a subclass never fills this class's
    /// own table. The table here is filled only when an instance of this exact type is created with
    /// genOffsets true.
    /// </summary>
    public UEditableGameplayTagQueryExpression(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public UEditableGameplayTagQueryExpression_Repr* Repr => (UEditableGameplayTagQueryExpression_Repr*)Inner.Ptr;
    
}
