/*
 * Wraps an engine instantiator system object whose layout, 64 bytes, is the same as its
 * instantiator parent's, with no fields of its own. The managed class builds its own
 * name-to-offset table on the first construction with genOffsets true, and ToManaged turns an
 * in-place struct into a new class instance through the factory.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
namespace UE.Toolkit.P3RTypes;


public class UMovieSceneBoundSceneComponentInstantiator : UMovieSceneEntityInstantiatorSystem, ITypeRepr<UMovieSceneBoundSceneComponentInstantiator_Repr> {
    private static Dictionary<string, int> FieldOffsets = null!;
    /// <summary>
    /// The base gets false so only this class's static table is built, once, no matter how many
    /// instances follow.
    /// </summary>
    public UMovieSceneBoundSceneComponentInstantiator (IUObject inner, bool genOffsets = true) : base (inner, false) {
        if (genOffsets && FieldOffsets is null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset (string Name) {
        return FieldOffsets[Name];
    }
    public unsafe UMovieSceneBoundSceneComponentInstantiator_Repr* Repr => (UMovieSceneBoundSceneComponentInstantiator_Repr*) Inner.Ptr;
}
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe struct UMovieSceneBoundSceneComponentInstantiator_Repr {
    [FieldOffset(0)]
    public UMovieSceneEntityInstantiatorSystem_Repr Super;
    
    public UMovieSceneBoundSceneComponentInstantiator ToManaged(IUnrealFactory factory) {
        // The pointer is the address of this very struct, so it only names the engine object if
        // the struct was reached in place.
        UMovieSceneBoundSceneComponentInstantiator_Repr* ptr = (UMovieSceneBoundSceneComponentInstantiator_Repr*) Unsafe.AsPointer(ref this);
        IUObject inner = factory.CreateUObject((nint) ptr);
        return new UMovieSceneBoundSceneComponentInstantiator(inner);
    }
}
