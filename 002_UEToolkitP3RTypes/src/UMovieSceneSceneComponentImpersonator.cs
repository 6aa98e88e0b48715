/*
 * Wraps an engine interface object that adds no fields to its parent's 40 bytes, as a managed
 * class and a fixed-layout struct over the same native address. The class fills its static offset
 * table once, on the first construction with genOffsets true, and ToManaged wraps an in-place
 * struct back into the class.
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


public class UMovieSceneSceneComponentImpersonator : UInterface, ITypeRepr<UMovieSceneSceneComponentImpersonator_Repr> {
    private static Dictionary<string, int> FieldOffsets = null!;
    public UMovieSceneSceneComponentImpersonator (IUObject inner, bool genOffsets = true) : base (inner, false) {
        if (genOffsets && FieldOffsets is null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset (string Name) {
        return FieldOffsets[Name];
    }
    /// <summary>
    /// The cast reinterprets the same address without copying, so the struct view always reflects
    /// the live object.
    /// </summary>
    public unsafe UMovieSceneSceneComponentImpersonator_Repr* Repr => (UMovieSceneSceneComponentImpersonator_Repr*) Inner.Ptr;
}
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UMovieSceneSceneComponentImpersonator_Repr {
    [FieldOffset(0)]
    public UInterface_Repr Super;
    
    /// <summary>
    /// Call this only on the struct in place, since its own address is passed to the factory.
    /// </summary>
    public UMovieSceneSceneComponentImpersonator ToManaged(IUnrealFactory factory) {
        UMovieSceneSceneComponentImpersonator_Repr* ptr = (UMovieSceneSceneComponentImpersonator_Repr*) Unsafe.AsPointer(ref this);
        IUObject inner = factory.CreateUObject((nint) ptr);
        return new UMovieSceneSceneComponentImpersonator(inner);
    }
}
