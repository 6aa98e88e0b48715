/*
 * Explicit 104-byte layout of a procedural foliage spawner, with the object layout at zero and its
 * settings from 0x28.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 104, Pack = 8)]
public unsafe struct UProceduralFoliageSpawner_Repr
{
    [FieldOffset(0x0000)] public UObject_Repr Super;
    [FieldOffset(0x0028)] public int RandomSeed;
    [FieldOffset(0x002C)] public float TileSize;
    [FieldOffset(0x0030)] public int NumUniqueTiles;
    [FieldOffset(0x0034)] public float MinimumQuadTreeSize;
    /// <summary>
    /// MinimumQuadTreeSize ends at 0x38, so the eight bytes from 0x38 to 0x3F have no field before
    /// FoliageTypes.
    /// </summary>
    [FieldOffset(0x0040)] public TArray<FFoliageTypeObject> FoliageTypes;

    public UProceduralFoliageSpawner ToManaged(IUnrealFactory factory)
    {
        fixed (UProceduralFoliageSpawner_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((IntPtr) ptr));
        }
    }
}
