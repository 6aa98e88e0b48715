#pragma warning disable 1591
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Typed view over a live prop-attach track with two direction flags packed at 0xC0 and sections at
/// 0xC8.
/// </summary>
public class UMovieSceneEvtCharaPropAttachTrack : UMovieSceneEvtConditionalBranchTrack, ITypeRepr<UMovieSceneEvtCharaPropAttachTrack_Repr>
{
    /// <summary>
    /// Shared by all instances of this type and built by the first one with genOffsets true.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The base is passed false, so inherited fields resolve through this class's table.
    /// </summary>
    public UMovieSceneEvtCharaPropAttachTrack(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
    }

	protected override int GetFieldOffset(string Name)
	{
		// Throws KeyNotFoundException on a missing name, and fails if the table was never built.
		return FieldOffsets[Name];
	}

    public unsafe new UMovieSceneEvtCharaPropAttachTrack_Repr* Repr => (UMovieSceneEvtCharaPropAttachTrack_Repr*)Inner.Ptr;

    /// <summary>
    /// Bitfield
    /// <para>C++ type: UBIT 1</para>
    /// <para>Memory offset: 0x0C0(0, 1)</para>
    /// </summary>
    public unsafe bool bFireEventsWhenForwards {
		get => ((*(byte*)(Inner.Ptr+GetFieldOffset("bFireEventsWhenForwards")) & 0b00000001) >> 0) != 0;
		// Flips bit 0 only when the current value differs from value, leaving the rest of the byte
		// as it was.
		set => *(byte*)(Inner.Ptr+GetFieldOffset("bFireEventsWhenForwards")) ^= (byte)((Convert.ToByte(!(bFireEventsWhenForwards==value)) * 0b00000001) << 0);
    }

    /// <summary>
    /// Bitfield
    /// <para>C++ type: UBIT 1</para>
    /// <para>Memory offset: 0x0C0(1, 1)</para>
    /// </summary>
    public unsafe bool bFireEventsWhenBackwards {
		get => ((*(byte*)(Inner.Ptr+GetFieldOffset("bFireEventsWhenBackwards")) & 0b00000010) >> 1) != 0;
		// Same pattern for bit 1. Bit 0 is unaffected.
		set => *(byte*)(Inner.Ptr+GetFieldOffset("bFireEventsWhenBackwards")) ^= (byte)((Convert.ToByte(!(bFireEventsWhenBackwards==value)) * 0b00000010) << 0);
    }

    /// <summary>
    /// <para>C++ type: TArray&lt;TObjectPtr&lt;UMovieSceneSection&gt;&gt;</para>
    /// <para>Memory offset: 0x0C8(16, 0)</para>
    /// </summary>
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UMovieSceneSection_Repr>>* Sections => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UMovieSceneSection_Repr>>*)(Inner.Ptr+GetFieldOffset("Sections"));
}

/// <summary>
/// Size 216 is 0xC8 (200) plus the 16-byte Sections array.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size=216)]
public struct UMovieSceneEvtCharaPropAttachTrack_Repr
{
	/// <summary>
	/// <para>--- Base : UMovieSceneEvtConditionalBranchTrack ---</para>
	/// <para>Offset: 0x000</para>
	/// </summary>
    [FieldOffset(0x000)]
	public UMovieSceneEvtConditionalBranchTrack_Repr Super;


	/// <summary>
	/// <para>--- Type UMovieSceneEvtCharaPropAttachTrack ---</para>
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

	public unsafe UMovieSceneEvtCharaPropAttachTrack ToManaged(IUnrealFactory factory)
	{
		// The wrapper points at this struct's address, so it needs a struct that lives in engine
		// memory.
		fixed (UMovieSceneEvtCharaPropAttachTrack_Repr* ptr = &this)
			return new UMovieSceneEvtCharaPropAttachTrack(factory.CreateUObject((nint)ptr), true);
	}
}
#pragma warning restore 1591
