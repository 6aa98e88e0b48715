using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
// Class: UMG.ColorBinding

// Size: 104

// Inherited: { PropertyBinding, Object }

public unsafe class UColorBinding : UPropertyBinding, ITypeRepr<UColorBinding_Repr> {
	/// <summary>
	/// Shared by every UColorBinding wrapper; built once by the first constructor that may generate
	/// offsets.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets = null;

	public UColorBinding(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false) {
		// This object created with generated type, no reason to regenerate offsets? But generate them if FieldOffsets is empty for some reason.
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}

	/// <summary>
	/// Get field offset by name.
	/// </summary>
	/// <param name="Name">Name of the field to get.</param>
	/// <returns>Offset relative to type-start.</returns>
	protected override int GetFieldOffset(string Name) {
		// Throws for unknown names or when the table has not been generated yet.
		return FieldOffsets[Name];
	}

	#region Native ITypeRepr methods

	public UColorBinding_Repr* Repr => (UColorBinding_Repr*)Inner.Ptr;

	#endregion

	#region Functions

	#region GetLinearValue
	// Final Native

	/// <summary>
	/// Returns the property's linear color value.
	/// </summary>
	/// <returns>Linear color value of the property.</returns>
	public FLinearColor GetLinearValue() {
		// No arguments are passed; the function's return value comes back through the out
		// parameter as a struct parameter.
		Inner.ProcessEvent("GetLinearValue", [], out var GetLinearValue_retval);

		// Left uninitialized on purpose; Write fills it from the returned parameter before it is
		// read.
		FLinearColor GetLinearValue_result;
		((StructParam)GetLinearValue_retval).Write((IntPtr)(&GetLinearValue_result));

		return GetLinearValue_result;
	}

	#endregion

	#region GetSlateValue
	// Final Native

	/// <summary>
	/// Returns the property's slate color value.
	/// </summary>
	/// <returns>Slate color value of the property.</returns>
	public FSlateColor GetSlateValue() {
		// Same pattern as GetLinearValue, with an FSlateColor result.
		Inner.ProcessEvent("GetSlateValue", [], out var GetSlateValue_retval);

		// Write must cover the whole FSlateColor, since this local is not zeroed before it is
		// returned.
		FSlateColor GetSlateValue_result;
		((StructParam)GetSlateValue_retval).Write((IntPtr)(&GetSlateValue_result));

		return GetSlateValue_result;
	}

	#endregion

	#endregion
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 104)]
public unsafe struct UColorBinding_Repr {
	[FieldOffset(0)]
	public UPropertyBinding_Repr Super;

	public UColorBinding ToManaged(IUnrealFactory factory) {
		fixed (UColorBinding_Repr* repr = &this) {
			return new UColorBinding(factory.CreateUObject((IntPtr)repr), genOffsets: true);
		}
	}
}
