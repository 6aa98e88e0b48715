/*
 * Wraps a native decal template. It reads and writes SortOrder, DecalSize and Material at offsets
 * looked up by name, not through the Repr struct.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common;

namespace UE.Toolkit.P3RTypes;

public class UDatasmithDecalComponentTemplate : UDatasmithObjectTemplate, ITypeRepr<UDatasmithDecalComponentTemplate_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UDatasmithDecalComponentTemplate(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe new UDatasmithDecalComponentTemplate_Repr* Repr => (UDatasmithDecalComponentTemplate_Repr*)Inner.Ptr;

    // Properties
    public unsafe int SortOrder
    {
        // Reads and writes the int straight in native memory; no copy is kept.
        get => *(int*)(Inner.Ptr + GetFieldOffset("SortOrder"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("SortOrder")) = value;
    }
    public unsafe FVector* DecalSize => (FVector*)(Inner.Ptr + GetFieldOffset("DecalSize"));
    public unsafe UMaterialInterface Material
    {
        // A zero pointer reads as null. Otherwise each get makes a new wrapper, so two reads give
        // different objects for the same material.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Material")) == 0 ? null : new UMaterialInterface(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Material"))));
        // Setting null stores a zero pointer.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Material")) = value?.Inner.Ptr ?? 0;
    }
}
