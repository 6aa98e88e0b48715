/*
 * Wraps an engine entity system object whose 64 bytes add no named fields to its entity system
 * parent, and serves as the base for the instantiator classes. The class builds its own offset
 * table only once per process, on the first construction with genOffsets true, and ToManaged turns
 * an in-place struct back into a class instance.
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


public class UMovieSceneEntityInstantiatorSystem : UMovieSceneEntitySystem, ITypeRepr<UMovieSceneEntityInstantiatorSystem_Repr> {
    private static Dictionary<string, int> FieldOffsets = null!;
    /// <summary>
    /// Subclasses pass false here, so this class's table is built only when an instance of this
    /// exact class is made with genOffsets true.
    /// </summary>
    public UMovieSceneEntityInstantiatorSystem (IUObject inner, bool genOffsets = true) : base (inner, false) {
        if (genOffsets && FieldOffsets is null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset (string Name) {
        return FieldOffsets[Name];
    }
    public unsafe UMovieSceneEntityInstantiatorSystem_Repr* Repr => (UMovieSceneEntityInstantiatorSystem_Repr*) Inner.Ptr;
}
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe struct UMovieSceneEntityInstantiatorSystem_Repr {
    [FieldOffset(0)]
    public UMovieSceneEntitySystem_Repr Super;
    
    /// <summary>
    /// Builds a new managed wrapper around this struct's own address; the struct is not copied or
    /// moved.
    /// </summary>
    public UMovieSceneEntityInstantiatorSystem ToManaged(IUnrealFactory factory) {
        UMovieSceneEntityInstantiatorSystem_Repr* ptr = (UMovieSceneEntityInstantiatorSystem_Repr*) Unsafe.AsPointer(ref this);
        IUObject inner = factory.CreateUObject((nint) ptr);
        return new UMovieSceneEntityInstantiatorSystem(inner);
    }
}
