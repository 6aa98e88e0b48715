/*
 * Wraps a native color property system without adding members of its own. The wrapper reads
 * through Inner.Ptr, while the struct maps the same bytes with Super at offset 0.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UMovieSceneColorPropertySystem : UMovieScenePropertySystem, ITypeRepr<UMovieSceneColorPropertySystem_Repr>
{
    static private Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// Passes false to the base and fills this class's static table here instead. The table is
    /// built only the first time an instance is created with genOffsets true.
    /// </summary>
    public UMovieSceneColorPropertySystem(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

	protected override int GetFieldOffset(string Name) { return FieldOffsets[Name];	} 
    public UMovieSceneColorPropertySystem_Repr* Repr { get => (UMovieSceneColorPropertySystem_Repr*)(Inner.Ptr); }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 88)]
public unsafe struct UMovieSceneColorPropertySystem_Repr
{
[FieldOffset(0)]
public UMovieScenePropertySystem_Repr Super;

    public UMovieSceneColorPropertySystem ToManaged(IUnrealFactory factory) 
    {
        fixed (UMovieSceneColorPropertySystem_Repr* _this = &this) 
        {
            return new UMovieSceneColorPropertySystem(factory.CreateUObject((nint)_this)); 
        } 
    }

}
