/*
 * Lets managed code read and write the native fields of an actor object, including three
 * references to other objects. Plain values are read and written at name-resolved offsets from
 * `Inner.Ptr`. Object references are stored as raw addresses and converted to wrappers through the
 * wrapped object's factory. `ALocalizationTest_Repr` maps the same memory at fixed offsets.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;
public unsafe class ALocalizationTest : AUIDrawBaseActor, ITypeRepr<ALocalizationTest_Repr>
{
	/// <summary>
	/// Built once, by the first instance constructed with `genOffsets` true, and then shared by all
	/// instances.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;
	/// <summary>
	/// The base is given false so it does not build a table of its own.
	/// </summary>
	public ALocalizationTest(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}
	public ALocalizationTest_Repr* Repr => (ALocalizationTest_Repr*)Inner.Ptr;

	public EUI_DRAW_POINT DrawPoint
	{
		get => *(EUI_DRAW_POINT*)(Inner.Ptr + GetFieldOffset(nameof(DrawPoint)));
		set => *(EUI_DRAW_POINT*)(Inner.Ptr + GetFieldOffset(nameof(DrawPoint))) = value;
	}
	public int LinesNum
	{
		get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(LinesNum)));
		set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(LinesNum))) = value;
	}
	/// <summary>
	/// Returns a pointer into native memory, so writes through it change the object.
	/// </summary>
	public FVector* Position => (FVector*)(Inner.Ptr + GetFieldOffset(nameof(Position)));
	public FVector* Offset => (FVector*)(Inner.Ptr + GetFieldOffset(nameof(Offset)));
	public float Angle
	{
		get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(Angle)));
		set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(Angle))) = value;
	}
	public float Scale
	{
		get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(Scale)));
		set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(Scale))) = value;
	}
	public UDebugMenu DebugMenu
	{
		// A stored address of zero gives null. Otherwise a new wrapper is created through the
		// factory on every read, so two reads return distinct wrappers over the same object.
		get { var ptr = *(nint*)(Inner.Ptr + GetFieldOffset(nameof(DebugMenu))); if (ptr == 0) return null; return new UDebugMenu(Inner.GetFactory().CreateUObject(ptr), true); }
		// Stores the wrapped object's address, or zero when given null.
		set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(DebugMenu))) = value is not null ? value.Inner.Ptr : 0;
	}
	public UAssetLoader Loader
	{
		get { var ptr = *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Loader))); if (ptr == 0) return null; return new UAssetLoader(Inner.GetFactory().CreateUObject(ptr), true); }
		set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Loader))) = value is not null ? value.Inner.Ptr : 0;
	}
	public UDataTable pDataTable
	{
		get { var ptr = *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pDataTable))); if (ptr == 0) return null; return new UDataTable(Inner.GetFactory().CreateUObject(ptr), true); }
		set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pDataTable))) = value is not null ? value.Inner.Ptr : 0;
	}
}
/// <summary>
/// `DrawPoint` takes 4 bytes before `LinesNum` at 700. Each `FVector` spans 12 bytes (704, 716,
/// then `Angle` at 728). The three object pointers take 8 bytes each from 736, so the last one ends
/// exactly at the size of 760.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 760)]
public unsafe struct ALocalizationTest_Repr
{
	[FieldOffset(0)]
	public AUIDrawBaseActor_Repr Super;
	[FieldOffset(696)]
	public EUI_DRAW_POINT DrawPoint;
	[FieldOffset(700)]
	public int LinesNum;
	[FieldOffset(704)]
	public FVector Position;
	[FieldOffset(716)]
	public FVector Offset;
	[FieldOffset(728)]
	public float Angle;
	[FieldOffset(732)]
	public float Scale;
	/// <summary>
	/// Holds only a raw address; the class property is what turns it into a wrapper or null.
	/// </summary>
	[FieldOffset(736)]
	public UDebugMenu_Repr* DebugMenu;
	[FieldOffset(744)]
	public UAssetLoader_Repr* Loader;
	[FieldOffset(752)]
	public UDataTable_Repr* pDataTable;
	/// <summary>
	/// Pins this struct and wraps its address, building the shared offset table if it is still
	/// null.
	/// </summary>
	public ALocalizationTest ToManaged(IUnrealFactory factory)
	{
		fixed (ALocalizationTest_Repr* ptr = &this) {
			return new ALocalizationTest(factory.CreateUObject((nint)ptr), true);
		}
	}
}
