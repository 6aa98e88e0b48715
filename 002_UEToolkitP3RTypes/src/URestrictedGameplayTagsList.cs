/*
 * Gives managed access to a native restricted gameplay tags list: a UObject header, a config file
 * name string and an array of restricted tag table rows. Class accessors add a name-looked-up
 * offset to the object pointer. URestrictedGameplayTagsList_Repr places the same fields at 0x28
 * and 0x38, 0x48 bytes in total, and ToManaged wraps a struct address back into the class.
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

public class URestrictedGameplayTagsList : UObject, ITypeRepr<URestrictedGameplayTagsList_Repr>
{
    /// <summary>
    /// Null until the first constructor call with genOffsets true, then reused by every instance.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets = null;

    public URestrictedGameplayTagsList(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Depends on the table built in the constructor; a missing table or name makes this throw.
        return FieldOffsets![Name];
    }

    public unsafe URestrictedGameplayTagsList_Repr* Repr => (URestrictedGameplayTagsList_Repr*)Inner.Ptr;

    /// <summary>
    /// Both accessors return pointers into the native object instead of copies, so callers edit the
    /// string and array in place.
    /// </summary>
    public unsafe FString* ConfigFileName => (FString*)(Inner.Ptr + GetFieldOffset(nameof(ConfigFileName)));

    public unsafe TArray<FRestrictedGameplayTagTableRow>* RestrictedGameplayTagList => (TArray<FRestrictedGameplayTagTableRow>*)(Inner.Ptr + GetFieldOffset(nameof(RestrictedGameplayTagList)));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x48)]
public unsafe struct URestrictedGameplayTagsList_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;
    [FieldOffset(0x28)] public FString ConfigFileName;
    /// <summary>
    /// The string occupies 0x28 up to 0x38, and this 0x10-byte array fills the rest up to the
    /// declared size of 0x48.
    /// </summary>
    [FieldOffset(0x38)] public TArray<FRestrictedGameplayTagTableRow> RestrictedGameplayTagList;

    public URestrictedGameplayTagsList ToManaged(IUnrealFactory factory)
    {
        fixed (URestrictedGameplayTagsList_Repr* ptr = &this)
        {
            return new URestrictedGameplayTagsList(factory.CreateUObject((IntPtr)ptr), true);
        }
    }
}
