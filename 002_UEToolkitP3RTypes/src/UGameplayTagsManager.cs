/*
 * Mirrors a 0x240-byte native manager with a map of tag sources at 0x160 and an array of data
 * table addresses at 0x210. The managed wrapper reaches the same two fields through offsets looked
 * up by name, filled once when genOffsets is true. The bytes between the base object and 0x160 are
 * not described, so only these two fields are exposed.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x240)]
public unsafe struct UGameplayTagsManager_Repr {
    [FieldOffset(0x0)] public UObject_Repr Super;
    [FieldOffset(0x160)] public TMap<FName, FGameplayTagSource> TagSources;
    /// <summary>
    /// The array stores raw addresses. The GameplayTagTables property reads the same memory as
    /// typed pointers to data table layouts.
    /// </summary>
    [FieldOffset(0x210)] public TArray<nint> GameplayTagTables;
    
    public UGameplayTagsManager ToManaged(IUnrealFactory factory) {
        fixed (UGameplayTagsManager_Repr* ptr = &this)
            return new UGameplayTagsManager(factory.CreateUObject((nint)ptr));
    }
}

public unsafe class UGameplayTagsManager : UObject, ITypeRepr<UGameplayTagsManager_Repr> {
    private static Dictionary<string, int> FieldOffsets;
    public UGameplayTagsManager(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public UGameplayTagsManager_Repr* Repr => (UGameplayTagsManager_Repr*)Inner.Ptr;
    
    // PROPERTIES
    public TMap<FName, FGameplayTagSource>* TagSources => (TMap<FName, FGameplayTagSource>*)(Inner.Ptr + GetFieldOffset("TagSources"));
    /// <summary>
    /// The property returns a pointer into the manager's own memory, so changes to the array affect
    /// the native object directly.
    /// </summary>
    public TArray<Ptr<UDataTable_Repr>>* GameplayTagTables => (TArray<Ptr<UDataTable_Repr>>*)(Inner.Ptr + GetFieldOffset("GameplayTagTables"));
}
