/*
 * Lays out the native horizontal box slot as 0x60 bytes. The inherited panel slot data comes first
 * and this slot's own fields start at 0x40, giving a fixed-offset view of the memory
 * UHorizontalBoxSlot reads through name lookups.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
#pragma warning disable
namespace UE.Toolkit.P3RTypes;
// Size: 0x60
[StructLayout(LayoutKind.Explicit, Size = 0x60, Pack = 8)]
public unsafe struct UHorizontalBoxSlot_Repr
{
     /// <summary>
	/// 
	/// UHorizontalBoxSlot
	/// </summary>
	
	[FieldOffset(0x00)] public UPanelSlot_Repr Super;
     [FieldOffset(0x40)] public FMargin Padding;
     [FieldOffset(0x50)] public FSlateChildSize Size;

	/// <summary>
	/// The two alignments take one byte each, at 0x58 and 0x59; the bytes up to the 0x60 size carry
	/// no field.
	/// </summary>
	[FieldOffset(0x58)] public EHorizontalAlignment HorizontalAlignment;
	[FieldOffset(0x59)] public EVerticalAlignment VerticalAlignment;
	/// <summary>
	/// Call this on the struct in native memory, because the wrapper keeps this instance's address.
	/// </summary>
	public UHorizontalBoxSlot ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)), true);
}
