/*
 * Wraps a native enum property track and exposes its Enum reference as a nullable managed UEnum,
 * translating between a raw object pointer and a wrapper on each access.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UMovieSceneEnumTrack : UMovieScenePropertyTrack, ITypeRepr<UMovieSceneEnumTrack_Repr>
{
    static private Dictionary<string, int> FieldOffsets;
    public UMovieSceneEnumTrack(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

	protected override int GetFieldOffset(string Name) { return FieldOffsets[Name];	} 
    public UMovieSceneEnumTrack_Repr* Repr { get => (UMovieSceneEnumTrack_Repr*)(Inner.Ptr); }

	/// <summary>
	/// A zero pointer reads as null, and setting null writes zero. Any other read builds a fresh
	/// UEnum wrapper through the factory, so two reads return different wrapper objects over the
	/// same address.
	/// </summary>
	public UEnum? Enum { get => *(nint*)(Inner.Ptr + GetFieldOffset("Enum")) == nint.Zero ? null : new UEnum(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Enum"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("Enum")) = value != null ? value.Inner.Ptr : nint.Zero; }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 200)]
public unsafe struct UMovieSceneEnumTrack_Repr
{
[FieldOffset(0)]
public UMovieScenePropertyTrack_Repr Super;

/// <summary>
/// The 8-byte pointer at 192 ends exactly at Size 200.
/// </summary>
[FieldOffset(192)]
public UEnum_Repr* Enum;

    public UMovieSceneEnumTrack ToManaged(IUnrealFactory factory) 
    {
        fixed (UMovieSceneEnumTrack_Repr* _this = &this) 
        {
            return new UMovieSceneEnumTrack(factory.CreateUObject((nint)_this)); 
        } 
    }

}
