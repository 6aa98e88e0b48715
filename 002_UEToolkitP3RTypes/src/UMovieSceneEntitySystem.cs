/*
 * Managed wrapper whose one property reads and writes a pointer field at an offset looked up by
 * name. A non-zero address becomes a fresh linker wrapper, and null becomes zero.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public class UMovieSceneEntitySystem : UObject, ITypeRepr<UMovieSceneEntitySystem_Repr>
{
    #region Static
    private static Dictionary<string, int>? FieldOffsets = null!;
    #endregion
    #region Constructor
    public UMovieSceneEntitySystem(IUObject inner, bool genOffsets = true) : base(inner, false)
    { if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets(); }
    #endregion
    /// <summary>
    /// Virtual, so an inherited accessor called on a subclass instance looks names up in the
    /// subclass's table. A name absent there throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe UMovieSceneEntitySystem_Repr* Repr => (UMovieSceneEntitySystem_Repr*)Inner.Ptr;

    #region Properties
    public unsafe UMovieSceneEntitySystemLinker? Linker
    {
        // A zero pointer yields null. Otherwise each get builds a new wrapper, so two reads are
        // not reference-equal.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Linker")) != IntPtr.Zero ? new UMovieSceneEntitySystemLinker(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Linker")))) : null;
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Linker")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    #endregion
}
