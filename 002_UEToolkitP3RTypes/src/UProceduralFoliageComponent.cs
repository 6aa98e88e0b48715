/*
 * Wraps a native procedural foliage component and exposes its spawner, tile overlap, spawning
 * volume and GUID. Each accessor adds an offset, looked up by property name, to the object's base
 * address and reads or writes there directly, so changes land in the native object at once. Object
 * fields are wrapped through the factory on each read.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UProceduralFoliageComponent : UActorComponent, ITypeRepr<UProceduralFoliageComponent_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UProceduralFoliageComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public unsafe UProceduralFoliageComponent_Repr* Repr => (UProceduralFoliageComponent_Repr*) Inner.Ptr;

    public unsafe UProceduralFoliageSpawner FoliageSpawner
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset(nameof(FoliageSpawner))) == IntPtr.Zero ? null : new UProceduralFoliageSpawner(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset(nameof(FoliageSpawner)))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset(nameof(FoliageSpawner))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public unsafe float TileOverlap
    {
        // Reinterprets four bytes at the looked-up offset as a float, with no range check.
        get => *(float*) (Inner.Ptr + GetFieldOffset(nameof(TileOverlap)));
        set => *(float*) (Inner.Ptr + GetFieldOffset(nameof(TileOverlap))) = value;
    }

    public unsafe AVolume SpawningVolume
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset(nameof(SpawningVolume))) == IntPtr.Zero ? null : new AVolume(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset(nameof(SpawningVolume)))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset(nameof(SpawningVolume))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// Returns a pointer into the object rather than a copy, so writing through it edits the GUID
    /// in place.
    /// </summary>
    public unsafe FGuid* ProceduralGuid => (FGuid*) (Inner.Ptr + GetFieldOffset(nameof(ProceduralGuid)));
}
