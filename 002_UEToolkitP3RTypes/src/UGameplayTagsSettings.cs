/*
 * Exposes a native gameplay tags settings object that extends the tags-list layout with import,
 * validation and replication options. Each accessor computes its field address as the object
 * pointer plus an offset taken by name from a per-class table. UGameplayTagsSettings_Repr states
 * the same fields at fixed offsets, 0xB8 bytes in total. String and array fields come back as
 * pointers into the native object, so writes through them change it in place. Scalar fields are
 * read and written directly.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

#pragma warning disable CS8981
namespace UE.Toolkit.P3RTypes;
#pragma warning restore CS8981

public class UGameplayTagsSettings : UGameplayTagsList, ITypeRepr<UGameplayTagsSettings_Repr>
{
    /// <summary>
    /// Built once, on the first construction that passes genOffsets true, and then shared by all
    /// instances of this class.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets = null;

    public UGameplayTagsSettings(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // If the first instance is created with genOffsets false, the table stays null until some
        // later instance passes true.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Requires the table to exist already; an unknown name throws from the dictionary lookup.
        return FieldOffsets![Name];
    }

    public unsafe UGameplayTagsSettings_Repr* Repr => (UGameplayTagsSettings_Repr*)Inner.Ptr;

    public unsafe bool ImportTagsFromConfig
    {
        // Any nonzero byte reads as true, so a stored 0x02 gives true, while the setter writes the
        // one-byte bool value.
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(ImportTagsFromConfig))) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(ImportTagsFromConfig))) = value;
    }
    public unsafe bool WarnOnInvalidTags
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(WarnOnInvalidTags))) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(WarnOnInvalidTags))) = value;
    }
    public unsafe bool ClearInvalidTags
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(ClearInvalidTags))) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(ClearInvalidTags))) = value;
    }
    public unsafe bool FastReplication
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(FastReplication))) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(FastReplication))) = value;
    }
    /// <summary>
    /// Hands out a pointer rather than a copy, so the native string can be edited in place.
    /// </summary>
    public unsafe FString* InvalidTagCharacters => (FString*)(Inner.Ptr + GetFieldOffset(nameof(InvalidTagCharacters)));

    public unsafe TArray<FGameplayTagCategoryRemap>* CategoryRemapping => (TArray<FGameplayTagCategoryRemap>*)(Inner.Ptr + GetFieldOffset(nameof(CategoryRemapping)));

    public unsafe TArray<FSoftObjectPath>* GameplayTagTableList => (TArray<FSoftObjectPath>*)(Inner.Ptr + GetFieldOffset(nameof(GameplayTagTableList)));

    public unsafe TArray<FGameplayTagRedirect>* GameplayTagRedirects => (TArray<FGameplayTagRedirect>*)(Inner.Ptr + GetFieldOffset(nameof(GameplayTagRedirects)));

    public unsafe TArray<FName>* CommonlyReplicatedTags => (TArray<FName>*)(Inner.Ptr + GetFieldOffset(nameof(CommonlyReplicatedTags)));
    /// <summary>
    /// Read and written as a 4-byte int at the looked-up offset, which is 0xA0 in the Repr layout.
    /// </summary>
    public unsafe int NumBitsForContainerSize
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(NumBitsForContainerSize)));
        set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(NumBitsForContainerSize))) = value;
    }
    public unsafe int NetIndexFirstBitSegment
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(NetIndexFirstBitSegment)));
        set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(NetIndexFirstBitSegment))) = value;
    }

    public unsafe TArray<FRestrictedConfigInfo>* RestrictedConfigFiles => (TArray<FRestrictedConfigInfo>*)(Inner.Ptr + GetFieldOffset(nameof(RestrictedConfigFiles)));
}

/// <summary>
/// The four bools pack into 0x48–0x4B, and no field covers 0x4C–0x4F, so InvalidTagCharacters
/// starts at 0x50. Each TArray takes 0x10 bytes, and the last one, at 0xA8, ends at the declared
/// size of 0xB8.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xB8)]
public unsafe struct UGameplayTagsSettings_Repr
{
    [FieldOffset(0x0)] public UGameplayTagsList_Repr Super;
    [FieldOffset(0x48)] public bool ImportTagsFromConfig;
    [FieldOffset(0x49)] public bool WarnOnInvalidTags;
    [FieldOffset(0x4A)] public bool ClearInvalidTags;
    [FieldOffset(0x4B)] public bool FastReplication;
    [FieldOffset(0x50)] public FString InvalidTagCharacters;
    [FieldOffset(0x60)] public TArray<FGameplayTagCategoryRemap> CategoryRemapping;
    [FieldOffset(0x70)] public TArray<FSoftObjectPath> GameplayTagTableList;
    [FieldOffset(0x80)] public TArray<FGameplayTagRedirect> GameplayTagRedirects;
    [FieldOffset(0x90)] public TArray<FName> CommonlyReplicatedTags;
    [FieldOffset(0xA0)] public int NumBitsForContainerSize;
    [FieldOffset(0xA4)] public int NetIndexFirstBitSegment;
    [FieldOffset(0xA8)] public TArray<FRestrictedConfigInfo> RestrictedConfigFiles;

    public UGameplayTagsSettings ToManaged(IUnrealFactory factory)
    {
        // The pin lasts only for this block, while the returned wrapper keeps the raw address.
        fixed (UGameplayTagsSettings_Repr* ptr = &this)
        {
            return new UGameplayTagsSettings(factory.CreateUObject((IntPtr)ptr), true);
        }
    }
}
