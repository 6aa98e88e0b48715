/*
 * Wraps a native enum property system with no mapped members beyond its property-system base. The
 * struct places Super at 0 in an 88-byte layout.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UMovieSceneEnumPropertySystem : UMovieScenePropertySystem, ITypeRepr<UMovieSceneEnumPropertySystem_Repr>
{
    static private Dictionary<string, int> FieldOffsets;
    public UMovieSceneEnumPropertySystem(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

	/// <summary>
	/// Looks the name up in this class's own table, not the base's, because the override replaces
	/// the base lookup for every caller.
	/// </summary>
	protected override int GetFieldOffset(string Name) { return FieldOffsets[Name];	} 
    public UMovieSceneEnumPropertySystem_Repr* Repr { get => (UMovieSceneEnumPropertySystem_Repr*)(Inner.Ptr); }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 88)]
public unsafe struct UMovieSceneEnumPropertySystem_Repr
{
[FieldOffset(0)]
public UMovieScenePropertySystem_Repr Super;

    /// <summary>
    /// Converts a struct that lives in native memory into the wrapper without copying its bytes.
    /// </summary>
    public UMovieSceneEnumPropertySystem ToManaged(IUnrealFactory factory) 
    {
        fixed (UMovieSceneEnumPropertySystem_Repr* _this = &this) 
        {
            return new UMovieSceneEnumPropertySystem(factory.CreateUObject((nint)_this)); 
        } 
    }

}
