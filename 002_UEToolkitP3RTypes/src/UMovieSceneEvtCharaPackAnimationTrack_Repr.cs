#pragma warning disable 1591
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Typed view over a live track with two direction flags in one byte at 0xC0 and a section list at
/// 0xC8.
/// </summary>
public class UMovieSceneEvtCharaPackAnimationTrack : UMovieSceneEvtConditionalBranchTrack, ITypeRepr<UMovieSceneEvtCharaPackAnimationTrack_Repr>
{
    /// <summary>
    /// Shared per type and built by the first genOffsets true instance. Later instances reuse it.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The base is given false, so lookups for inherited fields go through this class's table too.
    /// </summary>
    public UMovieSceneEvtCharaPackAnimationTrack(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
    }

	protected override int GetFieldOffset(string Name)
	{
		// Throws KeyNotFoundException for an unknown name, and fails while no table has been
		// built.
		return FieldOffsets[Name];
	}

    public unsafe new UMovieSceneEvtCharaPackAnimationTrack_Repr* Repr => (UMovieSceneEvtCharaPackAnimationTrack_Repr*)Inner.Ptr;

    /// <summary>
    /// Bitfield
    /// <para>C++ type: UBIT 1</para>
    /// <para>Memory offset: 0x0C0(0, 1)</para>
    /// </summary>
    public unsafe bool bFireEventsWhenForwards {
		get => ((*(byte*)(Inner.Ptr+GetFieldOffset("bFireEventsWhenForwards")) & 0b00000001) >> 0) != 0;
		// Toggles bit 0 only when the reported value differs from value. The other bits in the
		// byte stay unchanged.
		set => *(byte*)(Inner.Ptr+GetFieldOffset("bFireEventsWhenForwards")) ^= (byte)((Convert.ToByte(!(bFireEventsWhenForwards==value)) * 0b00000001) << 0);
    }

    /// <summary>
    /// Bitfield
    /// <para>C++ type: UBIT 1</para>
    /// <para>Memory offset: 0x0C0(1, 1)</para>
    /// </summary>
    public unsafe bool bFireEventsWhenBackwards {
		get => ((*(byte*)(Inner.Ptr+GetFieldOffset("bFireEventsWhenBackwards")) & 0b00000010) >> 1) != 0;
		// Same pattern on bit 1, leaving bit 0 intact.
		set => *(byte*)(Inner.Ptr+GetFieldOffset("bFireEventsWhenBackwards")) ^= (byte)((Convert.ToByte(!(bFireEventsWhenBackwards==value)) * 0b00000010) << 0);
    }

    /// <summary>
    /// <para>C++ type: TArray&lt;TObjectPtr&lt;UMovieSceneSection&gt;&gt;</para>
    /// <para>Memory offset: 0x0C8(16, 0)</para>
    /// </summary>
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UMovieSceneSection_Repr>>* Sections => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UMovieSceneSection_Repr>>*)(Inner.Ptr+GetFieldOffset("Sections"));
}

/// <summary>
/// Size 216 is 0xC8 (200) plus the 16-byte Sections TArray.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size=216)]
public struct UMovieSceneEvtCharaPackAnimationTrack_Repr
{
	/// <summary>
	/// <para>--- Base : UMovieSceneEvtConditionalBranchTrack ---</para>
	/// <para>Offset: 0x000</para>
	/// </summary>
    [FieldOffset(0x000)]
	public UMovieSceneEvtConditionalBranchTrack_Repr Super;


	/// <summary>
	/// <para>--- Type UMovieSceneEvtCharaPackAnimationTrack ---</para>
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

	public unsafe UMovieSceneEvtCharaPackAnimationTrack ToManaged(IUnrealFactory factory)
	{
		// The wrapper points at this struct's address, so it needs a struct already in engine
		// memory.
		fixed (UMovieSceneEvtCharaPackAnimationTrack_Repr* ptr = &this)
			return new UMovieSceneEvtCharaPackAnimationTrack(factory.CreateUObject((nint)ptr), true);
	}
}
#pragma warning restore 1591
