/*
 * Wraps a native component attachment invalidator system that exposes no members beyond its base.
 * The class gives a typed Repr pointer over the object's address and keeps its own static offset
 * table. The 64-byte struct converts back to the wrapper through the factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UMovieSceneComponentAttachmentInvalidatorSystem : UMovieSceneEntityInstantiatorSystem, ITypeRepr<UMovieSceneComponentAttachmentInvalidatorSystem_Repr>
{
    static private Dictionary<string, int> FieldOffsets;
    public UMovieSceneComponentAttachmentInvalidatorSystem(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

	protected override int GetFieldOffset(string Name) { return FieldOffsets[Name];	} 
    public UMovieSceneComponentAttachmentInvalidatorSystem_Repr* Repr { get => (UMovieSceneComponentAttachmentInvalidatorSystem_Repr*)(Inner.Ptr); }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe struct UMovieSceneComponentAttachmentInvalidatorSystem_Repr
{
[FieldOffset(0)]
public UMovieSceneEntityInstantiatorSystem_Repr Super;

    public UMovieSceneComponentAttachmentInvalidatorSystem ToManaged(IUnrealFactory factory) 
    {
        fixed (UMovieSceneComponentAttachmentInvalidatorSystem_Repr* _this = &this) 
        {
            // The factory builds the inner object from this struct's address. The new wrapper's
            // constructor then fills the offset table if it is still empty.
            return new UMovieSceneComponentAttachmentInvalidatorSystem(factory.CreateUObject((nint)_this)); 
        } 
    }

}
