/*
 * Exposes two object-reference fields of a native actor to managed code. Reads turn the stored
 * address into a wrapper, or null when it is zero. Writes store a wrapper's address, or zero.
 * `ALocalizeStaffRoll_Repr` is the fixed-layout view of the same memory.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;
public unsafe class ALocalizeStaffRoll : AAppActor, ITypeRepr<ALocalizeStaffRoll_Repr>
{
	private static Dictionary<string, int> FieldOffsets;
	/// <summary>
	/// Builds the shared offset table on the first construction with `genOffsets` true. Accessors
	/// fail if no such construction has happened yet.
	/// </summary>
	public ALocalizeStaffRoll(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}
	public ALocalizeStaffRoll_Repr* Repr => (ALocalizeStaffRoll_Repr*)Inner.Ptr;

	public UAssetLoader m_pLoader
	{
		// Reads the address at the name-resolved offset and creates a fresh `UAssetLoader` wrapper
		// through the wrapped object's factory unless the address is zero.
		get { var ptr = *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pLoader))); if (ptr == 0) return null; return new UAssetLoader(Inner.GetFactory().CreateUObject(ptr), true); }
		set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pLoader))) = value is not null ? value.Inner.Ptr : 0;
	}
	public UFont m_StaffRollFont
	{
		get { var ptr = *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_StaffRollFont))); if (ptr == 0) return null; return new UFont(Inner.GetFactory().CreateUObject(ptr), true); }
		set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_StaffRollFont))) = value is not null ? value.Inner.Ptr : 0;
	}
}
/// <summary>
/// Maps only two 8-byte pointers, at 648 and 664. Bytes 656 to 663 and 672 to 839 of the 840-byte
/// size are left unmapped in this view.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 840)]
public unsafe struct ALocalizeStaffRoll_Repr
{
	[FieldOffset(0)]
	public AAppActor_Repr Super;
	[FieldOffset(648)]
	public UAssetLoader_Repr* m_pLoader;
	[FieldOffset(664)]
	public UFont_Repr* m_StaffRollFont;
	/// <summary>
	/// Pins this struct, passes its address to the factory and returns a new wrapper with
	/// `genOffsets` true.
	/// </summary>
	public ALocalizeStaffRoll ToManaged(IUnrealFactory factory)
	{
		fixed (ALocalizeStaffRoll_Repr* ptr = &this) {
			return new ALocalizeStaffRoll(factory.CreateUObject((nint)ptr), true);
		}
	}
}
