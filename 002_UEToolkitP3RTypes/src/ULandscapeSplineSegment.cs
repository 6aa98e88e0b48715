using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;

#pragma warning disable CS1591

namespace UE.Toolkit.P3RTypes;

///<summary>
///
///Class LandscapeSplineSegment
///<para>
///Size: 176 (Inherited: 40, Own: 136)
///</para>
///
///</summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 176)]
public struct ULandscapeSplineSegment_Repr 
{
	///<summary>Base class: <see cref="UObject_Repr"/></summary>
	[FieldOffset(0x0000)] // 0x0000(0x28)
	public UObject_Repr Super;
	///<summary>
	///Property LandscapeSplineSegment.Connections
	///<para>
	///Offset: 0x0028 | Size: 48 | Type: <see cref="FLandscapeSplineSegmentConnection"/>
	///</para>
	///</summary>
	[FieldOffset(0x0028)] // 0x0028(0x30)
	public FLandscapeSplineSegmentConnection Connections;

	///<summary>
	///Property LandscapeSplineSegment.SplineInfo
	///<para>
	///Offset: 0x0058 | Size: 24 | Type: <see cref="FInterpCurveVector"/>
	///</para>
	///</summary>
	[FieldOffset(0x0058)] // 0x0058(0x18)
	public FInterpCurveVector SplineInfo;

	///<summary>
	///Property LandscapeSplineSegment.Points
	///<para>
	///Offset: 0x0070 | Size: 16 | Type: <see cref="TArray{T}">TArray(<see cref="FLandscapeSplineInterpPoint"/>)</see>
	///</para>
	///</summary>
	[FieldOffset(0x0070)] // 0x0070(0x10)
	public TArray<FLandscapeSplineInterpPoint> Points;

	///<summary>
	///Property LandscapeSplineSegment.Bounds
	///<para>
	///Offset: 0x0080 | Size: 28 | Type: <see cref="FBox"/>
	///</para>
	///</summary>
	[FieldOffset(0x0080)] // 0x0080(0x1c)
	public FBox Bounds;

	///<summary>
	///Property LandscapeSplineSegment.LocalMeshComponents
	///<para>
	///Offset: 0x00a0 | Size: 16 | Type: <see cref="TArray{T}">TArray(<see cref="Ptr{T}">Ptr(<see cref="USplineMeshComponent_Repr"/>)</see>)</see>
	///</para>
	///</summary>
	[FieldOffset(0x00A0)] // 0x00a0(0x10)
	public TArray<nint> LocalMeshComponents;
	#pragma warning restore CS1591

	/// <summary>
	/// Same pinning rule as the other overlays: the address passed to the factory must stay valid
	/// for the wrapper's lifetime.
	/// </summary>
	public unsafe ULandscapeSplineSegment ToManaged(IUnrealFactory factory) {
        fixed (ULandscapeSplineSegment_Repr* ptr = &this)
            return new ULandscapeSplineSegment(factory.CreateUObject((nint) ptr));
    }
}



/// <summary>
/// Managed view of a spline segment. Its accessors return pointers into the live object, located
/// through the name-to-offset table.
/// </summary>
public class ULandscapeSplineSegment : UObject, ITypeRepr<ULandscapeSplineSegment_Repr> {
    // Map offsets in case the type layout is dynamic
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Builds this class's static offset table once. The base constructor is told not to build its
    /// own.
    /// </summary>
    public ULandscapeSplineSegment(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Throws KeyNotFoundException if the name is not in the table.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    #pragma warning disable CS1591
    public unsafe ULandscapeSplineSegment_Repr* Repr => (ULandscapeSplineSegment_Repr*) Inner.Ptr;
    public unsafe FLandscapeSplineSegmentConnection* Connections => (FLandscapeSplineSegmentConnection*)(Inner.Ptr + GetFieldOffset("Connections"));
    public unsafe FInterpCurveVector* SplineInfo => (FInterpCurveVector*)(Inner.Ptr + GetFieldOffset("SplineInfo"));
    public unsafe TArray<FLandscapeSplineInterpPoint>* Points => (TArray<FLandscapeSplineInterpPoint>*)(Inner.Ptr + GetFieldOffset("Points"));
    public unsafe FBox* Bounds => (FBox*)(Inner.Ptr + GetFieldOffset("Bounds"));
    /// <summary>
    /// Each element is a raw object pointer. An element may be zero, so check it before
    /// dereferencing.
    /// </summary>
    public unsafe TArray<Ptr<USplineMeshComponent_Repr> >* LocalMeshComponents => (TArray<Ptr<USplineMeshComponent_Repr> >*)(Inner.Ptr + GetFieldOffset("LocalMeshComponents"));
    #pragma warning restore CS1591
}
