/*
 * Wraps the native object at Inner.Ptr with no field accessors of its own; Repr reinterprets that
 * address as the full 232-byte layout.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

// Size: 0xe8 (Inherited: 0x28, Single: 0xc0)
public unsafe class UConfigBGMSelectDialog : UObject, ITypeRepr<UConfigBGMSelectDialog_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UConfigBGMSelectDialog(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Looks up names in this class's table; an absent name throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public UConfigBGMSelectDialog_Repr* Repr
    {
        get => (UConfigBGMSelectDialog_Repr*) Inner.Ptr;
    }
}
