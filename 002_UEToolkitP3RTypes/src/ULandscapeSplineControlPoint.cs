using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

#pragma warning disable CS1591

namespace UE.Toolkit.P3RTypes;

///<summary>
///
///Class LandscapeSplineControlPoint
///<para>
///Size: 168 (Inherited: 40, Own: 128)
///</para>
///
///</summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 168)]
public struct ULandscapeSplineControlPoint_Repr 
{
	///<summary>Base class: <see cref="UObject_Repr"/></summary>
	[FieldOffset(0x0000)] // 0x0000(0x28)
	public UObject_Repr Super;
	///<summary>
	///Property LandscapeSplineControlPoint.Location
	///<para>
	///Offset: 0x0028 | Size: 12 | Type: <see cref="FVector"/>
	///</para>
	///</summary>
	[FieldOffset(0x0028)] // 0x0028(0x0c)
	public FVector Location;

	///<summary>
	///Property LandscapeSplineControlPoint.Rotation
	///<para>
	///Offset: 0x0034 | Size: 12 | Type: <see cref="FRotator"/>
	///</para>
	///</summary>
	[FieldOffset(0x0034)] // 0x0034(0x0c)
	public FRotator Rotation;

	///<summary>
	///Property LandscapeSplineControlPoint.Width
	///<para>
	///Offset: 0x0040 | Size: 4 | Type: <see cref="Single"/>
	///</para>
	///</summary>
	[FieldOffset(0x0040)] // 0x0040(0x04)
	public float Width;

	///<summary>
	///Property LandscapeSplineControlPoint.LayerWidthRatio
	///<para>
	///Offset: 0x0044 | Size: 4 | Type: <see cref="Single"/>
	///</para>
	///</summary>
	[FieldOffset(0x0044)] // 0x0044(0x04)
	public float LayerWidthRatio;

	///<summary>
	///Property LandscapeSplineControlPoint.SideFalloff
	///<para>
	///Offset: 0x0048 | Size: 4 | Type: <see cref="Single"/>
	///</para>
	///</summary>
	[FieldOffset(0x0048)] // 0x0048(0x04)
	public float SideFalloff;

	///<summary>
	///Property LandscapeSplineControlPoint.LeftSideFalloffFactor
	///<para>
	///Offset: 0x004c | Size: 4 | Type: <see cref="Single"/>
	///</para>
	///</summary>
	[FieldOffset(0x004C)] // 0x004c(0x04)
	public float LeftSideFalloffFactor;

	///<summary>
	///Property LandscapeSplineControlPoint.RightSideFalloffFactor
	///<para>
	///Offset: 0x0050 | Size: 4 | Type: <see cref="Single"/>
	///</para>
	///</summary>
	[FieldOffset(0x0050)] // 0x0050(0x04)
	public float RightSideFalloffFactor;

	///<summary>
	///Property LandscapeSplineControlPoint.LeftSideLayerFalloffFactor
	///<para>
	///Offset: 0x0054 | Size: 4 | Type: <see cref="Single"/>
	///</para>
	///</summary>
	[FieldOffset(0x0054)] // 0x0054(0x04)
	public float LeftSideLayerFalloffFactor;

	///<summary>
	///Property LandscapeSplineControlPoint.RightSideLayerFalloffFactor
	///<para>
	///Offset: 0x0058 | Size: 4 | Type: <see cref="Single"/>
	///</para>
	///</summary>
	[FieldOffset(0x0058)] // 0x0058(0x04)
	public float RightSideLayerFalloffFactor;

	///<summary>
	///Property LandscapeSplineControlPoint.EndFalloff
	///<para>
	///Offset: 0x005c | Size: 4 | Type: <see cref="Single"/>
	///</para>
	///</summary>
	[FieldOffset(0x005C)] // 0x005c(0x04)
	public float EndFalloff;

	///<summary>
	///Property LandscapeSplineControlPoint.ConnectedSegments
	///<para>
	///Offset: 0x0060 | Size: 16 | Type: <see cref="TArray{T}">TArray(<see cref="FLandscapeSplineConnection"/>)</see>
	///</para>
	///</summary>
	[FieldOffset(0x0060)] // 0x0060(0x10)
	public TArray<FLandscapeSplineConnection> ConnectedSegments;

	///<summary>
	///Property LandscapeSplineControlPoint.Points
	///<para>
	///Offset: 0x0070 | Size: 16 | Type: <see cref="TArray{T}">TArray(<see cref="FLandscapeSplineInterpPoint"/>)</see>
	///</para>
	///</summary>
	[FieldOffset(0x0070)] // 0x0070(0x10)
	public TArray<FLandscapeSplineInterpPoint> Points;

	///<summary>
	///Property LandscapeSplineControlPoint.Bounds
	///<para>
	///Offset: 0x0080 | Size: 28 | Type: <see cref="FBox"/>
	///</para>
	///</summary>
	[FieldOffset(0x0080)] // 0x0080(0x1c)
	public FBox Bounds;

	///<summary>
	///Property LandscapeSplineControlPoint.LocalMeshComponent
	///<para>
	///Offset: 0x00a0 | Size: 8 | Type: <see cref="UControlPointMeshComponent_Repr"/>
	///</para>
	///</summary>
	[FieldOffset(0x00A0)] // 0x00a0(0x08)
	public unsafe UControlPointMeshComponent_Repr* LocalMeshComponent;
	#pragma warning restore CS1591

