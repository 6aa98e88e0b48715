/*
 * Wraps a native object that holds a config file name and an array of tag table rows. Both are
 * reached as pointers into native memory through offsets looked up by name in a static table. The
 * first instance created with genOffsets true builds that table.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UGameplayTagsList : UObject, ITypeRepr<UGameplayTagsList_Repr> {
    private static Dictionary<string, int> FieldOffsets;
    public UGameplayTagsList(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public UGameplayTagsList_Repr* Repr => (UGameplayTagsList_Repr*)Inner.Ptr;
    
    // PROPERTIES
    public FString* ConfigFileName => (FString*)(Inner.Ptr + GetFieldOffset("ConfigFileName"));
    /// <summary>
    /// Returns a pointer to the native array itself rather than a copy, so writes through it change
    /// the object's memory directly.
    /// </summary>
    public TArray<FGameplayTagTableRow>* GameplayTagList => (TArray<FGameplayTagTableRow>*)(Inner.Ptr + GetFieldOffset("GameplayTagList"));
}
