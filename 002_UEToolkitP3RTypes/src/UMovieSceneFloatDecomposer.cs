/*
 * Wraps an engine interface object with no fields beyond its parent's 40 bytes, giving it a
 * managed class and a fixed-layout struct that share one native address. The class fills its
 * name-to-offset table on first construction, and ToManaged wraps an in-place struct back into the
 * class.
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


public class UMovieSceneFloatDecomposer : UInterface, ITypeRepr<UMovieSceneFloatDecomposer_Repr> {
    private static Dictionary<string, int> FieldOffsets = null!;
    public UMovieSceneFloatDecomposer (IUObject inner, bool genOffsets = true) : base (inner, false) {
        if (genOffsets && FieldOffsets is null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// With no fields of its own, the table serves only names the offset table generation yields
    /// for this class.
    /// </summary>
    protected override int GetFieldOffset (string Name) {
        return FieldOffsets[Name];
    }
    public unsafe UMovieSceneFloatDecomposer_Repr* Repr => (UMovieSceneFloatDecomposer_Repr*) Inner.Ptr;
}
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UMovieSceneFloatDecomposer_Repr {
    [FieldOffset(0)]
    public UInterface_Repr Super;
    
    public UMovieSceneFloatDecomposer ToManaged(IUnrealFactory factory) {
        // Only valid when this struct is the engine object itself, since its own address is what
        // gets wrapped.
        UMovieSceneFloatDecomposer_Repr* ptr = (UMovieSceneFloatDecomposer_Repr*) Unsafe.AsPointer(ref this);
        IUObject inner = factory.CreateUObject((nint) ptr);
        return new UMovieSceneFloatDecomposer(inner);
    }
}
