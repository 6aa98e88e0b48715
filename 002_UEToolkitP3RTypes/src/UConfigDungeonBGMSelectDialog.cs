/*
 * Wraps the native object at Inner.Ptr with no field accessors of its own; Repr reinterprets that
 * address as the 232-byte layout. The static offset table is still built on the first construction
 * with genOffsets true.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

// Size: 0xe8 (Inherited: 0x28, Single: 0xc0)
public unsafe class UConfigDungeonBGMSelectDialog : UObject, ITypeRepr<UConfigDungeonBGMSelectDialog_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UConfigDungeonBGMSelectDialog(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public UConfigDungeonBGMSelectDialog_Repr* Repr
    {
        get => (UConfigDungeonBGMSelectDialog_Repr*) Inner.Ptr;
    }
}
