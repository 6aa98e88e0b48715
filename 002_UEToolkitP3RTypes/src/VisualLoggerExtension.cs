using System.Collections.Generic;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

// ReSharper disable CheckNamespace
// ReSharper disable once ArrangeTypeModifiers
#pragma warning disable CS8618

namespace UE.Toolkit.P3RTypes;

// Package: Engine (8c8cf2ca4546a66addb7f39fc0bfb37b)
// Class: UObject (Super: UObjectBaseUtility)
// Class: UVisualLoggerExtension (Super: UObject)
// ReSharper disable once ArrangeTypeMemberModifiers
// ReSharper disable once ArrangeTypeModifiers
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Assembly", "CS0626:Method, operator, or accessor is marked external and has no attributes on it.", Justification = "Generated Code.")]
#region Type
public class UVisualLoggerExtension : UObject,
    global::UE.Toolkit.P3RTypes.ITypeRepr<UVisualLoggerExtension_Repr> {
	/// <summary>
	/// Built lazily on the first construction with genOffsets set, and shared by all instances.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;

	// We must accept inner as under the hood we are passed an Interface
	public UVisualLoggerExtension(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true)
		: base(inner, false) {
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}

	/// <summary>
	/// Throws for any name missing from the table. This class adds no fields of its own.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UVisualLoggerExtension_Repr* Repr => (UVisualLoggerExtension_Repr*)Inner.Ptr;
}
#endregion

// 40 bytes is just the UObject_Repr base, since this class declares no fields of its own.
[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
#region Type
public struct UVisualLoggerExtension_Repr {

    [FieldOffset(0)]
    public UObject_Repr Super;
    public UVisualLoggerExtension ToManaged(global::UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
        unsafe {
            // The returned wrapper holds this address past the fixed block, so call this only on a
            // struct in engine memory.
            fixed (UVisualLoggerExtension_Repr* Pin0 = &this)
            {
                return new UVisualLoggerExtension(factory.CreateUObject((nint)Pin0));
            }
        }
    }
}
#endregion
