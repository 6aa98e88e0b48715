/*
 * Managed wrapper that reads and writes a procedural foliage blocking volume's fields at offsets
 * looked up by name in a table shared by all instances.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class AProceduralFoliageBlockingVolume : AVolume, ITypeRepr<AProceduralFoliageBlockingVolume_Repr>
{
    /// <summary>
    /// Built once, by the first instance constructed with genOffsets true, and null until then.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public AProceduralFoliageBlockingVolume(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public unsafe AProceduralFoliageBlockingVolume_Repr* Repr => (AProceduralFoliageBlockingVolume_Repr*) Inner.Ptr;

    public unsafe AProceduralFoliageVolume ProceduralFoliageVolume
    {
        // A zero pointer yields null; otherwise each read builds a new wrapper around the stored
        // address.
        get => *(nint*) (Inner.Ptr + GetFieldOffset(nameof(ProceduralFoliageVolume))) == IntPtr.Zero ? null : new AProceduralFoliageVolume(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset(nameof(ProceduralFoliageVolume)))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset(nameof(ProceduralFoliageVolume))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
}
