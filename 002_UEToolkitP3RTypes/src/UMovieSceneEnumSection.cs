/*
 * Maps an enum section's single byte channel onto native memory. EnumCurve returns a pointer into
 * the live object at a name-keyed offset, and the struct holds the same channel at a fixed offset.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UMovieSceneEnumSection : UMovieSceneSection, ITypeRepr<UMovieSceneEnumSection_Repr>
{
    static private Dictionary<string, int> FieldOffsets;
    public UMovieSceneEnumSection(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

	protected override int GetFieldOffset(string Name) { return FieldOffsets[Name];	}
	public UMovieSceneEnumSection_Repr* Repr { get => (UMovieSceneEnumSection_Repr*)(Inner.Ptr); }

	/// <summary>
	/// Writing through this pointer changes the engine object itself.
	/// </summary>
	public FMovieSceneByteChannel* EnumCurve { get => (FMovieSceneByteChannel*)(Inner.Ptr + GetFieldOffset("EnumCurve")); }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 392)]
public unsafe struct UMovieSceneEnumSection_Repr
{
[FieldOffset(0)]
public UMovieSceneSection_Repr Super;

/// <summary>
/// Placed directly after the 240-byte Super, leaving 152 bytes for the channel up to the Size of
/// 392.
/// </summary>
[FieldOffset(240)]
public FMovieSceneByteChannel EnumCurve;

    public UMovieSceneEnumSection ToManaged(IUnrealFactory factory) 
    {
        fixed (UMovieSceneEnumSection_Repr* _this = &this) 
        {
            return new UMovieSceneEnumSection(factory.CreateUObject((nint)_this)); 
        } 
    }

}
