/*
 * Exposes an engine blender system object to managed code through a class that looks up field
 * offsets by name and a 104-byte struct that only embeds its parent's layout. Both views sit on
 * the same native address; ToManaged goes from the struct to a new class instance.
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


public class UMovieSceneBlenderSystem : UMovieSceneEntitySystem, ITypeRepr<UMovieSceneBlenderSystem_Repr> {
    private static Dictionary<string, int> FieldOffsets = null!;
    /// <summary>
    /// Passing false to the base keeps the parent from filling its own table; this class fills only
    /// its own, and only the first time one is made.
    /// </summary>
    public UMovieSceneBlenderSystem (IUObject inner, bool genOffsets = true) : base (inner, false) {
        if (genOffsets && FieldOffsets is null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset (string Name) {
        return FieldOffsets[Name];
    }
    /// <summary>
    /// No copy is made: the object's native address is reinterpreted as the struct, so writes
    /// through it change the live object.
    /// </summary>
    public unsafe UMovieSceneBlenderSystem_Repr* Repr => (UMovieSceneBlenderSystem_Repr*) Inner.Ptr;
}
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 104)]
public unsafe struct UMovieSceneBlenderSystem_Repr {
    [FieldOffset(0)]
    public UMovieSceneEntitySystem_Repr Super;
    
    public UMovieSceneBlenderSystem ToManaged(IUnrealFactory factory) {
        UMovieSceneBlenderSystem_Repr* ptr = (UMovieSceneBlenderSystem_Repr*) Unsafe.AsPointer(ref this);
        IUObject inner = factory.CreateUObject((nint) ptr);
        return new UMovieSceneBlenderSystem(inner);
    }
}
