/*
 * Wraps a native horizontal box slot, such as the one UHorizontalBox.AddChildToHorizontalBox
 * returns, and exposes its padding, size and alignments. The properties read and write native
 * memory at offsets looked up by name in a class-wide table, which the first constructor call with
 * genOffsets true fills. The Set methods instead invoke the slot's engine functions by name
 * through ProcessEvent, each passing a pointer to its own copy of the argument.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
#pragma warning disable
namespace UE.Toolkit.P3RTypes;
public class UHorizontalBoxSlot : UPanelSlot, ITypeRepr<UHorizontalBoxSlot_Repr>
{
     /// <summary>
     /// Separate from UGridSlot's table and shared by all instances of this class; it is null until
     /// an instance is created with genOffsets true.
     /// </summary>
     static Dictionary<string, int> FieldOffsets;
     public UHorizontalBoxSlot(IUObject inner, bool genOffsets = true) : base(inner, false)
     {
          if (genOffsets && FieldOffsets == null){
               FieldOffsets = CreateFieldOffsets();
          }
     }
     protected override int GetFieldOffset(string Name)
     {
          // Throws KeyNotFoundException for an unknown name, and NullReferenceException if the
          // table was never filled.
          return FieldOffsets[Name];
     }
     /// <summary>
	/// 
	/// UHorizontalBoxSlot
	/// </summary>
	public unsafe UHorizontalBoxSlot_Repr* Repr => (UHorizontalBoxSlot_Repr*)Inner.Ptr;
     
	public unsafe FMargin* Padding => (FMargin*) (Inner.Ptr + GetFieldOffset("Padding"));
	/// <summary>
	/// Pointer into the native object, so edits through it change the slot in place without calling
	/// SetSize.
	/// </summary>
	public unsafe FSlateChildSize* Size => (FSlateChildSize*) (Inner.Ptr + GetFieldOffset("Size"));
	public unsafe EHorizontalAlignment HorizontalAlignment { 
          // Reads exactly one byte at this offset and casts it to the enum.
          get => (EHorizontalAlignment) (*(byte*) (Inner.Ptr + GetFieldOffset("HorizontalAlignment")));
          set => *(EHorizontalAlignment*) (Inner.Ptr + GetFieldOffset("HorizontalAlignment")) = value;
     }
	public unsafe EVerticalAlignment VerticalAlignment { 
          get => (EVerticalAlignment) (*(byte*) (Inner.Ptr + GetFieldOffset("VerticalAlignment")));
          set => *(EVerticalAlignment*) (Inner.Ptr + GetFieldOffset("VerticalAlignment")) = value;
     }
	/// <summary>
	/// 
	/// UHorizontalBoxSlot.SetHorizontalAlignment
	/// </summary>
	public unsafe void SetHorizontalAlignment(EHorizontalAlignment InHorizontalAlignment)
     {
		// The enum travels as a one-byte parameter taken from the method's local copy.
		Inner.ProcessEvent("SetHorizontalAlignment", [new ByteParam(new((byte*)&InHorizontalAlignment))], out _);
	}
	/// <summary>
	/// 
	/// UHorizontalBoxSlot.SetPadding
	/// </summary>
	public unsafe void SetPadding(FMargin InPadding)
     {
		// 16 bytes covers Padding from 0x40 to 0x50 in UHorizontalBoxSlot_Repr.
		Inner.ProcessEvent("SetPadding", [new StructParam((nint)(&InPadding), 16)], out _);
	}
	/// <summary>
	/// 
	/// UHorizontalBoxSlot.SetSize
	/// </summary>
	public unsafe void SetSize(FSlateChildSize InSize)
     {
		// 8 bytes matches the Size span in UHorizontalBoxSlot_Repr, which runs from 0x50 up to
		// HorizontalAlignment at 0x58.
		Inner.ProcessEvent("SetSize", [new StructParam((nint)(&InSize), 8)], out _);
	}
	/// <summary>
	/// 
	/// UHorizontalBoxSlot.SetVerticalAlignment
	/// </summary>
	public unsafe void SetVerticalAlignment(EVerticalAlignment InVerticalAlignment)
     {
		Inner.ProcessEvent("SetVerticalAlignment", [new ByteParam(new((byte*)&InVerticalAlignment))], out _);
	}

}
