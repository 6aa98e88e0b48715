/*
 * Explicit layout of a procedural foliage component after the actor component base.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 216, Pack = 8)]
public unsafe struct UProceduralFoliageComponent_Repr
{
    [FieldOffset(0x0000)] public UActorComponent_Repr Super;
    [FieldOffset(0x00B0)] public UProceduralFoliageSpawner_Repr* FoliageSpawner;
    /// <summary>
    /// The four bytes after TileOverlap (0xBC to 0xBF) carry no field, so SpawningVolume starts on
    /// an 8-byte boundary.
    /// </summary>
    [FieldOffset(0x00B8)] public float TileOverlap;
    [FieldOffset(0x00C0)] public AVolume_Repr* SpawningVolume;
    /// <summary>
    /// This field spans the sixteen bytes from 0xC8 to the 216-byte (0xD8) end.
    /// </summary>
    [FieldOffset(0x00C8)] public FGuid ProceduralGuid;

    public UProceduralFoliageComponent ToManaged(IUnrealFactory factory)
    {
        fixed (UProceduralFoliageComponent_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((IntPtr) ptr));
        }
    }
}