	/// <summary>
	/// Pins this struct so its address can be handed to the factory as a raw object pointer. The
	/// managed wrapper keeps that address, so it is only valid while this struct stays at the same
	/// place in memory, which in practice means the struct must already be the live engine object
	/// reached through a pointer, not a stack copy.
	/// </summary>
	public unsafe ULandscapeSplineControlPoint ToManaged(IUnrealFactory factory) {
        fixed (ULandscapeSplineControlPoint_Repr* ptr = &this)
            return new ULandscapeSplineControlPoint(factory.CreateUObject((nint) ptr));
    }
}



/// <summary>
/// Managed view of a spline control point. Every accessor reads or writes the live object at
/// Inner.Ptr plus an offset looked up by field name, so changes take effect in the game
/// immediately.
/// </summary>
public class ULandscapeSplineControlPoint : UObject, ITypeRepr<ULandscapeSplineControlPoint_Repr> {
    // Map offsets in case the type layout is dynamic
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The base constructor gets false so it does not build its own table. This class fills its own
    /// static table once, on the first construction with genOffsets true. A subclass passes false
    /// here, so if only subclasses are ever built, this table stays null and the first field access
    /// through GetFieldOffset throws.
    /// </summary>
    public ULandscapeSplineControlPoint(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Throws KeyNotFoundException for a name missing from the table, for example a field removed
    /// from the live layout, rather than returning a wrong offset.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    #pragma warning disable CS1591
    /// <summary>
    /// Fixed-layout view of the same memory. Unlike the named accessors below, its offsets are
    /// compiled in and do not follow a shifted layout.
    /// </summary>
    public unsafe ULandscapeSplineControlPoint_Repr* Repr => (ULandscapeSplineControlPoint_Repr*) Inner.Ptr;
    /// <summary>
    /// Returns a pointer into the live object, not a copy. Writes through it change the game state
    /// directly.
    /// </summary>
    public unsafe FVector* Location => (FVector*)(Inner.Ptr + GetFieldOffset("Location"));
    public unsafe FRotator* Rotation => (FRotator*)(Inner.Ptr + GetFieldOffset("Rotation"));
    /// <summary>
    /// Each get or set does a fresh dictionary lookup. Reading and then writing costs two lookups.
    /// </summary>
    public unsafe Single Width {
        get => *(Single*)(Inner.Ptr + GetFieldOffset("Width"));
        set => *(Single*)(Inner.Ptr + GetFieldOffset("Width")) = value;
    }
    public unsafe Single LayerWidthRatio {
        get => *(Single*)(Inner.Ptr + GetFieldOffset("LayerWidthRatio"));
        set => *(Single*)(Inner.Ptr + GetFieldOffset("LayerWidthRatio")) = value;
    }
    public unsafe Single SideFalloff {
        get => *(Single*)(Inner.Ptr + GetFieldOffset("SideFalloff"));
        set => *(Single*)(Inner.Ptr + GetFieldOffset("SideFalloff")) = value;
    }
    public unsafe Single LeftSideFalloffFactor {
        get => *(Single*)(Inner.Ptr + GetFieldOffset("LeftSideFalloffFactor"));
        set => *(Single*)(Inner.Ptr + GetFieldOffset("LeftSideFalloffFactor")) = value;
    }
    public unsafe Single RightSideFalloffFactor {
        get => *(Single*)(Inner.Ptr + GetFieldOffset("RightSideFalloffFactor"));
        set => *(Single*)(Inner.Ptr + GetFieldOffset("RightSideFalloffFactor")) = value;
    }
    public unsafe Single LeftSideLayerFalloffFactor {
        get => *(Single*)(Inner.Ptr + GetFieldOffset("LeftSideLayerFalloffFactor"));
        set => *(Single*)(Inner.Ptr + GetFieldOffset("LeftSideLayerFalloffFactor")) = value;
    }
    public unsafe Single RightSideLayerFalloffFactor {
        get => *(Single*)(Inner.Ptr + GetFieldOffset("RightSideLayerFalloffFactor"));
        set => *(Single*)(Inner.Ptr + GetFieldOffset("RightSideLayerFalloffFactor")) = value;
    }
    public unsafe Single EndFalloff {
        get => *(Single*)(Inner.Ptr + GetFieldOffset("EndFalloff"));
        set => *(Single*)(Inner.Ptr + GetFieldOffset("EndFalloff")) = value;
    }
    /// <summary>
    /// Points at the engine's array header in place. Changing its count or data pointer bypasses
    /// the engine's allocator.
    /// </summary>
    public unsafe TArray<FLandscapeSplineConnection>* ConnectedSegments => (TArray<FLandscapeSplineConnection>*)(Inner.Ptr + GetFieldOffset("ConnectedSegments"));
    public unsafe TArray<FLandscapeSplineInterpPoint>* Points => (TArray<FLandscapeSplineInterpPoint>*)(Inner.Ptr + GetFieldOffset("Points"));
    public unsafe FBox* Bounds => (FBox*)(Inner.Ptr + GetFieldOffset("Bounds"));
    /// <summary>
    /// A null pointer in memory maps to a null result. Otherwise each get builds a new wrapper, so
    /// two reads never return the same instance.
    /// </summary>
    public UControlPointMeshComponent? LocalMeshComponent {
        get  {
            unsafe {
                // Reads the pointer twice. If another thread changes it between the two reads, the
                // null check and the wrapped value can disagree.
                return *(IntPtr*)(Inner.Ptr + GetFieldOffset("LocalMeshComponent")) == IntPtr.Zero ? null : new UControlPointMeshComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("LocalMeshComponent"))));
            }
        }
        // Stores only the raw address of the assigned object. No engine reference counting or
        // garbage-collector bookkeeping happens here, and assigning null writes zero.
        set {
            unsafe {
                *(IntPtr*)(Inner.Ptr + GetFieldOffset("LocalMeshComponent")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
            }
        }
    }
    #pragma warning restore CS1591
}
