/*
 * Wraps a native grid slot object reached through Inner.Ptr and exposes its fields and engine
 * functions to managed code. The properties read and write native memory in place, at offsets
 * looked up by name in a class-wide table. The first constructor call with genOffsets true fills
 * that table. The Set methods instead call the object's engine function of the same name through
 * ProcessEvent, passing each argument by address, so they go through the engine rather than
 * writing memory directly.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
#pragma warning disable
namespace UE.Toolkit.P3RTypes;
public class UGridSlot : UPanelSlot, ITypeRepr<UGridSlot_Repr>
{
     /// <summary>
     /// Shared by every UGridSlot instance and filled once. It stays null until an instance is
     /// built with genOffsets true, so any offset lookup before that throws NullReferenceException.
     /// </summary>
     static Dictionary<string, int> FieldOffsets;
     /// <summary>
     /// The base constructor receives false. This constructor builds the shared table itself only
     /// while it is still null, so later instances reuse the same table.
     /// </summary>
     public UGridSlot(IUObject inner, bool genOffsets = true) : base(inner, false)
     {
          if (genOffsets && FieldOffsets == null){
               FieldOffsets = CreateFieldOffsets();
          }
     }
     protected override int GetFieldOffset(string Name)
     {
          // Throws KeyNotFoundException for a name the table lacks; the properties below pass
          // fixed field names.
          return FieldOffsets[Name];
     }
     /// <summary>
	/// 
	/// UGridSlot
	/// </summary>
	public unsafe UGridSlot_Repr* Repr => (UGridSlot_Repr*)Inner.Ptr;
     
	/// <summary>
	/// Returns a pointer into the native object rather than a copy, so writes through it change the
	/// slot in place without calling SetPadding.
	/// </summary>
	public unsafe FMargin* Padding => (FMargin*) (Inner.Ptr + GetFieldOffset("Padding"));
	public unsafe EHorizontalAlignment HorizontalAlignment { 
          // Reads exactly one byte at the field's address and casts it to the enum.
          get => (EHorizontalAlignment) (*(byte*) (Inner.Ptr + GetFieldOffset("HorizontalAlignment")));
          set => *(EHorizontalAlignment*) (Inner.Ptr + GetFieldOffset("HorizontalAlignment")) = value;
     }
	public unsafe EVerticalAlignment VerticalAlignment { 
          get => (EVerticalAlignment) (*(byte*) (Inner.Ptr + GetFieldOffset("VerticalAlignment")));
          set => *(EVerticalAlignment*) (Inner.Ptr + GetFieldOffset("VerticalAlignment")) = value;
     }
	/// <summary>
	/// Row and the int properties after it read and write four bytes in place, with no engine call,
	/// unlike SetRow and its sibling methods.
	/// </summary>
	public unsafe int Row { 
          get => *(int*) (Inner.Ptr + GetFieldOffset("Row"));
          set => *(int*) (Inner.Ptr + GetFieldOffset("Row")) = value;
     }
	public unsafe int RowSpan { 
          get => *(int*) (Inner.Ptr + GetFieldOffset("RowSpan"));
          set => *(int*) (Inner.Ptr + GetFieldOffset("RowSpan")) = value;
     }
	public unsafe int Column { 
          get => *(int*) (Inner.Ptr + GetFieldOffset("Column"));
          set => *(int*) (Inner.Ptr + GetFieldOffset("Column")) = value;
     }
	public unsafe int ColumnSpan { 
          get => *(int*) (Inner.Ptr + GetFieldOffset("ColumnSpan"));
          set => *(int*) (Inner.Ptr + GetFieldOffset("ColumnSpan")) = value;
     }
	public unsafe int Layer { 
          get => *(int*) (Inner.Ptr + GetFieldOffset("Layer"));
          set => *(int*) (Inner.Ptr + GetFieldOffset("Layer")) = value;
     }
	public unsafe FVector2D* Nudge => (FVector2D*) (Inner.Ptr + GetFieldOffset("Nudge"));
	/// <summary>
	/// 
	/// UGridSlot.SetColumn
	/// </summary>
	public unsafe void SetColumn(int InColumn)
     {
		// The parameter points at this method's own copy of InColumn, which lives only until the
		// method returns; the out result is discarded.
		Inner.ProcessEvent("SetColumn", [new IntParam(new(&InColumn))], out _);
	}
	/// <summary>
	/// 
	/// UGridSlot.SetColumnSpan
	/// </summary>
	public unsafe void SetColumnSpan(int InColumnSpan)
     {
		Inner.ProcessEvent("SetColumnSpan", [new IntParam(new(&InColumnSpan))], out _);
	}
	/// <summary>
	/// 
	/// UGridSlot.SetHorizontalAlignment
	/// </summary>
	public unsafe void SetHorizontalAlignment(EHorizontalAlignment InHorizontalAlignment)
     {
		// The enum's address is reinterpreted as a byte pointer, so it is sent as a one-byte
		// parameter, matching the one-byte reads in the property getters.
		Inner.ProcessEvent("SetHorizontalAlignment", [new ByteParam(new((byte*)&InHorizontalAlignment))], out _);
	}
	/// <summary>
	/// 
	/// UGridSlot.SetLayer
	/// </summary>
	public unsafe void SetLayer(int InLayer)
     {
		Inner.ProcessEvent("SetLayer", [new IntParam(new(&InLayer))], out _);
	}
	/// <summary>
	/// 
	/// UGridSlot.SetNudge
	/// </summary>
	public unsafe void SetNudge(FVector2D InNudge)
     {
		// The struct's byte count, 8, is given explicitly alongside its address.
		Inner.ProcessEvent("SetNudge", [new StructParam((nint)(&InNudge), 8)], out _);
	}
	/// <summary>
	/// 
	/// UGridSlot.SetPadding
	/// </summary>
	public unsafe void SetPadding(FMargin InPadding)
     {
		// 16 bytes matches the Padding span in UGridSlot_Repr, which runs from 0x38 up to
		// HorizontalAlignment at 0x48.
		Inner.ProcessEvent("SetPadding", [new StructParam((nint)(&InPadding), 16)], out _);
	}
	/// <summary>
	/// 
	/// UGridSlot.SetRow
	/// </summary>
	public unsafe void SetRow(int InRow)
     {
		Inner.ProcessEvent("SetRow", [new IntParam(new(&InRow))], out _);
	}
	/// <summary>
	/// 
	/// UGridSlot.SetRowSpan
	/// </summary>
	public unsafe void SetRowSpan(int InRowSpan)
     {
		Inner.ProcessEvent("SetRowSpan", [new IntParam(new(&InRowSpan))], out _);
	}
	/// <summary>
	/// 
	/// UGridSlot.SetVerticalAlignment
	/// </summary>
	public unsafe void SetVerticalAlignment(EVerticalAlignment InVerticalAlignment)
     {
		Inner.ProcessEvent("SetVerticalAlignment", [new ByteParam(new((byte*)&InVerticalAlignment))], out _);
	}

}
