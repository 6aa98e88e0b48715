#pragma warning disable 1591
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Typed view over a live engine track object. The engine owns the memory, and every property reads
/// or writes it in place through Inner.Ptr.
/// </summary>
public class UMovieSceneEvtCharaHandwritingTrack : UMovieSceneEvtConditionalBranchTrack, ITypeRepr<UMovieSceneEvtCharaHandwritingTrack_Repr>
{
    /// <summary>
    /// One offset table is shared by all instances of this type. It is filled once, by the first
    /// instance built with genOffsets true.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The base gets false so it does not build a table of its own. This class's override of
    /// GetFieldOffset answers for every field, the base's included.
    /// </summary>
    public UMovieSceneEvtCharaHandwritingTrack(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
		if (genOffsets && FieldOffsets == null)
		{
			// A later instance sees the table already set and reuses it. If only genOffsets false
			// instances exist, the table stays null and every field access throws.
			FieldOffsets = CreateFieldOffsets();
		}
    }

	/// <summary>
	/// An unknown name throws KeyNotFoundException. Names must match the engine's property names
	/// exactly.
	/// </summary>
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}

    public unsafe new UMovieSceneEvtCharaHandwritingTrack_Repr* Repr => (UMovieSceneEvtCharaHandwritingTrack_Repr*)Inner.Ptr;

    /// <summary>
    /// Bitfield
    /// <para>C++ type: UBIT 1</para>
    /// <para>Memory offset: 0x0C0(0, 1)</para>
    /// </summary>
    public unsafe bool bFireEventsWhenForwards {
		get => ((*(byte*)(Inner.Ptr+GetFieldOffset("bFireEventsWhenForwards")) & 0b00000001) >> 0) != 0;
		// XOR flips the bit only when the current reported value differs from value, so the other
		// bits sharing byte 0x0C0 are left as they were.
		set => *(byte*)(Inner.Ptr+GetFieldOffset("bFireEventsWhenForwards")) ^= (byte)((Convert.ToByte(!(bFireEventsWhenForwards==value)) * 0b00000001) << 0);
    }

    /// <summary>
    /// Bitfield
    /// <para>C++ type: UBIT 1</para>
    /// <para>Memory offset: 0x0C0(1, 1)</para>
    /// </summary>
    public unsafe bool bFireEventsWhenBackwards {
		get => ((*(byte*)(Inner.Ptr+GetFieldOffset("bFireEventsWhenBackwards")) & 0b00000010) >> 1) != 0;
		// Mask 0b10 with no shift targets bit 1 only. Bit 0, the forwards flag, is untouched.
		set => *(byte*)(Inner.Ptr+GetFieldOffset("bFireEventsWhenBackwards")) ^= (byte)((Convert.ToByte(!(bFireEventsWhenBackwards==value)) * 0b00000010) << 0);
    }

    /// <summary>
    /// <para>C++ type: TArray&lt;TObjectPtr&lt;UMovieSceneSection&gt;&gt;</para>
    /// <para>Memory offset: 0x0C8(16, 0)</para>
    /// </summary>
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UMovieSceneSection_Repr>>* Sections => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UMovieSceneSection_Repr>>*)(Inner.Ptr+GetFieldOffset("Sections"));
}

/// <summary>
/// Size 216 is the Sections offset 0xC8 (200) plus 16 bytes for the TArray.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size=216)]
public struct UMovieSceneEvtCharaHandwritingTrack_Repr
{
	/// <summary>
	/// <para>--- Base : UMovieSceneEvtConditionalBranchTrack ---</para>
	/// <para>Offset: 0x000</para>
	/// </summary>
    [FieldOffset(0x000)]
	public UMovieSceneEvtConditionalBranchTrack_Repr Super;


	/// <summary>
	/// <para>--- Type UMovieSceneEvtCharaHandwritingTrack ---</para>
	/// <para>Offset: 0x0C0</para>
	/// <para>Bitfield</para>
	/// <para>C++ type: UBIT 1</para>
	/// </summary>
    [FieldOffset(0x0C0)]
	public bool bFireEventsWhenForwards;

    /// <summary>
    /// Bitfield
    /// <para>C++ type: UBIT</para>
		/// <para>Offset: 0x0C0</para>
    /// <para>0b00000010</para>
    /// </summary>
    [FieldOffset(0x0C0)]
    public bool bFireEventsWhenBackwards;

	/// <summary>
	/// <para>C++ type: TArray&lt;TObjectPtr&lt;UMovieSceneSection&gt;&gt;</para>
	/// <para>Offset: 0x0C8</para>
	/// </summary>
    [FieldOffset(0x0C8)]
	public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<nint> Sections;

	public unsafe UMovieSceneEvtCharaHandwritingTrack ToManaged(IUnrealFactory factory)
	{
		// Passes this struct's own address, so the struct must already sit in engine memory for
		// the wrapper to point at a live object.
		fixed (UMovieSceneEvtCharaHandwritingTrack_Repr* ptr = &this)
			return new UMovieSceneEvtCharaHandwritingTrack(factory.CreateUObject((nint)ptr), true);
	}
}
#pragma warning restore 1591
