/*
 * Mirrors the native memory of a level-set render actor as a fixed 704-byte struct whose base
 * actor data sits at offset 0, and turns an instance found in memory into a managed wrapper
 * through a factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

/*** Auto-generated ***/

#pragma warning disable CS0108 // The member hides an inherited member; missing new keyword
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 704, Pack = 16)]
public unsafe struct AGeometryCollectionRenderLevelSetActor_Repr
{
    [FieldOffset(0)] public AActor_Repr Super;
    [FieldOffset(544)] public UVolumeTexture_Repr* TargetVolumeTexture;
    [FieldOffset(552)] public UMaterial_Repr* RayMarchMaterial;
    [FieldOffset(560)] public float SurfaceTolerance;
    [FieldOffset(564)] public float Isovalue;
    [FieldOffset(568)] public bool Enabled;
    [FieldOffset(569)] public bool RenderVolumeBoundingBox;

    public AGeometryCollectionRenderLevelSetActor ToManaged(IUnrealFactory factory)
    {
        // Pinning yields the struct's own address, which the factory wraps, so the wrapper reads
        // and writes this same memory.
        fixed (AGeometryCollectionRenderLevelSetActor_Repr* ptr = &this)
        {
            return new AGeometryCollectionRenderLevelSetActor(factory.CreateUObject((nint)ptr));
        }
    }
}
