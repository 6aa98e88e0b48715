/*
 * Wraps two native Engine objects so managed code can reach them through the pointer held by
 * Inner. Each class builds its name-to-offset table once, on the first constructor call that asks
 * for it, and later field reads go through GetFieldOffset. The paired _Repr struct mirrors the
 * native layout, so Repr can reinterpret that same pointer, and ToManaged turns such a struct back
 * into a wrapper through a factory. ConvertPhysicsCollisionToHitResult marshals one struct
 * argument, calls the native function by name and copies its struct result out.
 */
using System.Collections.Generic;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

// ReSharper disable CheckNamespace
// ReSharper disable once ArrangeTypeModifiers
#pragma warning disable CS8618

namespace UE.Toolkit.P3RTypes;

// Package: Engine (8c8cf2ca4546a66addb7f39fc0bfb37b)
// Class: UBlueprintFunctionLibrary (Super: UObject)
// Class: UChaosSolverEngineBlueprintLibrary (Super: UBlueprintFunctionLibrary)
// ReSharper disable once ArrangeTypeMemberModifiers
// ReSharper disable once ArrangeTypeModifiers
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Assembly", "CS0626:Method, operator, or accessor is marked external and has no attributes on it.", Justification = "Generated Code.")]
#region Type
public class UChaosSolverEngineBlueprintLibrary : UBlueprintFunctionLibrary,
    global::UE.Toolkit.P3RTypes.ITypeRepr<UChaosSolverEngineBlueprintLibrary_Repr> {
	/// <summary>
	/// Shared by every instance of this class, and null until a constructor runs with genOffsets
	/// true.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;

	// We must accept inner as under the hood we are passed an Interface
	public UChaosSolverEngineBlueprintLibrary(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true)
		: base(inner, false) {
		// The base is passed false so it skips building its own table. This class builds its table
		// only on the first construction that asks for it, and later instances reuse it.
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}

	/// <summary>
	/// A name missing from the table throws KeyNotFoundException. If no instance was ever built
	/// with genOffsets true, the table is still null and the lookup fails.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Nothing is copied: the struct pointer aliases the native object, so writes through it change
    /// the live object.
    /// </summary>
    public unsafe UChaosSolverEngineBlueprintLibrary_Repr* Repr => (UChaosSolverEngineBlueprintLibrary_Repr*)Inner.Ptr;

	// Final, BlueprintCosmetic, Native, Static, Public
	public FHitResult ConvertPhysicsCollisionToHitResult(ref global::UE.Toolkit.P3RTypes.FChaosPhysicsCollisionInfo PhysicsCollision) {
		// SetCount gives the list one real slot, so the span can write index 0 directly instead of
		// calling Add.
		var __params = new List<global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1);
		CollectionsMarshal.SetCount(__params, 1);
		FHitResult output0;
		var span = CollectionsMarshal.AsSpan(__params);
		unsafe {
			var __paramIndex = 0;
			// The caller's struct is passed by address with its byte size of 112, and the native
			// side reads it in place.
			span[__paramIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((IntPtr)Unsafe.AsPointer(ref PhysicsCollision), 112);
			// The result comes back in __return, is cast to StructParam and written into output0's
			// address. A result that is not a StructParam throws InvalidCastException.
			Inner.ProcessEvent("ConvertPhysicsCollisionToHitResult", __params, out var __return);
			((global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)__return).Write((nint)(&output0));
		}
		return output0;
	}
}
#endregion

// Size 40 matches the parent struct, so this type adds no native fields.
[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
#region Type
public struct UChaosSolverEngineBlueprintLibrary_Repr {

    [FieldOffset(0)]
    public UBlueprintFunctionLibrary_Repr Super;
    public UChaosSolverEngineBlueprintLibrary ToManaged(global::UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
        unsafe {
            // Pins this struct so its address stays fixed while the factory wraps it; the returned
            // wrapper holds that address.
            fixed (UChaosSolverEngineBlueprintLibrary_Repr* Pin0 = &this)
            {
                return new UChaosSolverEngineBlueprintLibrary(factory.CreateUObject((nint)Pin0));
            }
        }
    }
}
#endregion

// Package: Engine (8c8cf2ca4546a66addb7f39fc0bfb37b)
// Class: UChaosSolver (Super: UObject)
// ReSharper disable once ArrangeTypeMemberModifiers
// ReSharper disable once ArrangeTypeModifiers
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Assembly", "CS0626:Method, operator, or accessor is marked external and has no attributes on it.", Justification = "Generated Code.")]
#region Type
public class UChaosSolver : UObject,
    global::UE.Toolkit.P3RTypes.ITypeRepr<UChaosSolver_Repr> {
	private static Dictionary<string, int> FieldOffsets;

	// We must accept inner as under the hood we are passed an Interface
	public UChaosSolver(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true)
		: base(inner, false) {
		// Uses the same lazy, once-per-class table as the library class above.
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UChaosSolver_Repr* Repr => (UChaosSolver_Repr*)Inner.Ptr;
}
#endregion

[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
#region Type
public struct UChaosSolver_Repr {

    [FieldOffset(0)]
    public UObject_Repr Super;
    public UChaosSolver ToManaged(global::UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
        unsafe {
            fixed (UChaosSolver_Repr* Pin0 = &this)
            {
                return new UChaosSolver(factory.CreateUObject((nint)Pin0));
            }
        }
    }
}
#endregion
