/*
 * Wraps a native interactive foliage component. It adds no fields of its own, only its offset
 * table and a typed view of the raw memory.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UInteractiveFoliageComponent : UStaticMeshComponent, ITypeRepr<UInteractiveFoliageComponent_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UInteractiveFoliageComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Casts the wrapped address directly; no offset is added because the struct starts at the
    /// object's base.
    /// </summary>
    public unsafe UInteractiveFoliageComponent_Repr* Repr => (UInteractiveFoliageComponent_Repr*) Inner.Ptr;
}
