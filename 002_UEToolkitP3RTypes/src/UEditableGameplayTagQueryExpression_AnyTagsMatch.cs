/*
 * Extends the base expression layout with a tag container at 0x28, giving a 0x48-byte struct. The
 * managed wrapper reaches the container through an offset looked up by name. Its static table is
 * filled the first time an instance is built with genOffsets true, and the base constructor is
 * told not to fill its own.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x48)]
public unsafe struct UEditableGameplayTagQueryExpression_AnyTagsMatch_Repr {
    [FieldOffset(0x0)] public UEditableGameplayTagQueryExpression_Repr Super;
    /// <summary>
    /// The container takes the 0x20 bytes between 0x28 and the struct's 0x48 end.
    /// </summary>
    [FieldOffset(0x28)] public FGameplayTagContainer Tags;
    
    public UEditableGameplayTagQueryExpression_AnyTagsMatch ToManaged(IUnrealFactory factory) {
        fixed (UEditableGameplayTagQueryExpression_AnyTagsMatch_Repr* ptr = &this)
            return new UEditableGameplayTagQueryExpression_AnyTagsMatch(factory.CreateUObject((nint)ptr));
    }
}

public unsafe class UEditableGameplayTagQueryExpression_AnyTagsMatch : UEditableGameplayTagQueryExpression, ITypeRepr<UEditableGameplayTagQueryExpression_AnyTagsMatch_Repr> {
    private static Dictionary<string, int> FieldOffsets;
    public UEditableGameplayTagQueryExpression_AnyTagsMatch(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// This lookup uses this class's own table. Before any instance is created with genOffsets
    /// true, the table is null and reading Tags throws.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public new UEditableGameplayTagQueryExpression_AnyTagsMatch_Repr* Repr => (UEditableGameplayTagQueryExpression_AnyTagsMatch_Repr*)Inner.Ptr;
    
    // PROPERTIES
    public FGameplayTagContainer* Tags => (FGameplayTagContainer*)(Inner.Ptr + GetFieldOffset("Tags"));
}
