/*
 * Explicit 344-byte (0x158) layout of a procedural foliage tile.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 344, Pack = 8)]
public unsafe struct UProceduralFoliageTile_Repr
{
    [FieldOffset(0x0000)] public UObject_Repr Super;
    [FieldOffset(0x0028)] public UProceduralFoliageSpawner_Repr* FoliageSpawner;
    /// <summary>
    /// The bytes between the spawner pointer's end at 0x30 and 0xD0 have no declared field;
    /// InstancesArray is read in place at 0xD0.
    /// </summary>
    [FieldOffset(0x00D0)] public TArray<FProceduralFoliageInstance> InstancesArray;

    public UProceduralFoliageTile ToManaged(IUnrealFactory factory)
    {
        fixed (UProceduralFoliageTile_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((IntPtr) ptr));
        }
    }
}
