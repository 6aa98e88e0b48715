/*
 * Lets managed code read and change a native navigation testing actor in place. Each accessor
 * looks up a byte offset by name in a static table, adds it to the wrapped object's pointer, and
 * reads or writes that memory directly. Object references come back as new wrappers made through
 * the object's factory, or as null for a zero pointer. Embedded structs come back as raw pointers
 * into the object. Boolean flags are packed bits tested and set with masks, and the companion
 * struct mirrors the whole 0x310-byte layout.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;
//  Class Engine.NavigationTestingActor
// Size: 0x0310 (Inherited: 0x0230) 
 public  unsafe class ANavigationTestingActor : AActor, ITypeRepr<ANavigationTestingActor_Repr>
{
	/// <summary>
	/// One table serves every wrapper of this type and hides the base AActor table. It is null
	/// until a constructor runs with genOffsets true.
	/// </summary>
	private static new Dictionary<string, int> FieldOffsets;
	/// <summary>
	/// inner must point at a live object with this layout, because every accessor dereferences it
	/// without checks.
	/// </summary>
	public ANavigationTestingActor(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner,
		bool genOffsets = true) : base(inner, false)
	{
		// The base constructor gets false, so it skips its own table work. This null check means
		// the table is built once rather than for every new wrapper.
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}

	/// <summary>
	/// Throws KeyNotFoundException for a name missing from the table, and NullReferenceException if
	/// the table was never built.
	/// </summary>
	protected override int GetFieldOffset(string Name)
	{
	    return FieldOffsets[Name];
	}
	/// <summary>
	/// Reinterprets the same address as the mirrored struct, which gives fixed compile-time offsets
	/// instead of dictionary lookups.
	/// </summary>
	public ANavigationTestingActor_Repr* Repr => (ANavigationTestingActor_Repr*)Inner.Ptr;
	public UCapsuleComponent CapsuleComponent
	{
		get
		{
			// A zero pointer means no component, so the getter returns null rather than a wrapper
			// around address zero.
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("CapsuleComponent")) == IntPtr.Zero)
			{
				return null;
			}
			// Each read builds a fresh wrapper, so two reads return different objects that share
			// one native pointer.
			return new UCapsuleComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("CapsuleComponent"))), true);
		}
		// Stores only the native address. A null value clears the field to zero.
		set
		{
			*(IntPtr*)(Inner.Ptr + GetFieldOffset("CapsuleComponent")) = (value == null ? IntPtr.Zero : value.Inner.Ptr);
		}
	}
	public UNavigationInvokerComponent InvokerComponent
	{
		get
		{
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("InvokerComponent")) == IntPtr.Zero)
			{
				return null;
			}
			return new UNavigationInvokerComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("InvokerComponent"))), true);
		}
		set
		{
			*(IntPtr*)(Inner.Ptr + GetFieldOffset("InvokerComponent")) = (value == null ? IntPtr.Zero : value.Inner.Ptr);
		}
	}
	public bool bActAsNavigationInvoker
	{
		get
		{
			// Bit 0 of its own byte, which is separate from the flag bytes that follow.
			return ((*(byte*)(Inner.Ptr + GetFieldOffset("bActAsNavigationInvoker")) & 1) != 0);
		}
		set
		{
			byte bits = *(byte*)(Inner.Ptr + GetFieldOffset("bActAsNavigationInvoker"));
			bits = (byte)((bits & ~1) | (byte)((value ? 1 : 0) & 1));
			*(byte*)(Inner.Ptr + GetFieldOffset("bActAsNavigationInvoker")) = bits;
		}
	}
	/// <summary>
	/// Returns a pointer into the object rather than a copy, so writes through it change the
	/// actor's agent properties directly.
	/// </summary>
	public FNavAgentProperties* NavAgentProps => (FNavAgentProperties*)(Inner.Ptr + GetFieldOffset("NavAgentProps"));
	/// <summary>
	/// Like the other struct-typed members, this pointer stays valid only as long as the wrapped
	/// actor's memory does.
	/// </summary>
	public FVector* QueryingExtent => (FVector*)(Inner.Ptr + GetFieldOffset("QueryingExtent"));
	public ANavigationData MyNavData
	{
		get
		{
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("MyNavData")) == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the referenced navigation data object in the same way as the components above,
			// with a new wrapper on every read.
			return new ANavigationData(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("MyNavData"))), true);
		}
		set
		{
			*(IntPtr*)(Inner.Ptr + GetFieldOffset("MyNavData")) = (value == null ? IntPtr.Zero : value.Inner.Ptr);
		}
	}
	public FVector* ProjectedLocation => (FVector*)(Inner.Ptr + GetFieldOffset("ProjectedLocation"));
	public bool bProjectedLocationValid
	{
		get
		{
			// bProjectedLocationValid uses bit 0 and bSearchStart uses bit 1 of the same byte.
			return ((*(byte*)(Inner.Ptr + GetFieldOffset("bProjectedLocationValid")) & 1) != 0);
		}
		set
		{
			byte bits = *(byte*)(Inner.Ptr + GetFieldOffset("bProjectedLocationValid"));
			bits = (byte)((bits & ~1) | (byte)((value ? 1 : 0) & 1));
			*(byte*)(Inner.Ptr + GetFieldOffset("bProjectedLocationValid")) = bits;
		}
	}
	public bool bSearchStart
	{
		get
		{
			return ((*(byte*)(Inner.Ptr + GetFieldOffset("bSearchStart")) & 2) != 0);
		}
		set
		{
			byte bits = *(byte*)(Inner.Ptr + GetFieldOffset("bSearchStart"));
			// Clears bit 1, then ORs in the new value shifted to that position. With bits 0b0001
			// and value true, the result is 0b0011, and the location-valid flag stays set.
			bits = (byte)((bits & ~((1) << 1)) | (byte)((value ? 1 : 0) << 1));
			*(byte*)(Inner.Ptr + GetFieldOffset("bSearchStart")) = bits;
		}
	}
	public float CostLimitFactor
	{
		get
		{
			// Plain value fields like this one read and write the float in place, with no range
			// checks on what is stored.
			return *(float*)(Inner.Ptr + GetFieldOffset("CostLimitFactor"));
		}
		set
		{
			*(float*)(Inner.Ptr + GetFieldOffset("CostLimitFactor")) = value;
		}
	}
	public float MinimumCostLimit
	{
		get
		{
			return *(float*)(Inner.Ptr + GetFieldOffset("MinimumCostLimit"));
		}
		set
		{
			*(float*)(Inner.Ptr + GetFieldOffset("MinimumCostLimit")) = value;
		}
	}
	public bool bBacktracking
	{
		get
		{
			// The flags from bBacktracking through bShouldBeVisibleInGame fill all eight bits of
			// one byte, bits 0 to 7 in order.
			return ((*(byte*)(Inner.Ptr + GetFieldOffset("bBacktracking")) & 1) != 0);
		}
		set
		{
			byte bits = *(byte*)(Inner.Ptr + GetFieldOffset("bBacktracking"));
			bits = (byte)((bits & ~1) | (byte)((value ? 1 : 0) & 1));
			*(byte*)(Inner.Ptr + GetFieldOffset("bBacktracking")) = bits;
		}
	}
	public bool bUseHierarchicalPathfinding
	{
		get
		{
			return ((*(byte*)(Inner.Ptr + GetFieldOffset("bUseHierarchicalPathfinding")) & 2) != 0);
		}
		set
		{
			byte bits = *(byte*)(Inner.Ptr + GetFieldOffset("bUseHierarchicalPathfinding"));
			bits = (byte)((bits & ~((1) << 1)) | (byte)((value ? 1 : 0) << 1));
			*(byte*)(Inner.Ptr + GetFieldOffset("bUseHierarchicalPathfinding")) = bits;
		}
	}
	public bool bGatherDetailedInfo
	{
		get
		{
			return ((*(byte*)(Inner.Ptr + GetFieldOffset("bGatherDetailedInfo")) & 4) != 0);
		}
		set
		{
			byte bits = *(byte*)(Inner.Ptr + GetFieldOffset("bGatherDetailedInfo"));
			bits = (byte)((bits & ~((1) << 2)) | (byte)((value ? 1 : 0) << 2));
			*(byte*)(Inner.Ptr + GetFieldOffset("bGatherDetailedInfo")) = bits;
		}
	}
	public bool bDrawDistanceToWall
	{
		get
		{
			return ((*(byte*)(Inner.Ptr + GetFieldOffset("bDrawDistanceToWall")) & 8) != 0);
		}
		set
		{
			byte bits = *(byte*)(Inner.Ptr + GetFieldOffset("bDrawDistanceToWall"));
			bits = (byte)((bits & ~((1) << 3)) | (byte)((value ? 1 : 0) << 3));
			*(byte*)(Inner.Ptr + GetFieldOffset("bDrawDistanceToWall")) = bits;
		}
	}
	public bool bShowNodePool
	{
		get
		{
			// Bit 4, mask 16. A byte of 0b0001_0101 has that bit set, so the flag reads true.
			return ((*(byte*)(Inner.Ptr + GetFieldOffset("bShowNodePool")) & 16) != 0);
		}
		set
		{
			byte bits = *(byte*)(Inner.Ptr + GetFieldOffset("bShowNodePool"));
			bits = (byte)((bits & ~((1) << 4)) | (byte)((value ? 1 : 0) << 4));
			*(byte*)(Inner.Ptr + GetFieldOffset("bShowNodePool")) = bits;
		}
	}
	public bool bShowBestPath
	{
		get
		{
			return ((*(byte*)(Inner.Ptr + GetFieldOffset("bShowBestPath")) & 32) != 0);
		}
		set
		{
			byte bits = *(byte*)(Inner.Ptr + GetFieldOffset("bShowBestPath"));
			bits = (byte)((bits & ~((1) << 5)) | (byte)((value ? 1 : 0) << 5));
			*(byte*)(Inner.Ptr + GetFieldOffset("bShowBestPath")) = bits;
		}
	}
	public bool bShowDiffWithPreviousStep
	{
		get
		{
			return ((*(byte*)(Inner.Ptr + GetFieldOffset("bShowDiffWithPreviousStep")) & 64) != 0);
		}
		set
		{
			byte bits = *(byte*)(Inner.Ptr + GetFieldOffset("bShowDiffWithPreviousStep"));
			bits = (byte)((bits & ~((1) << 6)) | (byte)((value ? 1 : 0) << 6));
			*(byte*)(Inner.Ptr + GetFieldOffset("bShowDiffWithPreviousStep")) = bits;
		}
	}
	public bool bShouldBeVisibleInGame
	{
		get
		{
			// Bit 7, mask 128. A byte of 0x80 reads true even though every other flag in it is
			// clear.
			return ((*(byte*)(Inner.Ptr + GetFieldOffset("bShouldBeVisibleInGame")) & 128) != 0);
		}
		set
		{
			byte bits = *(byte*)(Inner.Ptr + GetFieldOffset("bShouldBeVisibleInGame"));
			// With bits 0x00 and value true, 1 << 7 gives 0x80. The int arithmetic stays within 0
			// to 255 because bits is at most 255, so the byte cast loses nothing.
			bits = (byte)((bits & ~((1) << 7)) | (byte)((value ? 1 : 0) << 7));
			*(byte*)(Inner.Ptr + GetFieldOffset("bShouldBeVisibleInGame")) = bits;
		}
	}
	public ENavCostDisplay CostDisplayMode
	{
		get
		{
			// Reads the enum straight from memory, and a stored value outside the named members is
			// returned as it is.
			return *(ENavCostDisplay*)(Inner.Ptr + GetFieldOffset("CostDisplayMode"));
		}
		set
		{
			*(ENavCostDisplay*)(Inner.Ptr + GetFieldOffset("CostDisplayMode")) = value;
		}
	}
	/// <summary>
	/// A pointer to the embedded 2D offset; callers change it in place.
	/// </summary>
	public FVector2D* TextCanvasOffset => (FVector2D*)(Inner.Ptr + GetFieldOffset("TextCanvasOffset"));
	public bool bPathExist
	{
		get
		{
			// The flags describing the last path query result share one byte, using bits 0 to 2.
			return ((*(byte*)(Inner.Ptr + GetFieldOffset("bPathExist")) & 1) != 0);
		}
		set
		{
			byte bits = *(byte*)(Inner.Ptr + GetFieldOffset("bPathExist"));
			bits = (byte)((bits & ~1) | (byte)((value ? 1 : 0) & 1));
			*(byte*)(Inner.Ptr + GetFieldOffset("bPathExist")) = bits;
		}
	}
	public bool bPathIsPartial
	{
		get
		{
			return ((*(byte*)(Inner.Ptr + GetFieldOffset("bPathIsPartial")) & 2) != 0);
		}
		set
		{
			byte bits = *(byte*)(Inner.Ptr + GetFieldOffset("bPathIsPartial"));
			bits = (byte)((bits & ~((1) << 1)) | (byte)((value ? 1 : 0) << 1));
			*(byte*)(Inner.Ptr + GetFieldOffset("bPathIsPartial")) = bits;
		}
	}
	public bool bPathSearchOutOfNodes
	{
		get
		{
			return ((*(byte*)(Inner.Ptr + GetFieldOffset("bPathSearchOutOfNodes")) & 4) != 0);
		}
		set
		{
			byte bits = *(byte*)(Inner.Ptr + GetFieldOffset("bPathSearchOutOfNodes"));
			bits = (byte)((bits & ~((1) << 2)) | (byte)((value ? 1 : 0) << 2));
			*(byte*)(Inner.Ptr + GetFieldOffset("bPathSearchOutOfNodes")) = bits;
		}
	}
	public float PathfindingTime
	{
		get
		{
			return *(float*)(Inner.Ptr + GetFieldOffset("PathfindingTime"));
		}
		set
		{
			*(float*)(Inner.Ptr + GetFieldOffset("PathfindingTime")) = value;
		}
	}
	public float PathCost
	{
		get
		{
			return *(float*)(Inner.Ptr + GetFieldOffset("PathCost"));
		}
		set
		{
			*(float*)(Inner.Ptr + GetFieldOffset("PathCost")) = value;
		}
	}
	public int PathfindingSteps
	{
		get
		{
			return *(int*)(Inner.Ptr + GetFieldOffset("PathfindingSteps"));
		}
		set
		{
			*(int*)(Inner.Ptr + GetFieldOffset("PathfindingSteps")) = value;
		}
	}
	public ANavigationTestingActor OtherActor
	{
		get
		{
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("OtherActor")) == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the referenced actor as this same type, so each step of a chain of OtherActor
			// reads allocates another wrapper.
			return new ANavigationTestingActor(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("OtherActor"))), true);
		}
		set
		{
			*(IntPtr*)(Inner.Ptr + GetFieldOffset("OtherActor")) = (value == null ? IntPtr.Zero : value.Inner.Ptr);
		}
	}
	public UClass FilterClass
	{
		get
		{
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("FilterClass")) == IntPtr.Zero)
			{
				return null;
			}
			// Wrapped as UClass, so only the class wrapper's members are available on the result.
			return new UClass(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("FilterClass"))), true);
		}
		set
		{
			*(IntPtr*)(Inner.Ptr + GetFieldOffset("FilterClass")) = (value == null ? IntPtr.Zero : value.Inner.Ptr);
		}
	}
	public int ShowStepIndex
	{
		get
		{
			return *(int*)(Inner.Ptr + GetFieldOffset("ShowStepIndex"));
		}
		set
		{
			*(int*)(Inner.Ptr + GetFieldOffset("ShowStepIndex")) = value;
		}
	}
	public float OffsetFromCornersDistance
	{
		get
		{
			return *(float*)(Inner.Ptr + GetFieldOffset("OffsetFromCornersDistance"));
		}
		set
		{
			*(float*)(Inner.Ptr + GetFieldOffset("OffsetFromCornersDistance")) = value;
		}
	}
}
// Size: 0x310 (Inherited: 0x230)
 [StructLayout(
LayoutKind.Explicit,
Pack = 8,
Size = 784)]
public struct ANavigationTestingActor_Repr
{
	// Class Engine.NavigationTestingActor
	// 0x00E0 (0x0310 - 0x0230)
 [FieldOffset(0x0)] public AActor_Repr Super; 
	[FieldOffset(0x230)] public unsafe UCapsuleComponent_Repr* CapsuleComponent; 		// Offset: 0x230, Size: 0x8
	[FieldOffset(0x238)] public unsafe UNavigationInvokerComponent_Repr* InvokerComponent; 		// Offset: 0x238, Size: 0x8
	/// <summary>
	/// This field covers the whole byte at 0x240. Only bit 0 of that byte belongs to this flag.
	/// </summary>
	[FieldOffset(0x240)] public bool bActAsNavigationInvoker; 		// Offset: 0x240, Size: 0x1
	/// <summary>
	/// Embedded by value over 0x30 bytes, which is why the class exposes it through a pointer.
	/// </summary>
	[FieldOffset(0x248)] public FNavAgentProperties NavAgentProps; 		// Offset: 0x248, Size: 0x30
	[FieldOffset(0x278)] public FVector QueryingExtent; 		// Offset: 0x278, Size: 0x10
	[FieldOffset(0x288)] public unsafe ANavigationData_Repr* MyNavData; 		// Offset: 0x288, Size: 0x8
	[FieldOffset(0x290)] public FVector ProjectedLocation; 		// Offset: 0x290, Size: 0xc
	[FieldOffset(0x29C)] public bool bProjectedLocationValid; 		// Offset: 0x29c, Size: 0x1
	/// <summary>
	/// Overlays the same byte as bProjectedLocationValid, so reading either field here gives the
	/// whole byte, not one bit.
	/// </summary>
	[FieldOffset(0x29C)] public bool bSearchStart; 		// Offset: 0x29c, Size: 0x1
	[FieldOffset(0x2A0)] public float CostLimitFactor; 		// Offset: 0x2a0, Size: 0x4
	[FieldOffset(0x2A4)] public float MinimumCostLimit; 		// Offset: 0x2a4, Size: 0x4
	/// <summary>
	/// Eight flags overlay the byte at 0x2A8, and each of these fields reads the whole shared byte.
	/// Access to a single bit goes through the class accessors.
	/// </summary>
	[FieldOffset(0x2A8)] public bool bBacktracking; 		// Offset: 0x2a8, Size: 0x1
	[FieldOffset(0x2A8)] public bool bUseHierarchicalPathfinding; 		// Offset: 0x2a8, Size: 0x1
	[FieldOffset(0x2A8)] public bool bGatherDetailedInfo; 		// Offset: 0x2a8, Size: 0x1
	[FieldOffset(0x2A8)] public bool bDrawDistanceToWall; 		// Offset: 0x2a8, Size: 0x1
	[FieldOffset(0x2A8)] public bool bShowNodePool; 		// Offset: 0x2a8, Size: 0x1
	[FieldOffset(0x2A8)] public bool bShowBestPath; 		// Offset: 0x2a8, Size: 0x1
	[FieldOffset(0x2A8)] public bool bShowDiffWithPreviousStep; 		// Offset: 0x2a8, Size: 0x1
	[FieldOffset(0x2A8)] public bool bShouldBeVisibleInGame; 		// Offset: 0x2a8, Size: 0x1
	[FieldOffset(0x2AC)] public ENavCostDisplay CostDisplayMode; 		// Offset: 0x2ac, Size: 0x1
	[FieldOffset(0x2B0)] public FVector2D TextCanvasOffset; 		// Offset: 0x2b0, Size: 0x8
	[FieldOffset(0x2B8)] public bool bPathExist; 		// Offset: 0x2b8, Size: 0x1
	[FieldOffset(0x2B8)] public bool bPathIsPartial; 		// Offset: 0x2b8, Size: 0x1
	[FieldOffset(0x2B8)] public bool bPathSearchOutOfNodes; 		// Offset: 0x2b8, Size: 0x1
	[FieldOffset(0x2BC)] public float PathfindingTime; 		// Offset: 0x2bc, Size: 0x4
	[FieldOffset(0x2C0)] public float PathCost; 		// Offset: 0x2c0, Size: 0x4
	[FieldOffset(0x2C4)] public int PathfindingSteps; 		// Offset: 0x2c4, Size: 0x4
	/// <summary>
	/// A pointer to another struct with this same layout; the class exposes it as a wrapper
	/// instead.
	/// </summary>
	[FieldOffset(0x2C8)] public unsafe ANavigationTestingActor_Repr* OtherActor; 		// Offset: 0x2c8, Size: 0x8
	[FieldOffset(0x2D0)] public unsafe UNavigationQueryFilter_Repr* FilterClass; 		// Offset: 0x2d0, Size: 0x8
	[FieldOffset(0x2D8)] public int ShowStepIndex; 		// Offset: 0x2d8, Size: 0x4
	[FieldOffset(0x2DC)] public float OffsetFromCornersDistance; 		// Offset: 0x2dc, Size: 0x4

	public unsafe ANavigationTestingActor ToManaged(IUnrealFactory factory)
	{
		// Pins this struct and wraps its address. The true argument builds the offset table if no
		// wrapper has done so yet.
		fixed (ANavigationTestingActor_Repr* self = &this)
		{
			return new ANavigationTestingActor(factory.CreateUObject((nint)self), true);
		}
	}
}
