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
// Class: UMG.ComboBox

// Size: 320

// Inherited: { Widget, VisualElement }

public unsafe class UComboBox : UWidget, ITypeRepr<UComboBox_Repr> {
	/// <summary>
	/// Shared by every UComboBox wrapper; built once by the first constructor that may generate
	/// offsets.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets = null;

	public UComboBox(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false) {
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
		return FieldOffsets[Name];
	}

	#region Native ITypeRepr methods

	public UComboBox_Repr* Repr => (UComboBox_Repr*)Inner.Ptr;

	#endregion

	#region Fields

	/// <summary>
	/// Returns a pointer into the live object, so changes to the array act on the widget's own item
	/// list.
	/// </summary>
	public TArray<Ptr<UObject_Repr>>* Items => (TArray<Ptr<UObject_Repr>>*)(Inner.Ptr + GetFieldOffset("Items"));

	public FScriptDelegate OnGenerateWidgetEvent {
		// Both accessors always throw, so code must not read or assign this property.
		get => throw new NotSupportedException("!! GET TODO DelegateProperty !!");
		set => throw new NotSupportedException("!! SET TODO DelegateProperty !!");
	}

	public bool bIsFocusable {
		// Any nonzero byte reads as true; writes store only 0 or 1.
		get => *(byte*)(Inner.Ptr + GetFieldOffset("bIsFocusable")) == 0x0 ? false : true;
		set => *(byte*)(Inner.Ptr + GetFieldOffset("bIsFocusable")) = value ? (byte)0x01 : (byte)0x00;
	}

	#endregion
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 320)]
public unsafe struct UComboBox_Repr {
	[FieldOffset(0)]
	public UWidget_Repr Super;

	/// <summary>
	/// The array header spans 16 bytes, which places the delegate at 280.
	/// </summary>
	[FieldOffset(264)]
	public TArray<IntPtr> Items;

	[FieldOffset(280)]
	public FScriptDelegate OnGenerateWidgetEvent;

	[FieldOffset(296)]
	public bool bIsFocusable;

	public UComboBox ToManaged(IUnrealFactory factory) {
		fixed (UComboBox_Repr* repr = &this) {
			return new UComboBox(factory.CreateUObject((IntPtr)repr), genOffsets: true);
		}
	}
}
