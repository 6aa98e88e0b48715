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
// Class: UMG.CircularThrobber

// Size: 448

// Inherited: { Widget, VisualElement }

public unsafe class UCircularThrobber : UWidget, ITypeRepr<UCircularThrobber_Repr> {
	/// <summary>
	/// Shared by every UCircularThrobber wrapper; filled once by the first constructor that is
	/// allowed to generate offsets, then reused for all later instances.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets = null;

	/// <summary>
	/// The base is told not to generate offsets so only this type's own table is built here;
	/// passing genOffsets false skips building it, so field access then depends on another instance
	/// having filled the table.
	/// </summary>
	public UCircularThrobber(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false) {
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
		// Throws KeyNotFoundException for a name not in the table, and NullReferenceException if
		// no instance has generated the table yet.
		return FieldOffsets[Name];
	}

	#region Native ITypeRepr methods

	public UCircularThrobber_Repr* Repr => (UCircularThrobber_Repr*)Inner.Ptr;

	#endregion

	#region Fields

	public int NumberOfPieces {
		get => *(int*)(Inner.Ptr + GetFieldOffset("NumberOfPieces"));
		set => *(int*)(Inner.Ptr + GetFieldOffset("NumberOfPieces")) = value;
	}

	public float Period {
		get => *(float*)(Inner.Ptr + GetFieldOffset("Period"));
		set => *(float*)(Inner.Ptr + GetFieldOffset("Period")) = value;
	}

	public float Radius {
		get => *(float*)(Inner.Ptr + GetFieldOffset("Radius"));
		set => *(float*)(Inner.Ptr + GetFieldOffset("Radius")) = value;
	}

	public USlateBrushAsset PieceImage {
		// A null native pointer maps to null; otherwise a new wrapper is created on every read, so
		// two reads never return the same managed object.
		get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("PieceImage")) == IntPtr.Zero ? null : new USlateBrushAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("PieceImage"))), genOffsets: true);
		// Stores only the native pointer of the assigned asset; null writes a zero pointer.
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("PieceImage")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}

	/// <summary>
	/// Points into the live object rather than copying, so writes through it change the widget
	/// directly.
	/// </summary>
	public FSlateBrush* Image => (FSlateBrush*)(Inner.Ptr + GetFieldOffset("Image"));

	public bool bEnableRadius {
		// Any nonzero byte reads as true; writes always store exactly 0 or 1.
		get => *(byte*)(Inner.Ptr + GetFieldOffset("bEnableRadius")) == 0x0 ? false : true;
		set => *(byte*)(Inner.Ptr + GetFieldOffset("bEnableRadius")) = value ? (byte)0x01 : (byte)0x00;
	}

	#endregion

	#region Functions

	#region SetNumberOfPieces
	/// <summary>
	/// Sets how many pieces a throbber should have.
	/// </summary>
	/// <param name="InNumberOfPieces">The number of pieces to show.</param>
	public void SetNumberOfPieces(int InNumberOfPieces) {
		// The parameter points at the local argument, so the list is only valid until this method
		// returns and must not be kept.
		List<IFunctionParam> parms = [new IntParam(new Ptr<int>(&InNumberOfPieces), null)];

		Inner.ProcessEvent("SetNumberOfPieces", parms, out _);
	}

	#endregion

	#region SetPeriod
	/// <summary>
	/// Sets the period that controls how fast the throbber rotates around.
	/// </summary>
	/// <param name="InPeriod">The period in seconds to complete a full rotation.</param>
	public void SetPeriod(float InPeriod) {
		List<IFunctionParam> parms = [new FloatParam(new Ptr<float>(&InPeriod), null)];

		Inner.ProcessEvent("SetPeriod", parms, out _);
	}

	#endregion

	#region SetRadius
	/// <summary>
	/// Sets the radius in slate units of the throbber.  If the volatility of the throbber is low, the radius will not adjust size.
	/// </summary>
	/// <param name="InRadius">The new radius.</param>
	public void SetRadius(float InRadius) {
		List<IFunctionParam> parms = [new FloatParam(new Ptr<float>(&InRadius), null)];

		Inner.ProcessEvent("SetRadius", parms, out _);
	}

	#endregion

	#endregion
}

/// <summary>
/// Offsets below must match the native layout; Size 448 matches the class size noted above.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 448)]
public unsafe struct UCircularThrobber_Repr {
	[FieldOffset(0)]
	public UWidget_Repr Super;

	[FieldOffset(264)]
	public int NumberOfPieces;

	[FieldOffset(268)]
	public float Period;

	[FieldOffset(272)]
	public float Radius;

	[FieldOffset(280)]
	public USlateBrushAsset_Repr* PieceImage;

	[FieldOffset(288)]
	public FSlateBrush Image;

	/// <summary>
	/// A one-byte native bool at 424, right after the 136-byte brush that starts at 288.
	/// </summary>
	[FieldOffset(424)]
	public bool bEnableRadius;

	public UCircularThrobber ToManaged(IUnrealFactory factory) {
		fixed (UCircularThrobber_Repr* repr = &this) {
			// The fixed pointer is the address of this struct, so calling this on a copy wraps the
			// copy instead of the engine object.
			return new UCircularThrobber(factory.CreateUObject((IntPtr)repr), genOffsets: true);
		}
	}
}
