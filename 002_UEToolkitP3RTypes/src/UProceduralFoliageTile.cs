/*
 * Wraps a native procedural foliage tile. It gives access to the spawner the tile points to and,
 * by pointer, to its array of foliage instances. Offsets come from a static table built by the
 * first instance created with genOffsets true.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UProceduralFoliageTile : UObject, ITypeRepr<UProceduralFoliageTile_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UProceduralFoliageTile(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public unsafe UProceduralFoliageTile_Repr* Repr => (UProceduralFoliageTile_Repr*) Inner.Ptr;

    public unsafe UProceduralFoliageSpawner FoliageSpawner
    {
        // Checks the stored pointer against zero before wrapping it; a non-null result is a fresh
        // wrapper over the same native object.
        get => *(nint*) (Inner.Ptr + GetFieldOffset(nameof(FoliageSpawner))) == IntPtr.Zero ? null : new UProceduralFoliageSpawner(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset(nameof(FoliageSpawner)))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset(nameof(FoliageSpawner))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public unsafe TArray<FProceduralFoliageInstance>* InstancesArray => (TArray<FProceduralFoliageInstance>*) (Inner.Ptr + GetFieldOffset(nameof(InstancesArray)));
}
