#pragma warning disable 1591
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Typed view over a live face-animation track. Flags sit at 0xC0, EventPosition at 0xC4,
/// EventReceivers at 0xC8 and Sections at 0xD8.
/// </summary>
public class UMovieSceneEvtCharaPackFaceAnimationTrack : UMovieSceneEvtConditionalBranchTrack, ITypeRepr<UMovieSceneEvtCharaPackFaceAnimationTrack_Repr>
{
    /// <summary>
    /// Shared per type and set by the first instance constructed with genOffsets true.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The base is told not to build offsets; this table covers base fields as well.
    /// </summary>
    public UMovieSceneEvtCharaPackFaceAnimationTrack(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
    }

	protected override int GetFieldOffset(string Name)
	{
		// Throws when the name is absent, or before any instance has built the table.
		return FieldOffsets[Name];
	}

    public unsafe new UMovieSceneEvtCharaPackFaceAnimationTrack_Repr* Repr => (UMovieSceneEvtCharaPackFaceAnimationTrack_Repr*)Inner.Ptr;

    /// <summary>
    /// Bitfield
    /// <para>C++ type: UBIT 1</para>
    /// <para>Memory offset: 0x0C0(0, 1)</para>
    /// </summary>
    public unsafe bool bFireEventsWhenForwards {
		get => ((*(byte*)(Inner.Ptr+GetFieldOffset("bFireEventsWhenForwards")) & 0b00000001) >> 0) != 0;
		// Flips bit 0 only when the getter disagrees with value, so bit 1 in the same byte is
		// preserved.
		set => *(byte*)(Inner.Ptr+GetFieldOffset("bFireEventsWhenForwards")) ^= (byte)((Convert.ToByte(!(bFireEventsWhenForwards==value)) * 0b00000001) << 0);
    }

    /// <summary>
    /// Bitfield
    /// <para>C++ type: UBIT 1</para>
    /// <para>Memory offset: 0x0C0(1, 1)</para>
    /// </summary>
    public unsafe bool bFireEventsWhenBackwards {
		get => ((*(byte*)(Inner.Ptr+GetFieldOffset("bFireEventsWhenBackwards")) & 0b00000010) >> 1) != 0;
		// Touches only bit 1 of byte 0x0C0.
		set => *(byte*)(Inner.Ptr+GetFieldOffset("bFireEventsWhenBackwards")) ^= (byte)((Convert.ToByte(!(bFireEventsWhenBackwards==value)) * 0b00000010) << 0);
    }

    /// <summary>
    /// <para>C++ type: EAtlCharaFaceAnimFireEventsAtPosition</para>
    /// <para>Memory offset: 0x0C4</para>
    /// </summary>
    public unsafe EAtlCharaFaceAnimFireEventsAtPosition EventPosition {
		get => *(EAtlCharaFaceAnimFireEventsAtPosition*)(Inner.Ptr+GetFieldOffset("EventPosition"));
		// Writes the enum at its own width directly into the engine object. No range check is
		// made, so any underlying value is stored as given.
		set => *(EAtlCharaFaceAnimFireEventsAtPosition*)(Inner.Ptr+GetFieldOffset("EventPosition")) = value;
    }

    /// <summary>
    /// <para>C++ type: TArray&lt;struct FMovieSceneObjectBindingID&gt;</para>
    /// <para>Memory offset: 0x0C8(16, 0)</para>
    /// </summary>
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FMovieSceneObjectBindingID>* EventReceivers => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FMovieSceneObjectBindingID>*)(Inner.Ptr+GetFieldOffset("EventReceivers"));

    /// <summary>
    /// <para>C++ type: TArray&lt;TObjectPtr&lt;UMovieSceneSection&gt;&gt;</para>
    /// <para>Memory offset: 0x0D8(16, 0)</para>
    /// </summary>
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UMovieSceneSection_Repr>>* Sections => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UMovieSceneSection_Repr>>*)(Inner.Ptr+GetFieldOffset("Sections"));
}

/// <summary>
/// Size 232 is Sections at 0xD8 (216) plus 16. EventPosition uses the 4 bytes between the flag byte
/// and 0xC8.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size=232)]
public struct UMovieSceneEvtCharaPackFaceAnimationTrack_Repr
{
	/// <summary>
	/// <para>--- Base : UMovieSceneEvtConditionalBranchTrack ---</para>
	/// <para>Offset: 0x000</para>
	/// </summary>
    [FieldOffset(0x000)]
	public UMovieSceneEvtConditionalBranchTrack_Repr Super;


	/// <summary>
	/// <para>--- Type UMovieSceneEvtCharaPackFaceAnimationTrack ---</para>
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
	/// <para>C++ type: EAtlCharaFaceAnimFireEventsAtPosition</para>
	/// <para>Offset: 0x0C4</para>
	/// </summary>
    [FieldOffset(0x0C4)]
    public EAtlCharaFaceAnimFireEventsAtPosition EventPosition;
	/// <summary>
	/// <para>C++ type: TArray&lt;struct FMovieSceneObjectBindingID&gt;</para>
	/// <para>Offset: 0x0C8</para>
	/// </summary>
    [FieldOffset(0x0C8)]
	public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FMovieSceneObjectBindingID> EventReceivers;

	/// <summary>
	/// <para>C++ type: TArray&lt;TObjectPtr&lt;UMovieSceneSection&gt;&gt;</para>
	/// <para>Offset: 0x0D8</para>
	/// </summary>
    [FieldOffset(0x0D8)]
	public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<nint> Sections;

	public unsafe UMovieSceneEvtCharaPackFaceAnimationTrack ToManaged(IUnrealFactory factory)
	{
		// The wrapper keeps this struct's address, so it only describes a live object when the
		// struct is in engine memory.
		fixed (UMovieSceneEvtCharaPackFaceAnimationTrack_Repr* ptr = &this)
			return new UMovieSceneEvtCharaPackFaceAnimationTrack(factory.CreateUObject((nint)ptr), true);
	}
}
#pragma warning restore 1591
