/*
 * Wraps a native rail camera rig actor, reaching its fields by adding looked-up offsets to
 * Inner.Ptr. The offset table is static and built on the first construction with genOffsets true.
 * Pointer-typed properties return null for a zero address and otherwise wrap it through the
 * factory. The spline component can also be fetched by calling the native function through
 * ProcessEvent instead of reading the field.
 */
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class ACameraRig_Rail : AActor, ITypeRepr<ACameraRig_Rail_Repr>
{
	/// <summary>
	/// Shared by all instances and filled once; until then any property access fails.
	/// </summary>
	static Dictionary<string, int>? FieldOffsets;
	
	public ACameraRig_Rail(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets is null)
			FieldOffsets = CreateFieldOffsets();
	}
	
	/// <summary>
	/// The null-forgiving access throws NullReferenceException if no instance has built the table
	/// yet. An unknown name throws KeyNotFoundException.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

	public unsafe ACameraRig_Rail_Repr* Repr => (ACameraRig_Rail_Repr*) Inner.Ptr;

	public unsafe float CurrentPositionOnRail
	{
		get => *(float*) (Inner.Ptr + GetFieldOffset("CurrentPositionOnRail"));
		set => *(float*) (Inner.Ptr + GetFieldOffset("CurrentPositionOnRail")) = value;
	}
	
	public unsafe bool bLockOrientationToRail
	{
		// Reads a single byte as a C# bool, matching the one-byte field at offset 548 in the
		// struct layout.
		get => *(bool*) (Inner.Ptr + GetFieldOffset("bLockOrientationToRail"));
		set => *(bool*) (Inner.Ptr + GetFieldOffset("bLockOrientationToRail")) = value;
	}
	
	public unsafe USceneComponent? TransformComponent
	{
		// Builds a new wrapper on every read; a zero pointer yields null, not an empty wrapper.
		get => *(IntPtr*) (Inner.Ptr + GetFieldOffset("TransformComponent")) == IntPtr.Zero ? null : new USceneComponent(Inner.GetFactory().CreateUObject(*(IntPtr*) (Inner.Ptr + GetFieldOffset("TransformComponent"))));
		set => *(IntPtr*) (Inner.Ptr + GetFieldOffset("TransformComponent")) = value?.Inner.Ptr ?? IntPtr.Zero;
	}
	
	public unsafe USplineComponent? RailSplineComponent
	{
		get => *(IntPtr*) (Inner.Ptr + GetFieldOffset("RailSplineComponent")) == IntPtr.Zero ? null : new USplineComponent(Inner.GetFactory().CreateUObject(*(IntPtr*) (Inner.Ptr + GetFieldOffset("RailSplineComponent"))));
		set => *(IntPtr*) (Inner.Ptr + GetFieldOffset("RailSplineComponent")) = value?.Inner.Ptr ?? IntPtr.Zero;
	}
	
	public unsafe USceneComponent? RailCameraMount
	{
		get => *(IntPtr*) (Inner.Ptr + GetFieldOffset("RailCameraMount")) == IntPtr.Zero ? null : new USceneComponent(Inner.GetFactory().CreateUObject(*(IntPtr*) (Inner.Ptr + GetFieldOffset("RailCameraMount"))));
		set => *(IntPtr*) (Inner.Ptr + GetFieldOffset("RailCameraMount")) = value?.Inner.Ptr ?? IntPtr.Zero;
	}

	/// <summary>
	/// Calls the native function by name with no arguments and gets the object pointer back from
	/// the returned parameter. The property above reads the field directly instead.
	/// </summary>
	public USplineComponent? GetRailSplineComponent()
	{
		Inner.ProcessEvent("GetRailSplineComponent", [], out var parms_GetRailSplineComponent);
		// The result is cast to an object parameter and then to its copyable pointer form to reach
		// Value. That value is read twice: once to test for zero and once to wrap.
		return ((FunctionParamCopyable<nint>)(FunctionParam.ObjectParam)parms_GetRailSplineComponent).Value == IntPtr.Zero ? null : new USplineComponent(Inner.GetFactory().CreateUObject(((FunctionParamCopyable<nint>)(FunctionParam.ObjectParam)parms_GetRailSplineComponent).Value));
	}
}
