/*
 * Wraps an engine instantiator system object whose 64-byte layout matches its parent's, adding no
 * fields. The managed class and struct view the same native address; the class builds its own
 * static offset table the first time it is made with genOffsets true, and ToManaged turns the
 * struct back into a class instance.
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


public class UMovieSceneGenericBoundObjectInstantiator : UMovieSceneEntityInstantiatorSystem, ITypeRepr<UMovieSceneGenericBoundObjectInstantiator_Repr> {
    private static Dictionary<string, int> FieldOffsets = null!;
    /// <summary>
    /// The parent is told not to build offsets, so only this class's table is filled, and only
    /// while it is still null.
    /// </summary>
    public UMovieSceneGenericBoundObjectInstantiator (IUObject inner, bool genOffsets = true) : base (inner, false) {
        if (genOffsets && FieldOffsets is null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset (string Name) {
        return FieldOffsets[Name];
    }
    public unsafe UMovieSceneGenericBoundObjectInstantiator_Repr* Repr => (UMovieSceneGenericBoundObjectInstantiator_Repr*) Inner.Ptr;
}
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe struct UMovieSceneGenericBoundObjectInstantiator_Repr {
    [FieldOffset(0)]
    public UMovieSceneEntityInstantiatorSystem_Repr Super;
    
    /// <summary>
    /// The factory call wraps this struct's address, and the new class instance then sets up its
    /// offset table if needed.
    /// </summary>
    public UMovieSceneGenericBoundObjectInstantiator ToManaged(IUnrealFactory factory) {
        UMovieSceneGenericBoundObjectInstantiator_Repr* ptr = (UMovieSceneGenericBoundObjectInstantiator_Repr*) Unsafe.AsPointer(ref this);
        IUObject inner = factory.CreateUObject((nint) ptr);
        return new UMovieSceneGenericBoundObjectInstantiator(inner);
    }
}
