using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Exposes only a raw Repr pointer, with no fields or native functions of its own.
/// </summary>
public class UAtlSocketStringUtils : UObject, ITypeRepr<UAtlSocketStringUtils_Repr>
{
    /// <summary>
    /// Per-class offset cache, filled by the first instance constructed with genOffsets set.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets;
    public UAtlSocketStringUtils(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws when the table is null or the name is missing.
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Represent the current object as a class similar to the game's native variant.
    /// This is a direct pointer to the object, unlike the standard .ToManaged() call - which will create a copy of the struct the object represents and wrap it.
    /// Memory this points to can very easily get deallocated, unloaded, moved or otherwise changed. Use with care - but this is useful representing when you want to edit the object.
    /// </summary>
    public unsafe UAtlSocketStringUtils_Repr* Repr => (UAtlSocketStringUtils_Repr*) Inner.Ptr;
}
