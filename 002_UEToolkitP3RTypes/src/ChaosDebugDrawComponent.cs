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
// Class: UChaosDebugDrawComponent (Super: UActorComponent, Interfaces: IChaosNotifyHandlerInterface)
// ReSharper disable once ArrangeTypeMemberModifiers
// ReSharper disable once ArrangeTypeModifiers
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Assembly", "CS0626:Method, operator, or accessor is marked external and has no attributes on it.", Justification = "Generated Code.")]
#region Type
public class UChaosDebugDrawComponent : UActorComponent,
    global::UE.Toolkit.P3RTypes.ITypeRepr<UChaosDebugDrawComponent_Repr> {
	/// <summary>
	/// A per-class offset table, built once on the first construction that passes genOffsets.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;

	// We must accept inner as under the hood we are passed an Interface
	public UChaosDebugDrawComponent(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true)
		: base(inner, false) {
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}

	/// <summary>
	/// Throws for an unknown name. No fields are added beyond UActorComponent.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UChaosDebugDrawComponent_Repr* Repr => (UChaosDebugDrawComponent_Repr*)Inner.Ptr;
}
#endregion

// 184 bytes here. That is larger than the 176 that UPawnSensingComponent_Repr places its first own
// field after, so do not assume it equals UActorComponent_Repr.
[StructLayout(LayoutKind.Explicit, Size = 184, Pack = 8)]
#region Type
public struct UChaosDebugDrawComponent_Repr {

    [FieldOffset(0)]
    public UActorComponent_Repr Super;
    public UChaosDebugDrawComponent ToManaged(global::UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
        unsafe {
            // The pointer escapes the fixed block into the wrapper, so this is only meaningful for
            // engine-owned memory.
            fixed (UChaosDebugDrawComponent_Repr* Pin0 = &this)
            {
                return new UChaosDebugDrawComponent(factory.CreateUObject((nint)Pin0));
            }
        }
    }
}
#endregion
