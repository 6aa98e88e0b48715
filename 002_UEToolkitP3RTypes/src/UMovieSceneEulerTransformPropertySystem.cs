/*
 * Wraps a native Euler transform property system that maps nothing beyond its base. The class and
 * the 88-byte struct are both views onto one object at Inner.Ptr.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UMovieSceneEulerTransformPropertySystem : UMovieScenePropertySystem, ITypeRepr<UMovieSceneEulerTransformPropertySystem_Repr>
{
    static private Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// The first construction with genOffsets true builds the shared table. Passing false leaves it
    /// untouched, so a later call with true can still build it.
    /// </summary>
    public UMovieSceneEulerTransformPropertySystem(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

	protected override int GetFieldOffset(string Name) { return FieldOffsets[Name];	} 
    public UMovieSceneEulerTransformPropertySystem_Repr* Repr { get => (UMovieSceneEulerTransformPropertySystem_Repr*)(Inner.Ptr); }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 88)]
public unsafe struct UMovieSceneEulerTransformPropertySystem_Repr
{
[FieldOffset(0)]
public UMovieScenePropertySystem_Repr Super;

    public UMovieSceneEulerTransformPropertySystem ToManaged(IUnrealFactory factory) 
    {
        fixed (UMovieSceneEulerTransformPropertySystem_Repr* _this = &this) 
        {
            return new UMovieSceneEulerTransformPropertySystem(factory.CreateUObject((nint)_this)); 
        } 
    }

}
