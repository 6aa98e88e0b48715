/*
 * Mirrors the native memory of a spline mesh component as a fixed 1408-byte explicit layout. The
 * static mesh component's layout is embedded at offset 0, so one address serves both types.
 * ToManaged turns the struct's own address into a managed USplineMeshComponent through the
 * factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
// ReSharper disable FunctionNeverReturns
// ReSharper disable UnusedMember.Global
// ReSharper disable UnusedMemberInSuper.Global
// ReSharper disable UnusedType.Global
// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable UnassignedField.Global

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack=16, Size=1408)]
public unsafe struct USplineMeshComponent_Repr {
    [FieldOffset(     0)] public UStaticMeshComponent_Repr Super;
    [FieldOffset(  1256)] public FSplineMeshParams SplineParams;
    [FieldOffset(  1344)] public FVector SplineUpDir;
    [FieldOffset(  1356)] public float SplineBoundaryMin;
    [FieldOffset(  1360)] public FGuid CachedMeshBodySetupGuid;
    [FieldOffset(  1376)] public UBodySetup_Repr* BodySetup;
    [FieldOffset(  1384)] public float SplineBoundaryMax;
    /// <summary>
    /// The three bool fields at 1388 overlay one and the same byte, so each of them reads and
    /// writes that byte as a whole.
    /// </summary>
    [FieldOffset(  1388)] public bool bAllowSplineEditingPerInstance;
    [FieldOffset(  1388)] public bool bSmoothInterpRollScale;
    [FieldOffset(  1388)] public bool bMeshDirty;
    [FieldOffset(  1389)] public ESplineMeshAxis ForwardAxis;
    [FieldOffset(  1392)] public float VirtualTextureMainPassMaxDrawDistance;

    /// <summary>
    /// The wrapper is built on this struct's address, so it refers to the native object only when
    /// called on that memory in place, not on a copied value.
    /// </summary>
    public USplineMeshComponent ToManaged(IUnrealFactory factory) {
        fixed (USplineMeshComponent_Repr* ptr = &this)
            return new USplineMeshComponent(factory.CreateUObject((nint) ptr));
    }
}
