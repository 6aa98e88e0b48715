using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 1360)]
public unsafe partial struct USplineComponent_Repr
{
    /// <summary>
    /// Super sits at offset 0, so a pointer to this struct is also a valid pointer to its
    /// UPrimitiveComponent_Repr base.
    /// </summary>
    [FieldOffset(0x0000)] public UPrimitiveComponent_Repr Super;
    /// <remarks>
    /// 0x0070
    /// Multiple <see cref="FSplineCurves"/>, outer <see cref="USplineComponent"/> (<see langword="this"/>)
    /// </remarks>
    [FieldOffset(0x0450)] public FSplineCurves SplineCurves;
    /// <remarks>
    /// 0x0018
    /// Multiple <see cref="FInterpCurveVector"/>, outer <see cref="USplineComponent"/> (<see langword="this"/>)
    /// </remarks>
    [FieldOffset(0x04c0)] public FInterpCurveVector SplineInfo;
    /// <remarks>
    /// 0x0018
    /// Multiple <see cref="FInterpCurveQuat"/>, outer <see cref="USplineComponent"/> (<see langword="this"/>)
    /// </remarks>
    [FieldOffset(0x04d8)] public FInterpCurveQuat SplineRotInfo;
    /// <remarks>
    /// 0x0018
    /// Multiple <see cref="FInterpCurveVector"/>, outer <see cref="USplineComponent"/> (<see langword="this"/>)
    /// </remarks>
    [FieldOffset(0x04f0)] public FInterpCurveVector SplineScaleInfo;
    /// <remarks>
    /// 0x0018
    /// Multiple <see cref="FInterpCurveFloat"/>, outer <see cref="USplineComponent"/> (<see langword="this"/>)
    /// </remarks>
    [FieldOffset(0x0508)] public FInterpCurveFloat SplineReparamTable;
    /// <remarks>
    /// 0x0001
    /// </remarks>
    [FieldOffset(0x0520)] public bool bAllowSplineEditingPerInstance;
    /// <remarks>
    /// 0x0004
    /// </remarks>
    [FieldOffset(0x0524)] public int ReparamStepsPerSegment;
    /// <remarks>
    /// 0x0004
    /// </remarks>
    [FieldOffset(0x0528)] public float Duration;
    /// <remarks>
    /// 0x0001
    /// </remarks>
    [FieldOffset(0x052c)] public bool bStationaryEndpoints;
    /// <remarks>
    /// 0x0001
    /// </remarks>
    [FieldOffset(0x052d)] public bool bSplineHasBeenEdited;
    /// <remarks>
    /// 0x0001
    /// </remarks>
    [FieldOffset(0x052e)] public bool bModifiedByConstructionScript;
    /// <remarks>
    /// 0x0001
    /// </remarks>
    [FieldOffset(0x052f)] public bool bInputSplinePointsToConstructionScript;
    /// <remarks>
    /// 0x0001
    /// </remarks>
    [FieldOffset(0x0530)] public bool bDrawDebug;
    /// <remarks>
    /// 0x0001
    /// </remarks>
    [FieldOffset(0x0531)] public bool bClosedLoop;
    /// <remarks>
    /// 0x0001
    /// </remarks>
    [FieldOffset(0x0532)] public bool bLoopPositionOverride;
    /// <remarks>
    /// 0x0004
    /// </remarks>
    [FieldOffset(0x0534)] public float LoopPosition;
    /// <remarks>
    /// 0x000c
    /// </remarks>
    [FieldOffset(0x0538)] public FVector DefaultUpVector;

    /// <summary>
    /// Wraps the memory this struct occupies, so call it only on a struct reached through a pointer
    /// into native memory, never on a stack copy.
    /// </summary>
    public USplineComponent ToManaged(IUnrealFactory factory)
    {
        // Pinning keeps the address fixed while it is read; the wrapper keeps the raw address
        // after the block ends.
        fixed (USplineComponent_Repr* ptr = &this) {
            // Passing true asks USplineComponent to set up its own offset table, unlike the
            // derived classes, which pass false to their base.
            return new USplineComponent(factory.CreateUObject((nint)ptr), true);
        }
    }
}
