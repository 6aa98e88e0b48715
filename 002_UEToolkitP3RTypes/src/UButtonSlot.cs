/*
 * Wraps a native button slot object so its padding and alignment can be read and written in place
 * or changed through named engine calls. Accessors look up an offset by name in a static table,
 * filled by the first constructor run with genOffsets true, and add it to Inner.Ptr. The Set
 * methods put their argument's address in an IFunctionParam list and pass it to
 * Inner.ProcessEvent.
 */
using System.Collections.Generic;
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;




// We're specifically expecting struct padding in this file.
#pragma warning disable 0169
namespace UE.Toolkit.P3RTypes;

public class UButtonSlot : UPanelSlot, ITypeRepr<UButtonSlot_Repr> 
{
	/// <summary>
	/// Null until the first instance is built with genOffsets true; accessors called before that
	/// fail.
	/// </summary>
	static Dictionary<string, int> FieldOffsets;
	public UButtonSlot(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if(genOffsets)
		{
			if(FieldOffsets == null)
			{
				FieldOffsets = CreateFieldOffsets();
			}
		}
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
		
    public unsafe UButtonSlot_Repr* Repr => (UButtonSlot_Repr*) Inner.Ptr;

    /// <summary>
    /// Pointer into the live object; FMargin spans 16 bytes, from 56 to 72 in UButtonSlot_Repr.
    /// </summary>
    public unsafe FMargin* Padding => (FMargin*) (Inner.Ptr + GetFieldOffset("Padding"));

    public unsafe EHorizontalAlignment HorizontalAlignment
    {
    	// Reads only the one-byte slot (72 here, 73 for the vertical field) and casts it to the
    	// enum.
    	get => (EHorizontalAlignment) (*(byte*) (Inner.Ptr + GetFieldOffset("HorizontalAlignment")));
    	set => *(EHorizontalAlignment*) (Inner.Ptr + GetFieldOffset("HorizontalAlignment")) = value;
    }

    public unsafe EVerticalAlignment VerticalAlignment
    {
    	get => (EVerticalAlignment) (*(byte*) (Inner.Ptr + GetFieldOffset("VerticalAlignment")));
    	set => *(EVerticalAlignment*) (Inner.Ptr + GetFieldOffset("VerticalAlignment")) = value;
    }


	public unsafe void SetHorizontalAlignment(EHorizontalAlignment InHorizontalAlignment)
	{
		// Return type.		
		IFunctionParam __ReturnValue_out;
		
		// Takes the local's address as a byte pointer, so only its first byte is passed, and the
		// pointer is valid only during this call.
		List<IFunctionParam> parameters = new List<IFunctionParam>()
		{
			new ByteParam(new Ptr<byte>((byte*)&InHorizontalAlignment))
		};
		
		Inner.ProcessEvent("SetHorizontalAlignment", parameters: parameters, out __ReturnValue_out);
	}

	public unsafe void SetPadding(FMargin InPadding)
	{
		// Return type.		
		IFunctionParam __ReturnValue_out;
		
		// Size 16 matches the FMargin span in UButtonSlot_Repr.
		List<IFunctionParam> parameters = new List<IFunctionParam>()
		{
			new StructParam(new IntPtr(&InPadding), 16)
		};
		
		Inner.ProcessEvent("SetPadding", parameters: parameters, out __ReturnValue_out);
	}

	public unsafe void SetVerticalAlignment(EVerticalAlignment InVerticalAlignment)
	{
		// Return type.		
		IFunctionParam __ReturnValue_out;
		
		List<IFunctionParam> parameters = new List<IFunctionParam>()
		{
			new ByteParam(new Ptr<byte>((byte*)&InVerticalAlignment))
		};
		
		Inner.ProcessEvent("SetVerticalAlignment", parameters: parameters, out __ReturnValue_out);
	}
}

// Struct representation.
[StructLayout(LayoutKind.Explicit, Pack=8, Size=96)]
public struct UButtonSlot_Repr 
{
	[FieldOffset(0)] public UPanelSlot_Repr Super;
	[FieldOffset(56)] public FMargin Padding;
	[FieldOffset(72)] public EHorizontalAlignment HorizontalAlignment;
	[FieldOffset(73)] public EVerticalAlignment VerticalAlignment;

	public unsafe UButtonSlot ToManaged(IUnrealFactory factory)
	{
		// Wraps this struct's own address, so call it through Repr rather than on a copy.
		fixed(UButtonSlot_Repr* ptr = &this) 
		{
			return new UButtonSlot(factory.CreateUObject((nint) ptr));
		}
	}
}
