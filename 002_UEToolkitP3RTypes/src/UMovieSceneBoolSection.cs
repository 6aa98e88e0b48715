/*
 * Gives managed access to an engine bool section, whose fields are a default flag and a bool
 * channel. The class reads and writes them through offsets looked up by name at each access, while
 * the 384-byte struct places them at fixed offsets after the parent section's layout. ToManaged
 * wraps an in-place struct back into the class through the factory.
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


public class UMovieSceneBoolSection : UMovieSceneSection, ITypeRepr<UMovieSceneBoolSection_Repr> {
    private static Dictionary<string, int> FieldOffsets = null!;
    public UMovieSceneBoolSection (IUObject inner, bool genOffsets = true) : base (inner, false) {
        if (genOffsets && FieldOffsets is null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset (string Name) {
        return FieldOffsets[Name];
    }
    public unsafe UMovieSceneBoolSection_Repr* Repr => (UMovieSceneBoolSection_Repr*) Inner.Ptr;
    public unsafe bool DefaultValue {
        // Each get or set does a table lookup and then touches the native byte directly, so the
        // value is never cached on the managed side.
        get => *(bool*) (Inner.Ptr + GetFieldOffset("DefaultValue"));
        set => *(bool*) (Inner.Ptr + GetFieldOffset("DefaultValue")) = value;
    }
    /// <summary>
    /// Returns an address inside the object rather than a copy of the channel, so changes made
    /// through it land in the object.
    /// </summary>
    public unsafe FMovieSceneBoolChannel* BoolCurve => (FMovieSceneBoolChannel*) (Inner.Ptr + GetFieldOffset("BoolCurve"));
}
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 384)]
public unsafe struct UMovieSceneBoolSection_Repr {
    [FieldOffset(0)]
    public UMovieSceneSection_Repr Super;
    /// <summary>
    /// The bool takes one byte at 232; the channel starts at the next 8-byte boundary, 240, and
    /// runs up to 384, at most 144 bytes.
    /// </summary>
    [FieldOffset(232)]
    public bool DefaultValue;
    [FieldOffset(240)]
    public FMovieSceneBoolChannel BoolCurve;
    
    public UMovieSceneBoolSection ToManaged(IUnrealFactory factory) {
        UMovieSceneBoolSection_Repr* ptr = (UMovieSceneBoolSection_Repr*) Unsafe.AsPointer(ref this);
        IUObject inner = factory.CreateUObject((nint) ptr);
        return new UMovieSceneBoolSection(inner);
    }
}
