/*
 * Exposes four fields that a gameplay-tag query test adds after its 504-byte UEnvQueryTest base.
 * Each wrapper property resolves its offset by name through GetFieldOffset on every access, then
 * reads or writes native memory at Inner.Ptr plus that offset; the struct reaches the same fields
 * at fixed offsets. Struct-valued fields come back as pointers into the object, so edits through
 * them land in place.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;


namespace UE.Toolkit.P3RTypes;

// sizeof(UCLASS_UEnvQueryTest_GameplayTags) == 624 (0x270)
// Alignment: 8
public class UEnvQueryTest_GameplayTags : UEnvQueryTest, ITypeRepr<UEnvQueryTest_GameplayTags_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UEnvQueryTest_GameplayTags(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UEnvQueryTest_GameplayTags_Repr* Repr => (UEnvQueryTest_GameplayTags_Repr*)Inner.Ptr;
    /// <summary>
    /// Returns an address, not a copy, valid only while the native object lives.
    /// </summary>
    public unsafe FGameplayTagQuery* TagQueryToMatch => (FGameplayTagQuery*)(Inner.Ptr + GetFieldOffset("TagQueryToMatch"));
    /// <summary>
    /// Reads and writes a whole byte as bool; every get or set does a dictionary lookup first.
    /// </summary>
    public unsafe bool bUpdatedToUseQuery { get => *(bool*)(Inner.Ptr + GetFieldOffset("bUpdatedToUseQuery")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bUpdatedToUseQuery")) = value; }
    public unsafe EGameplayContainerMatchType TagsToMatch { get => *(EGameplayContainerMatchType*)(Inner.Ptr + GetFieldOffset("TagsToMatch")); set => *(EGameplayContainerMatchType*)(Inner.Ptr + GetFieldOffset("TagsToMatch")) = value; }
    public unsafe FGameplayTagContainer* GameplayTags => (FGameplayTagContainer*)(Inner.Ptr + GetFieldOffset("GameplayTags"));
}

// sizeof(UCLASS_UEnvQueryTest_GameplayTags) == 624 (0x270)
// Alignment: 8
[StructLayout(LayoutKind.Explicit, Size = 616, Pack = 8)]
public unsafe partial struct UEnvQueryTest_GameplayTags_Repr
{
    [FieldOffset(0)] public /*UEnvQueryTest*/ UEnvQueryTest_Repr Super /* Offset: 0, Size: 504 */;
    [FieldOffset(504)] public FGameplayTagQuery TagQueryToMatch /* Offset: 504, Size: 72 */;
    /// <summary>
    /// 504 + 72 = 576; the bool and the one-byte enum sit in bytes 576 and 577, and bytes 578 to
    /// 583 stay empty so the container starts on the 8-byte boundary 584. 584 + 32 = 616, the
    /// declared Size.
    /// </summary>
    [FieldOffset(576)] public bool bUpdatedToUseQuery /* Offset: 576, Size: 1 */;
    [FieldOffset(577)] public EGameplayContainerMatchType TagsToMatch /* Offset: 577, Size: 1 */;
    [FieldOffset(584)] public FGameplayTagContainer GameplayTags /* Offset: 584, Size: 32 */;

    public UEnvQueryTest_GameplayTags ToManaged(IUnrealFactory factory)
    {
        fixed(UEnvQueryTest_GameplayTags_Repr* ptr = &this) return new(factory.CreateUObject((nint)ptr));
    }
}
