/*
 * Mirrors the native layout of a gameplay-tag check decorator at fixed byte offsets, and turns the
 * struct's address into a managed wrapper through an Unreal factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Offsets leave no gaps: the key selector fills 0x68 to 0x90, the tag container 0x98 to 0xb8, and
/// the 16-byte FString ends at 0xc8, which is the Size of 200.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 200)]
public struct UBTDecorator_CheckGameplayTagsOnActor_Repr {
    [FieldOffset(0x0), NativeType("UBTDecorator_Repr")] public UBTDecorator_Repr Super;
    [FieldOffset(0x68), NativeType("FBlackboardKeySelector")] public FBlackboardKeySelector ActorToCheck;
    [FieldOffset(0x90), NativeType("EGameplayContainerMatchType")] public EGameplayContainerMatchType TagsToMatch;
    [FieldOffset(0x98), NativeType("FGameplayTagContainer")] public FGameplayTagContainer GameplayTags;
    [FieldOffset(0xb8), NativeType("FString")] public FString CachedDescription;

    public unsafe UBTDecorator_CheckGameplayTagsOnActor ToManaged(IUnrealFactory factory)
    {
        fixed(UBTDecorator_CheckGameplayTagsOnActor_Repr* ptr = &this)
            return new(factory.CreateUObject((nint) ptr));
    }
}
