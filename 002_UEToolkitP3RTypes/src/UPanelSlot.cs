/*
 * Wraps a native panel slot that links a parent panel to its content widget through two pointer
 * fields. The properties convert between those raw pointers and managed wrappers, treating zero as
 * null in both directions. The Repr struct exposes the same fields at fixed offsets 40 and 48.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

//@unsealed

// Size: 0x038 (Inherited: 0x028, Single: 0x010)
public class UPanelSlot : UVisual, ITypeRepr<UPanelSlot_Repr>
{
	private static Dictionary<string, int> FieldOffsets;

	// From UObject
	public UPanelSlot(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}

	public unsafe UPanelSlot_Repr* Repr => (UPanelSlot_Repr*)Inner.Ptr;

	#region Public Properties

	// Internally, the parent panel that manages this slot's container.
	public UPanelWidget Parent
	{
		get
		{
			unsafe
			{
				// Each read builds a fresh UPanelWidget wrapper, so two reads of the same pointer
				// give distinct objects.
				nint strPtr = Inner.Ptr + GetFieldOffset("Parent");
				nint val    = *(nint*)strPtr;
				if (val == 0)
					return null;
				return new UPanelWidget(Inner.GetFactory().CreateUObject(val));
			}
		}
		set
		{
			unsafe
			{
				// Writes the pointer straight into the field without calling any engine function,
				// and null stores zero.
				nint strPtr = Inner.Ptr + GetFieldOffset("Parent");
				*(nint*)strPtr = value is null ? 0 : value.Inner.Ptr;
			}
		}
	}

	// The widget associated with this slot.
	public UWidget Content
	{
		get
		{
			unsafe
			{
				// Same pattern as Parent, but the pointer is wrapped as a UWidget.
				nint strPtr = Inner.Ptr + GetFieldOffset("Content");
				nint val    = *(nint*)strPtr;
				if (val == 0)
					return null;
				return new UWidget(Inner.GetFactory().CreateUObject(val));
			}
		}
		set
		{
			unsafe
			{
				nint strPtr = Inner.Ptr + GetFieldOffset("Content");
				*(nint*)strPtr = value is null ? 0 : value.Inner.Ptr;
			}
		}
	}

	#endregion
}

// Size: 0x038 (Inherited: 0x028, Single: 0x010) | Pack: 8
[StructLayout(LayoutKind.Explicit, Size = 56, Pack = 8)]
public struct UPanelSlot_Repr
{
	[FieldOffset(0)]
	public UVisual_Repr Super;

	[FieldOffset(40)]
	public unsafe UPanelWidget_Repr* Parent;

	[FieldOffset(48)]
	public unsafe UWidget_Repr* Content;

	public unsafe UPanelSlot ToManaged(IUnrealFactory factory)
	{
		fixed (UPanelSlot_Repr* ptr = &this) return new UPanelSlot(factory.CreateUObject((IntPtr)ptr));
	}
}
