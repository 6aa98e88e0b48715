using System.Collections.Generic;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

// ReSharper disable CheckNamespace
// ReSharper disable once ArrangeTypeModifiers
#pragma warning disable CS8618

namespace UE.Toolkit.P3RTypes;

// Package: Engine (8c8cf2ca4546a66addb7f39fc0bfb37b)
// Class: UActorComponent (Super: UObject)
// Class: UChaosEventListenerComponent (Super: UActorComponent, Interfaces: IChaosBreakHandlerInterface, IChaosCollisionHandlerInterface)
// ReSharper disable once ArrangeTypeMemberModifiers
// ReSharper disable once ArrangeTypeModifiers
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Assembly", "CS0626:Method, operator, or accessor is marked external and has no attributes on it.", Justification = "Generated Code.")]
#region Type
public class UChaosEventListenerComponent : UActorComponent,
    global::UE.Toolkit.P3RTypes.ITypeRepr<UChaosEventListenerComponent_Repr> {
	/// <summary>
	/// A shared offset table, created lazily on the first construction with genOffsets.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;

	// We must accept inner as under the hood we are passed an Interface
	public UChaosEventListenerComponent(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true)
		: base(inner, false) {
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}

	/// <summary>
	/// Throws KeyNotFoundException for names that are not registered.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UChaosEventListenerComponent_Repr* Repr => (UChaosEventListenerComponent_Repr*)Inner.Ptr;
}
#endregion

// Stays at 184 bytes even though the class implements two interfaces, which add no fields to this
// layout.
[StructLayout(LayoutKind.Explicit, Size = 184, Pack = 8)]
#region Type
public struct UChaosEventListenerComponent_Repr {

    [FieldOffset(0)]
    public UActorComponent_Repr Super;
    public UChaosEventListenerComponent ToManaged(global::UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
        unsafe {
            // The wrapper keeps this address after unpinning, so use this only on a struct in
            // engine memory.
            fixed (UChaosEventListenerComponent_Repr* Pin0 = &this)
            {
                return new UChaosEventListenerComponent(factory.CreateUObject((nint)Pin0));
            }
        }
    }
}
#endregion
