/*
 * Wraps a native staff-roll draw actor so managed code can read and write its fields in place.
 * Each scalar property adds a per-name offset from the shared static table to Inner.Ptr and
 * dereferences the result as float or int, so every read or write goes straight to native memory
 * with nothing cached. Object-pointer properties turn a zero pointer into null, and otherwise wrap
 * the address through the factory of Inner. AStaffRollDraw_Repr gives the same object an explicit
 * layout for direct access through Repr.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;
public class AStaffRollDraw : AUIDrawBaseActor, ITypeRepr<AStaffRollDraw_Repr>
{
	/// <summary>
	/// Shared by every instance and filled by the first construction with genOffsets true that
	/// finds it null; the base constructor is given false so it does not build a table of its own.
	/// </summary>
	private static Dictionary<string, int>? FieldOffsets;
	public AStaffRollDraw(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		
		}
	}

	/// <summary>
	/// Looks the name up in the static table, so a name with no entry throws KeyNotFoundException;
	/// the table must already have been filled by an earlier construction with genOffsets true.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	/// <summary>
	/// Reinterprets the native object address as the explicit-layout struct below, so fields can be
	/// read at fixed offsets without the name lookup.
	/// </summary>
	public unsafe AStaffRollDraw_Repr* Repr => (AStaffRollDraw_Repr*)Inner.Ptr;
	public unsafe float PictOutWaitFrame
	{
		get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(PictOutWaitFrame)));
		set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(PictOutWaitFrame))) = value;
	}

	public unsafe float PictOutMoveFrame
	{
		get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(PictOutMoveFrame)));
		set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(PictOutMoveFrame))) = value;
	}

	public unsafe float PictInWaitFrame
	{
		get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(PictInWaitFrame)));
		set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(PictInWaitFrame))) = value;
	}

	public unsafe float PictInMoveFrame
	{
		get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(PictInMoveFrame)));
		set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(PictInMoveFrame))) = value;
	}

	public unsafe float SceneAnimOutWaitFrame
	{
		get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(SceneAnimOutWaitFrame)));
		set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(SceneAnimOutWaitFrame))) = value;
	}

	public unsafe float SceneAnimOutMoveFrame
	{
		get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(SceneAnimOutMoveFrame)));
		set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(SceneAnimOutMoveFrame))) = value;
	}

	public unsafe float SceneAnimInWaitFrame
	{
		get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(SceneAnimInWaitFrame)));
		set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(SceneAnimInWaitFrame))) = value;
	}

	public unsafe float SceneAnimInMoveFrame
	{
		get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(SceneAnimInMoveFrame)));
		set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(SceneAnimInMoveFrame))) = value;
	}

	public unsafe float SoundSwitchWaitSec
	{
		get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(SoundSwitchWaitSec)));
		set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(SoundSwitchWaitSec))) = value;
	}

	public unsafe int SoundFadeFrame
	{
		get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(SoundFadeFrame)));
		set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(SoundFadeFrame))) = value;
	}

	public unsafe UStaffRollDataAsset? DataList
	{
		// A zero slot reads as null; any other address goes to CreateUObject and gets a new
		// wrapper on each get, while setting null writes zero and a value stores its Inner.Ptr.
		get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(DataList))) == IntPtr.Zero ? null : new UStaffRollDataAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(DataList)))));
		set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(DataList))) = value == null ? IntPtr.Zero : value.Inner.Ptr;
	}

	public unsafe USprAsset? SprData
	{
		get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(SprData))) == IntPtr.Zero ? null : new USprAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(SprData)))));
		set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(SprData))) = value == null ? IntPtr.Zero : value.Inner.Ptr;
	}

	public unsafe USprAsset? SprDataAstrea
	{
		get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(SprDataAstrea))) == IntPtr.Zero ? null : new USprAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(SprDataAstrea)))));
		set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(SprDataAstrea))) = value == null ? IntPtr.Zero : value.Inner.Ptr;
	}

	/// <summary>
	/// Invokes the native function named Draw with no arguments and ignores any return parameter.
	/// </summary>
	public void Draw()
	{
		Inner.ProcessEvent("Draw", [], out _);
	}

}
[StructLayout(LayoutKind.Explicit, Size = 0x3A740, Pack = 0x8)]
public partial struct AStaffRollDraw_Repr
{
	/// <summary>
	/// The base actor part fills the start; own fields begin at 0x2c8 with ten 4-byte values up to
	/// 0x2ec, then three 8-byte pointers at 0x2f0, 0x2f8 and 0x300.
	/// </summary>
	[FieldOffset(0x0)] public AUIDrawBaseActor_Repr Super;
	[FieldOffset(0x2c8)] public float PictOutWaitFrame;
	[FieldOffset(0x2cc)] public float PictOutMoveFrame;
	[FieldOffset(0x2d0)] public float PictInWaitFrame;
	[FieldOffset(0x2d4)] public float PictInMoveFrame;
	[FieldOffset(0x2d8)] public float SceneAnimOutWaitFrame;
	[FieldOffset(0x2dc)] public float SceneAnimOutMoveFrame;
	[FieldOffset(0x2e0)] public float SceneAnimInWaitFrame;
	[FieldOffset(0x2e4)] public float SceneAnimInMoveFrame;
	[FieldOffset(0x2e8)] public float SoundSwitchWaitSec;
	[FieldOffset(0x2ec)] public int SoundFadeFrame;
	[FieldOffset(0x2f0)] public unsafe UStaffRollDataAsset_Repr* DataList;
	[FieldOffset(0x2f8)] public unsafe USprAsset_Repr* SprData;
	[FieldOffset(0x300)] public unsafe USprAsset_Repr* SprDataAstrea;
	
	/// <summary>
	/// Pins this struct and hands its own address to the factory to build the managed wrapper.
	/// </summary>
	public unsafe AStaffRollDraw ToManaged(IUnrealFactory factory) 
    { 
        fixed(AStaffRollDraw_Repr* ptr = &this)
            return new AStaffRollDraw(factory.CreateUObject((nint)ptr));
    }
}
