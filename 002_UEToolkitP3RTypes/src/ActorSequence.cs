/*
 * Wraps a native UActorSequence object by its address and reads or writes its fields in two ways:
 * through offsets the class looks up by name, or through the fixed-offset UActorSequence_Repr
 * struct. The offset table is static and is filled on first construction. The MovieScene getter
 * wraps the stored pointer through the object's factory, and ToManaged goes the other way, turning
 * a struct in place into a wrapper.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
public partial class UActorSequence : UMovieSceneSequence, ITypeRepr<UActorSequence_Repr>
{
    static Dictionary<string, int> FieldOffsets;
    public UActorSequence(IUObject inner, bool genOffsets = true) : base(inner,  false)
    {
        if(genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UActorSequence_Repr* Repr => (UActorSequence_Repr*)Inner.Ptr;
    public unsafe UMovieScene? MovieScene {
        // Reads the stored pointer twice. Zero gives null; otherwise a new UMovieScene wrapper is
        // made on every get, so two reads return distinct wrappers over one object.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("MovieScene")) == nint.Zero ? null : new UMovieScene(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("MovieScene"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("MovieScene")) = value?.Inner.Ptr ?? nint.Zero;
    }
    public unsafe FActorSequenceObjectReferenceMap* ObjectReferences => (FActorSequenceObjectReferenceMap*)(Inner.Ptr + GetFieldOffset("ObjectReferences"));
}

[StructLayout(LayoutKind.Explicit, Size = 136, Pack = 8)]
public struct UActorSequence_Repr {
    [FieldOffset(0)] public UMovieSceneSequence_Repr Super;
    [FieldOffset(96)] public unsafe UMovieScene_Repr* MovieScene;
    /// <summary>
    /// ObjectReferences starts at 104 and runs to the declared Size of 136, so it spans 32 bytes.
    /// </summary>
    [FieldOffset(104)] public FActorSequenceObjectReferenceMap ObjectReferences;
    public unsafe UActorSequence ToManaged(IUnrealFactory factory)
    {
        fixed (UActorSequence_Repr* repr = &this)
            return new UActorSequence(factory.CreateUObject((nint)repr), true);
    }
}
