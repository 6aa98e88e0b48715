/*
 * Wraps a native component transform system on the property-system base, with no members of its
 * own. The only additions are the typed Repr pointer, the offset table and ToManaged.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UMovieSceneComponentTransformSystem : UMovieScenePropertySystem, ITypeRepr<UMovieSceneComponentTransformSystem_Repr>
{
    static private Dictionary<string, int> FieldOffsets;
    public UMovieSceneComponentTransformSystem(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

	protected override int GetFieldOffset(string Name) { return FieldOffsets[Name];	} 
    public UMovieSceneComponentTransformSystem_Repr* Repr { get => (UMovieSceneComponentTransformSystem_Repr*)(Inner.Ptr); }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 88)]
public unsafe struct UMovieSceneComponentTransformSystem_Repr
{
[FieldOffset(0)]
public UMovieScenePropertySystem_Repr Super;

    public UMovieSceneComponentTransformSystem ToManaged(IUnrealFactory factory) 
    {
        // Takes the address of this struct and hands it to the factory. Because the wrapper keeps
        // that address, the struct must not be a temporary copy.
        fixed (UMovieSceneComponentTransformSystem_Repr* _this = &this) 
        {
            return new UMovieSceneComponentTransformSystem(factory.CreateUObject((nint)_this)); 
        } 
    }

}
