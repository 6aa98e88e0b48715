/*
 * Wraps a native color property track and exposes one flag, bIsSlateColor, as a read-write bool
 * taken straight from the object's memory at a name-keyed offset.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UMovieSceneColorTrack : UMovieScenePropertyTrack, ITypeRepr<UMovieSceneColorTrack_Repr>
{
    static private Dictionary<string, int> FieldOffsets;
    public UMovieSceneColorTrack(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

	protected override int GetFieldOffset(string Name) { return FieldOffsets[Name];	}
	public UMovieSceneColorTrack_Repr* Repr { get => (UMovieSceneColorTrack_Repr*)(Inner.Ptr); }

	/// <summary>
	/// Both accessors look up the offset on every call, then read or write a single byte at that
	/// address.
	/// </summary>
	public bool bIsSlateColor { get => *(bool*)(Inner.Ptr + GetFieldOffset("bIsSlateColor")) == true ; set => *(bool*)(Inner.Ptr + GetFieldOffset("bIsSlateColor")) = value; }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 200)]
public unsafe struct UMovieSceneColorTrack_Repr
{
[FieldOffset(0)]
public UMovieScenePropertyTrack_Repr Super;

/// <summary>
/// The flag is one byte at 192; the remaining 7 bytes up to the Size of 200 hold no mapped field.
/// </summary>
[FieldOffset(192)]
public bool bIsSlateColor;

    public UMovieSceneColorTrack ToManaged(IUnrealFactory factory) 
    {
        fixed (UMovieSceneColorTrack_Repr* _this = &this) 
        {
            return new UMovieSceneColorTrack(factory.CreateUObject((nint)_this)); 
        } 
    }

}
