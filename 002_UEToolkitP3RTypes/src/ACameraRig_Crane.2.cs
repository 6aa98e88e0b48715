/*
 * Exposes a native crane camera rig actor, whose memory sits at Inner.Ptr, as typed properties by
 * adding a per-field offset to that address. Offsets come from a static name-to-offset table built
 * on the first construction that passes genOffsets as true. After that, every instance reads from
 * the same table. Float and flag properties read or write memory in place. Component properties
 * read a stored pointer and return null when it is zero; otherwise they wrap it through the
 * factory. Setters store the wrapped object's pointer, or zero for null.
 */
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public partial class ACameraRig_Crane : AActor
{
	/// <summary>
	/// One table is shared by every instance of this class and is filled only once, so it stays
	/// null until some constructor runs with genOffsets true.
	/// </summary>
	static Dictionary<string, int>? FieldOffsets;
	
	/// <summary>
	/// The base receives false so it does not build its own table; this constructor builds this
	/// class's table instead.
	/// </summary>
	public ACameraRig_Crane(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets is null)
			FieldOffsets = CreateFieldOffsets();
	}
	
	/// <summary>
	/// The -1 fallback applies only while the table is still null; a name missing from a built
	/// table throws KeyNotFoundException from the dictionary indexer.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets?[Name] ?? -1;
	
	/// <summary>
	/// Reinterprets the same native address as the fixed-layout struct, giving field access without
	/// the name lookup.
	/// </summary>
	public unsafe ACameraRig_Crane_Repr* Repr => (ACameraRig_Crane_Repr*) Inner.Ptr;

	public unsafe float CranePitch
	{
		get => *(float*) (Inner.Ptr + GetFieldOffset("CranePitch"));
		set => *(float*) (Inner.Ptr + GetFieldOffset("CranePitch")) = value;
	}
	
	public unsafe float CraneYaw
	{
		get => *(float*) (Inner.Ptr + GetFieldOffset("CraneYaw"));
		set => *(float*) (Inner.Ptr + GetFieldOffset("CraneYaw")) = value;
	}
	
	public unsafe float CraneArmLength
	{
		get => *(float*) (Inner.Ptr + GetFieldOffset("CraneArmLength"));
		set => *(float*) (Inner.Ptr + GetFieldOffset("CraneArmLength")) = value;
	}
	
	public unsafe bool bLockMountPitch
	{
		// Reads through the toolkit's Bool type rather than a C# bool pointer, so the conversion
		// to and from bool happens in that type.
		get => *(Bool*) (Inner.Ptr + GetFieldOffset("bLockMountPitch"));
		set => *(Bool*) (Inner.Ptr + GetFieldOffset("bLockMountPitch")) = value;
	}
	
	public unsafe bool bLockMountYaw
	{
		get => *(Bool*) (Inner.Ptr + GetFieldOffset("bLockMountYaw"));
		set => *(Bool*) (Inner.Ptr + GetFieldOffset("bLockMountYaw")) = value;
	}
	
	public unsafe USceneComponent? TransformComponent
	{
		// Each get makes a new wrapper around the native pointer, so two reads give distinct
		// managed objects for the same component.
		get => *(IntPtr*) (Inner.Ptr + GetFieldOffset("TransformComponent")) == IntPtr.Zero ? null : new USceneComponent(Inner.GetFactory().CreateUObject(*(IntPtr*) (Inner.Ptr + GetFieldOffset("TransformComponent"))));
		// Stores only the raw address of the wrapped object; the wrapper itself is not kept.
		set => *(IntPtr*) (Inner.Ptr + GetFieldOffset("TransformComponent")) = value?.Inner.Ptr ?? IntPtr.Zero;
	}
	
	public unsafe USceneComponent? CraneYawControl
	{
		get => *(IntPtr*) (Inner.Ptr + GetFieldOffset("CraneYawControl")) == IntPtr.Zero ? null : new USceneComponent(Inner.GetFactory().CreateUObject(*(IntPtr*) (Inner.Ptr + GetFieldOffset("CraneYawControl"))));
		set => *(IntPtr*) (Inner.Ptr + GetFieldOffset("CraneYawControl")) = value?.Inner.Ptr ?? IntPtr.Zero;
	}
	
	public unsafe USceneComponent? CranePitchControl
	{
		get => *(IntPtr*) (Inner.Ptr + GetFieldOffset("CranePitchControl")) == IntPtr.Zero ? null : new USceneComponent(Inner.GetFactory().CreateUObject(*(IntPtr*) (Inner.Ptr + GetFieldOffset("CranePitchControl"))));
		set => *(IntPtr*) (Inner.Ptr + GetFieldOffset("CranePitchControl")) = value?.Inner.Ptr ?? IntPtr.Zero;
	}
	
	public unsafe USceneComponent? CraneCameraMount
	{
		get => *(IntPtr*) (Inner.Ptr + GetFieldOffset("CraneCameraMount")) == IntPtr.Zero ? null : new USceneComponent(Inner.GetFactory().CreateUObject(*(IntPtr*) (Inner.Ptr + GetFieldOffset("CraneCameraMount"))));
		set => *(IntPtr*) (Inner.Ptr + GetFieldOffset("CraneCameraMount")) = value?.Inner.Ptr ?? IntPtr.Zero;
	}
}
