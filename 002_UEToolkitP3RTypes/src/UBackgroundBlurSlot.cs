/*
 * Gives managed access to a native background-blur slot object in two ways. The Repr pointer
 * reinterprets the object's memory as the explicit-layout UBackgroundBlurSlot_Repr struct. The
 * properties instead look each field's name up in a per-class offset table and read or write at
 * that distance from Inner.Ptr. The Set methods route changes through Inner.ProcessEvent by
 * function name, each passing a pointer to its local argument.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

//@unsealed

// Size: 0x060 (Inherited: 0x038, Single: 0x028)
public class UBackgroundBlurSlot : UPanelSlot, ITypeRepr<UBackgroundBlurSlot_Repr>
{
	// 40 bytes (40 bytes added)
	private static Dictionary<string, int> FieldOffsets;

	// From UObject
	public UBackgroundBlurSlot(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// Derived constructors pass false to their base, as this one does, so only the most
		// derived class fills its own static table, once, on the first instance built with
		// genOffsets true.
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(string Name)
	{
		// Throws if the name is absent from the table or if the table was never built.
		return FieldOffsets[Name];
	}

	public unsafe UBackgroundBlurSlot_Repr* Repr => (UBackgroundBlurSlot_Repr*)Inner.Ptr;

	#region Public Properties

	public unsafe FMargin* Padding => (FMargin*)(Inner.Ptr + GetFieldOffset("Padding"));

	public unsafe EHorizontalAlignment HorizontalAlignment
	{
		get => *(EHorizontalAlignment*)(Inner.Ptr + GetFieldOffset("HorizontalAlignment"));
		set => *(EHorizontalAlignment*)(Inner.Ptr + GetFieldOffset("HorizontalAlignment")) = value;
	}

	public unsafe EVerticalAlignment VerticalAlignment
	{
		get => *(EVerticalAlignment*)(Inner.Ptr + GetFieldOffset("VerticalAlignment"));
		set => *(EVerticalAlignment*)(Inner.Ptr + GetFieldOffset("VerticalAlignment")) = value;
	}

	#endregion

	#region Public Functions

	public unsafe void SetHorizontalAlignment(EHorizontalAlignment InHorizontalAlignment)
	{
		// The enum is passed as a one-byte argument at the address of the local parameter, and any
		// return value is discarded.
		Inner.ProcessEvent("SetHorizontalAlignment", [
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam(
				new UE.Toolkit.Core.Types.Ptr<byte>((byte*)&InHorizontalAlignment))
		], out _);
	}

	public unsafe void SetPadding(FMargin InPadding)
	{
		// The margin is passed as a raw block of sizeof(FMargin) bytes at the address of the local
		// copy.
		Inner.ProcessEvent("SetPadding", [
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(
				new IntPtr(&InPadding), sizeof(FMargin))
		], out _);
	}

	public unsafe void SetVerticalAlignment(EVerticalAlignment InVerticalAlignment)
	{
		Inner.ProcessEvent("SetVerticalAlignment", [
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam(
				new UE.Toolkit.Core.Types.Ptr<byte>((byte*)&InVerticalAlignment))
		], out _);
	}

	#endregion
}

// Size: 0x060 (Inherited: 0x038, Single: 0x028) | Pack: 8
[StructLayout(LayoutKind.Explicit, Size = 96, Pack = 8)]
public struct UBackgroundBlurSlot_Repr
{
	[FieldOffset(0)]
	public UPanelSlot_Repr Super;

	/// <summary>
	/// Padding starts at 56, where the 56-byte UPanelSlot_Repr ends, and its 16 bytes put the two
	/// one-byte alignments at 72 and 73.
	/// </summary>
	[FieldOffset(56)]
	public FMargin Padding; // 0x038   (size:0x010)

	[FieldOffset(72)]
	public EHorizontalAlignment HorizontalAlignment; // 0x048   (size:0x001)

	[FieldOffset(73)]
	public EVerticalAlignment VerticalAlignment; // 0x049   (size:0x001)

	public unsafe UBackgroundBlurSlot ToManaged(IUnrealFactory factory)
	{
		fixed (UBackgroundBlurSlot_Repr* ptr = &this) return new UBackgroundBlurSlot(factory.CreateUObject((IntPtr)ptr));
	}
}
