/*
 * Wraps a native object at Inner.Ptr and exposes four fields at offsets looked up by name in a
 * static table, built once by the first instance constructed with genOffsets true. Struct-typed
 * fields are returned as pointers into the object, so writes through them change native memory
 * directly.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UBTDecorator_CheckGameplayTagsOnActor : UBTDecorator,
    ITypeRepr<UBTDecorator_CheckGameplayTagsOnActor_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UBTDecorator_CheckGameplayTagsOnActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    public unsafe UBTDecorator_CheckGameplayTagsOnActor_Repr* Repr => (UBTDecorator_CheckGameplayTagsOnActor_Repr*)Inner.Ptr;
    public unsafe FBlackboardKeySelector* ActorToCheck => (FBlackboardKeySelector*) (Inner.Ptr + GetFieldOffset(nameof(ActorToCheck)));
    /// <summary>
    /// The getter reads only the first byte and casts it to the enum, while the setter writes
    /// through a pointer of the enum type.
    /// </summary>
    public unsafe EGameplayContainerMatchType TagsToMatch { get => (EGameplayContainerMatchType)(*(byte*)(Inner.Ptr + GetFieldOffset(nameof(TagsToMatch)))); set => *(EGameplayContainerMatchType*)(Inner.Ptr + GetFieldOffset(nameof(TagsToMatch))) = value; }
    public unsafe FGameplayTagContainer* GameplayTags => (FGameplayTagContainer*) (Inner.Ptr + GetFieldOffset(nameof(GameplayTags)));
    public unsafe FString* CachedDescription => (FString*) (Inner.Ptr + GetFieldOffset(nameof(CachedDescription)));
}
