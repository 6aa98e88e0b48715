/*
 * Extends the base expression layout with a tag container at 0x28, making a 0x48-byte struct. The
 * managed wrapper returns that container as a pointer into native memory. The offset comes from
 * this class's own table, which the constructor fills once when genOffsets is true.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x48)]
public unsafe struct UEditableGameplayTagQueryExpression_NoTagsMatch_Repr {
    [FieldOffset(0x0)] public UEditableGameplayTagQueryExpression_Repr Super;
    /// <summary>
    /// The container spans 0x28 to 0x48, which is 0x20 bytes.
    /// </summary>
    [FieldOffset(0x28)] public FGameplayTagContainer Tags;
    
    public UEditableGameplayTagQueryExpression_NoTagsMatch ToManaged(IUnrealFactory factory) {
        fixed (UEditableGameplayTagQueryExpression_NoTagsMatch_Repr* ptr = &this)
            return new UEditableGameplayTagQueryExpression_NoTagsMatch(factory.CreateUObject((nint)ptr));
    }
}

public unsafe class UEditableGameplayTagQueryExpression_NoTagsMatch : UEditableGameplayTagQueryExpression, ITypeRepr<UEditableGameplayTagQueryExpression_NoTagsMatch_Repr> {
    private static Dictionary<string, int> FieldOffsets;
    public UEditableGameplayTagQueryExpression_NoTagsMatch(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// If no instance has yet been created with genOffsets true, the table is null and this lookup
    /// throws.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public new UEditableGameplayTagQueryExpression_NoTagsMatch_Repr* Repr => (UEditableGameplayTagQueryExpression_NoTagsMatch_Repr*)Inner.Ptr;
    
    // PROPERTIES
    public FGameplayTagContainer* Tags => (FGameplayTagContainer*)(Inner.Ptr + GetFieldOffset("Tags"));
}
