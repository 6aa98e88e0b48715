using System.Collections.Generic;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

// ReSharper disable CheckNamespace
// ReSharper disable once ArrangeTypeModifiers
#pragma warning disable CS8618

namespace UE.Toolkit.P3RTypes;

// Package: Engine (8c8cf2ca4546a66addb7f39fc0bfb37b)
// Class: UActorComponent (Super: UObject)
// Class: UChaosEventListenerComponent (Super: UActorComponent, Interfaces: IChaosBreakHandlerInterface, IChaosCollisionHandlerInterface)
// Class: UChaosGameplayEventDispatcher (Super: UChaosEventListenerComponent, Interfaces: IChaosBreakHandlerInterface, IChaosCollisionHandlerInterface)
// ReSharper disable once ArrangeTypeMemberModifiers
// ReSharper disable once ArrangeTypeModifiers
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Assembly", "CS0626:Method, operator, or accessor is marked external and has no attributes on it.", Justification = "Generated Code.")]
#region Type
public class UChaosGameplayEventDispatcher : UChaosEventListenerComponent,
    global::UE.Toolkit.P3RTypes.ITypeRepr<UChaosGameplayEventDispatcher_Repr> {
	/// <summary>
	/// This class's own offset table, separate from the one in UChaosEventListenerComponent.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;

	// We must accept inner as under the hood we are passed an Interface
	public UChaosGameplayEventDispatcher(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true)
		: base(inner, false) {
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}

	/// <summary>
	/// Only names registered for this class resolve. Any other name throws.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UChaosGameplayEventDispatcher_Repr* Repr => (UChaosGameplayEventDispatcher_Repr*)Inner.Ptr;

    // === Fields ===

    // Property P3RTypes.UChaosGameplayEventDispatcher.CollisionEventRegistrations (ZeroConstructor, Transient)
    // Offset: 456
    public unsafe TMap<Core.Types.Ptr<UPrimitiveComponent_Repr>, FChaosHandlerSet>* CollisionEventRegistrations => (TMap<Core.Types.Ptr<UPrimitiveComponent_Repr>, FChaosHandlerSet>*)(Inner.Ptr + GetFieldOffset("CollisionEventRegistrations"));

    // Property P3RTypes.UChaosGameplayEventDispatcher.BreakEventRegistrations (ZeroConstructor, Transient)
    // Offset: 536
    public unsafe TMap<Core.Types.Ptr<UPrimitiveComponent_Repr>, FBreakEventCallbackWrapper>* BreakEventRegistrations => (TMap<Core.Types.Ptr<UPrimitiveComponent_Repr>, FBreakEventCallbackWrapper>*)(Inner.Ptr + GetFieldOffset("BreakEventRegistrations"));
}
#endregion

[StructLayout(LayoutKind.Explicit, Size = 624, Pack = 8)]
#region Type
public struct UChaosGameplayEventDispatcher_Repr {

    [FieldOffset(0)]
    public UChaosEventListenerComponent_Repr Super;
    /// <summary>
    /// Keys are stored as raw nint object pointers. The typed wrapper above views the same memory
    /// as Ptr&lt;UPrimitiveComponent_Repr&gt;.
    /// </summary>
    [FieldOffset(456)]
    public TMap<nint, FChaosHandlerSet> CollisionEventRegistrations; // TMap<TObjectPtr<UPrimitiveComponent>,FChaosHandlerSet>
    /// <summary>
    /// This map begins 80 bytes after the previous one (456 to 536), the space that map takes up.
    /// </summary>
    [FieldOffset(536)]
    public TMap<nint, FBreakEventCallbackWrapper> BreakEventRegistrations; // TMap<TObjectPtr<UPrimitiveComponent>,FBreakEventCallbackWrapper>
    public UChaosGameplayEventDispatcher ToManaged(global::UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
        unsafe {
            // The address escapes the fixed block, so this is valid only for an engine-owned
            // struct.
            fixed (UChaosGameplayEventDispatcher_Repr* Pin0 = &this)
            {
                return new UChaosGameplayEventDispatcher(factory.CreateUObject((nint)Pin0));
            }
        }
    }
}
#endregion

// Package: Engine (8c8cf2ca4546a66addb7f39fc0bfb37b)
// Class: UInterface (Super: UObject)
// Class: UChaosNotifyHandlerInterface (Super: UInterface)
// ReSharper disable once ArrangeTypeMemberModifiers
// ReSharper disable once ArrangeTypeModifiers
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Assembly", "CS0626:Method, operator, or accessor is marked external and has no attributes on it.", Justification = "Generated Code.")]
#region Type
public class UChaosNotifyHandlerInterface : UInterface,
    global::UE.Toolkit.P3RTypes.ITypeRepr<UChaosNotifyHandlerInterface_Repr> {
	/// <summary>
	/// A lazily built offset table shared by all instances.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;

	// We must accept inner as under the hood we are passed an Interface
	public UChaosNotifyHandlerInterface(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true)
		: base(inner, false) {
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UChaosNotifyHandlerInterface_Repr* Repr => (UChaosNotifyHandlerInterface_Repr*)Inner.Ptr;
}
#endregion

// 40 bytes is just the UInterface_Repr base, with no fields of its own.
[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
#region Type
public struct UChaosNotifyHandlerInterface_Repr {

    [FieldOffset(0)]
    public UInterface_Repr Super;
    public UChaosNotifyHandlerInterface ToManaged(global::UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
        unsafe {
            fixed (UChaosNotifyHandlerInterface_Repr* Pin0 = &this)
            {
                return new UChaosNotifyHandlerInterface(factory.CreateUObject((nint)Pin0));
            }
        }
    }
}
#endregion
