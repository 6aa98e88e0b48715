/*
 * Extends the base expression layout with a tag container at 0x28, giving a 0x48-byte struct. The
 * managed wrapper exposes the container as a pointer into the native object. Its constructor
 * passes false upward, so only this class's own offset table is built, and only by an instance
 * created with genOffsets left true.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x48)]
public unsafe struct UEditableGameplayTagQueryExpression_AllTagsMatch_Repr {
    [FieldOffset(0x0)] public UEditableGameplayTagQueryExpression_Repr Super;
    /// <summary>
    /// The container spans 0x20 bytes, from 0x28 up to the struct's 0x48 size.
    /// </summary>
    [FieldOffset(0x28)] public FGameplayTagContainer Tags;
    
    public UEditableGameplayTagQueryExpression_AllTagsMatch ToManaged(IUnrealFactory factory) {
        fixed (UEditableGameplayTagQueryExpression_AllTagsMatch_Repr* ptr = &this)
            return new UEditableGameplayTagQueryExpression_AllTagsMatch(factory.CreateUObject((nint)ptr));
    }
}

public unsafe class UEditableGameplayTagQueryExpression_AllTagsMatch : UEditableGameplayTagQueryExpression, ITypeRepr<UEditableGameplayTagQueryExpression_AllTagsMatch_Repr> {
    private static Dictionary<string, int> FieldOffsets;
    public UEditableGameplayTagQueryExpression_AllTagsMatch(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// This reads this class's table, not the base's. If every instance so far was created with
    /// genOffsets false, the table is still null and reading Tags throws.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public new UEditableGameplayTagQueryExpression_AllTagsMatch_Repr* Repr => (UEditableGameplayTagQueryExpression_AllTagsMatch_Repr*)Inner.Ptr;
    
    // PROPERTIES
    public FGameplayTagContainer* Tags => (FGameplayTagContainer*)(Inner.Ptr + GetFieldOffset("Tags"));
}
