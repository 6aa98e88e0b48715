/*
 * Explicit layout of a procedural foliage blocking volume: the volume layout at zero, plus one
 * pointer to its procedural foliage volume.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 608, Pack = 8)]
public unsafe struct AProceduralFoliageBlockingVolume_Repr
{
    [FieldOffset(0x0000)] public AVolume_Repr Super;
    /// <summary>
    /// This 8-byte pointer at 0x258 ends exactly at the 608-byte (0x260) size.
    /// </summary>
    [FieldOffset(0x0258)] public AProceduralFoliageVolume_Repr* ProceduralFoliageVolume;

    public AProceduralFoliageBlockingVolume ToManaged(IUnrealFactory factory)
    {
        fixed (AProceduralFoliageBlockingVolume_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((IntPtr) ptr));
        }
    }
}
