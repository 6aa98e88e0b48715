/*
 * Gives managed access to a scroll box slot object in native memory. The struct describes its byte
 * layout, while the class reads and writes fields through the object pointer plus offsets looked
 * up by name, and forwards setter calls to Inner.ProcessEvent. The static offset table is filled
 * by the first constructor run with genOffsets true, so it must exist before any field accessor
 * runs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x58, Pack = 8)]
public struct UScrollBoxSlot_Repr
{
	#region Additional definitions

	public unsafe UScrollBoxSlot ToManaged(IUnrealFactory factory)
	{
		fixed (UScrollBoxSlot_Repr* ptr = &this)
		{
			return new UScrollBoxSlot(factory.CreateUObject((IntPtr)ptr));
		}
	}

	#endregion

	[FieldOffset(0x000)] public UPanelSlot_Repr Super;
	[FieldOffset(0x038)] public FMargin Padding;
	[FieldOffset(0x048)] public EHorizontalAlignment HorizontalAlignment;
	[FieldOffset(0x049)] public EVerticalAlignment VerticalAlignment;
}

public class UScrollBoxSlot: UPanelSlot, ITypeRepr<UScrollBoxSlot_Repr>
{
#pragma warning disable CS0108
	/// <summary>
	/// Hides the base table so lookups in this class use only this type's offsets; it is shared by
	/// all instances.
	/// </summary>
	private static new Dictionary<string, int>? FieldOffsets = null;
#pragma warning restore CS0108
	
#region Constructors
	public UScrollBoxSlot(IUObject inner, Boolean genOffsets = true) : base(inner, false)
	{
		// Builds the table once, and later instances reuse it.
		if (genOffsets && FieldOffsets is null)
		{
			FieldOffsets = this.CreateFieldOffsets();
		}
	}
#endregion

#region Generated constructors
#endregion

#region Overrides
	protected override unsafe Int32 GetFieldOffset(String Name)
	{
		// The Dictionary indexer throws KeyNotFoundException for a name absent from the table.
		return FieldOffsets![Name];
	}

#endregion

#region Fields

	public unsafe new UScrollBoxSlot_Repr* Repr => (UScrollBoxSlot_Repr*)Inner.Ptr;

	public unsafe FMargin* Padding => (FMargin*)(Inner.Ptr + GetFieldOffset("Padding"));

	public unsafe EHorizontalAlignment HorizontalAlignment
	{
		// The enum occupies one byte (0x48 in the layout above), so exactly one byte is read and
		// cast.
		get => (EHorizontalAlignment)(*(Byte*)(Inner.Ptr + GetFieldOffset("HorizontalAlignment")));
		set => ((EHorizontalAlignment*)(Inner.Ptr + GetFieldOffset("HorizontalAlignment")))[0] = value;
	}

	public unsafe EVerticalAlignment VerticalAlignment
	{
		get => (EVerticalAlignment)(*(Byte*)(Inner.Ptr + GetFieldOffset("VerticalAlignment")));
		set => ((EVerticalAlignment*)(Inner.Ptr + GetFieldOffset("VerticalAlignment")))[0] = value;
	}

#endregion

#region Function wrappers

	public unsafe void SetHorizontalAlignment(EHorizontalAlignment InHorizontalAlignment)
	{
		// Passes the stack address of the argument, which is valid only for the duration of this
		// call.
		Inner.ProcessEvent("SetHorizontalAlignment", [new FunctionParam.ByteParam(new Ptr<Byte>((Byte*)&InHorizontalAlignment))], out _);
	}
	
	public unsafe void SetPadding(FMargin InPadding)
	{
		// 16 is the byte size of FMargin, matching Padding spanning 0x38 to 0x48 in the layout
		// above.
		Inner.ProcessEvent("SetPadding", [new FunctionParam.StructParam(new IntPtr(&InPadding), 16)], out _);
	}
	
	public unsafe void SetVerticalAlignment(EVerticalAlignment InVerticalAlignment)
	{
		Inner.ProcessEvent("SetVerticalAlignment", [new FunctionParam.ByteParam(new Ptr<Byte>((Byte*)&InVerticalAlignment))], out _);
	}

#endregion
}
