/*
 * Wraps a native procedural foliage volume. It resolves its single object field through a lazily
 * built, shared name-to-offset table and exposes the raw memory as Repr.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class AProceduralFoliageVolume : AVolume, ITypeRepr<AProceduralFoliageVolume_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public AProceduralFoliageVolume(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws if the name is missing from the table. It also throws if no instance has yet been
        // built with genOffsets true, because the table is then still null.
        return FieldOffsets[Name];
    }

    public unsafe AProceduralFoliageVolume_Repr* Repr => (AProceduralFoliageVolume_Repr*) Inner.Ptr;

    public unsafe UProceduralFoliageComponent ProceduralComponent
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset(nameof(ProceduralComponent))) == IntPtr.Zero ? null : new UProceduralFoliageComponent(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset(nameof(ProceduralComponent)))));
        // Stores the wrapped object's address, or zero for null.
        set => *(nint*) (Inner.Ptr + GetFieldOffset(nameof(ProceduralComponent))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
}
