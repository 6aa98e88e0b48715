/*
 * Wraps an engine object of this interface type in two views: a managed class that reaches fields
 * by name through an offset table, and a fixed-layout struct that adds nothing beyond its parent's
 * 40 bytes. The class fills its table once, on the first construction with genOffsets true, and
 * the struct's ToManaged goes back to the class through a factory.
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


public class UMovieSceneBindingOwnerInterface : UInterface, ITypeRepr<UMovieSceneBindingOwnerInterface_Repr> {
    /// <summary>
    /// Static, so every instance of this class shares one table, which stays null until a
    /// constructor runs with genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null!;
    public UMovieSceneBindingOwnerInterface (IUObject inner, bool genOffsets = true) : base (inner, false) {
        if (genOffsets && FieldOffsets is null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset (string Name) {
        // A name missing from the table makes the Dictionary indexer throw KeyNotFoundException.
        return FieldOffsets[Name];
    }
    public unsafe UMovieSceneBindingOwnerInterface_Repr* Repr => (UMovieSceneBindingOwnerInterface_Repr*) Inner.Ptr;
}
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UMovieSceneBindingOwnerInterface_Repr {
    [FieldOffset(0)]
    public UInterface_Repr Super;
    
    public UMovieSceneBindingOwnerInterface ToManaged(IUnrealFactory factory) {
        // The address of this instance is handed to the factory, so call this on the struct in
        // place, as reached through Repr, not on a copy held elsewhere.
        UMovieSceneBindingOwnerInterface_Repr* ptr = (UMovieSceneBindingOwnerInterface_Repr*) Unsafe.AsPointer(ref this);
        IUObject inner = factory.CreateUObject((nint) ptr);
        return new UMovieSceneBindingOwnerInterface(inner);
    }
}
