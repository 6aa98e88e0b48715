/*
 * Wraps a native component attachment system. Only the base part is mapped, through Super at
 * offset 0 of a 448-byte struct, and no field of its own is exposed.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UMovieSceneComponentAttachmentSystem : UMovieSceneEntityInstantiatorSystem, ITypeRepr<UMovieSceneComponentAttachmentSystem_Repr>
{
    /// <summary>
    /// Because this field is static, one table serves every instance of this class, separate from
    /// the tables declared in the other wrapper classes.
    /// </summary>
    static private Dictionary<string, int> FieldOffsets;
    public UMovieSceneComponentAttachmentSystem(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

	protected override int GetFieldOffset(string Name) { return FieldOffsets[Name];	} 
    /// <summary>
    /// Reinterprets Inner.Ptr without copying anything, so the pointer is only meaningful while the
    /// native object lives.
    /// </summary>
    public UMovieSceneComponentAttachmentSystem_Repr* Repr { get => (UMovieSceneComponentAttachmentSystem_Repr*)(Inner.Ptr); }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 448)]
public unsafe struct UMovieSceneComponentAttachmentSystem_Repr
{
[FieldOffset(0)]
public UMovieSceneEntityInstantiatorSystem_Repr Super;

    public UMovieSceneComponentAttachmentSystem ToManaged(IUnrealFactory factory) 
    {
        fixed (UMovieSceneComponentAttachmentSystem_Repr* _this = &this) 
        {
            return new UMovieSceneComponentAttachmentSystem(factory.CreateUObject((nint)_this)); 
        } 
    }

}
