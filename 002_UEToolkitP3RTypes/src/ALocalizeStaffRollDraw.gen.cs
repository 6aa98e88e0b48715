/*
 * Wraps a native actor that adds no accessible fields of its own, giving only a fixed-layout view
 * through `Repr` and the base part of the struct.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;
public unsafe class ALocalizeStaffRollDraw : AUIDrawBaseActor, ITypeRepr<ALocalizeStaffRollDraw_Repr>
{
	private static Dictionary<string, int> FieldOffsets;
	/// <summary>
	/// Still builds an offset table on first construction with `genOffsets` true, as every wrapper
	/// here does, even though this class declares no field properties.
	/// </summary>
	public ALocalizeStaffRollDraw(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}
	public ALocalizeStaffRollDraw_Repr* Repr => (ALocalizeStaffRollDraw_Repr*)Inner.Ptr;

}
/// <summary>
/// Only the base part at offset 0 is mapped; the rest of the 784-byte size is not described here.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 784)]
public unsafe struct ALocalizeStaffRollDraw_Repr
{
	[FieldOffset(0)]
	public AUIDrawBaseActor_Repr Super;
	public ALocalizeStaffRollDraw ToManaged(IUnrealFactory factory)
	{
		fixed (ALocalizeStaffRollDraw_Repr* ptr = &this) {
			return new ALocalizeStaffRollDraw(factory.CreateUObject((nint)ptr), true);
		}
	}
}
