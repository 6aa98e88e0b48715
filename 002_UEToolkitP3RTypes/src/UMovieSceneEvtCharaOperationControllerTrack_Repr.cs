#pragma warning disable 1591
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Typed view over a live track that adds a receiver list ahead of its sections. Layout: flags at
/// 0xC0, EventReceivers at 0xC8, Sections at 0xD8.
/// </summary>
public class UMovieSceneEvtCharaOperationControllerTrack : UMovieSceneEvtConditionalBranchTrack, ITypeRepr<UMovieSceneEvtCharaOperationControllerTrack_Repr>
{
    /// <summary>
    /// One table per type, filled by the first instance created with genOffsets true.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The base is told not to build offsets; this class's table covers its inherited fields as
    /// well.
    /// </summary>
    public UMovieSceneEvtCharaOperationControllerTrack(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
    }

	protected override int GetFieldOffset(string Name)
	{
		// Missing names throw. A null table, left when only genOffsets false instances exist, also
		// throws.
		return FieldOffsets[Name];
	}

    public unsafe new UMovieSceneEvtCharaOperationControllerTrack_Repr* Repr => (UMovieSceneEvtCharaOperationControllerTrack_Repr*)Inner.Ptr;

    /// <summary>
    /// Bitfield
    /// <para>C++ type: UBIT 1</para>
    /// <para>Memory offset: 0x0C0(0, 1)</para>
    /// </summary>
    public unsafe bool bFireEventsWhenForwards {
		get => ((*(byte*)(Inner.Ptr+GetFieldOffset("bFireEventsWhenForwards")) & 0b00000001) >> 0) != 0;
		// Changes only bit 0. The flip happens only when the getter's value differs from value, so
		// the sibling flag in the same byte survives.
		set => *(byte*)(Inner.Ptr+GetFieldOffset("bFireEventsWhenForwards")) ^= (byte)((Convert.ToByte(!(bFireEventsWhenForwards==value)) * 0b00000001) << 0);
    }

    /// <summary>
    /// Bitfield
    /// <para>C++ type: UBIT 1</para>
    /// <para>Memory offset: 0x0C0(1, 1)</para>
    /// </summary>
    public unsafe bool bFireEventsWhenBackwards {
		get => ((*(byte*)(Inner.Ptr+GetFieldOffset("bFireEventsWhenBackwards")) & 0b00000010) >> 1) != 0;
		// Changes only bit 1 of the shared byte, which also holds the forwards flag.
		set => *(byte*)(Inner.Ptr+GetFieldOffset("bFireEventsWhenBackwards")) ^= (byte)((Convert.ToByte(!(bFireEventsWhenBackwards==value)) * 0b00000010) << 0);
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
/// Size 232 is Sections at 0xD8 (216) plus a 16-byte TArray. EventReceivers fills the 16 bytes
/// before it.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size=232)]
public struct UMovieSceneEvtCharaOperationControllerTrack_Repr
{
	/// <summary>
	/// <para>--- Base : UMovieSceneEvtConditionalBranchTrack ---</para>
	/// <para>Offset: 0x000</para>
	/// </summary>
    [FieldOffset(0x000)]
	public UMovieSceneEvtConditionalBranchTrack_Repr Super;


	/// <summary>
	/// <para>--- Type UMovieSceneEvtCharaOperationControllerTrack ---</para>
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

	public unsafe UMovieSceneEvtCharaOperationControllerTrack ToManaged(IUnrealFactory factory)
	{
		// The wrapper stores this struct's address, so the struct must be in engine memory.
		fixed (UMovieSceneEvtCharaOperationControllerTrack_Repr* ptr = &this)
			return new UMovieSceneEvtCharaOperationControllerTrack(factory.CreateUObject((nint)ptr), true);
	}
}
#pragma warning restore 1591
