/*
 * Gives the native layout of a bool track, which adds no fields beyond the property-track layout
 * at offset zero. It also provides a managed wrapper whose field lookups go through a static
 * name-to-offset table.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 200)]
public unsafe struct UMovieSceneBoolTrack_Repr
{
    [FieldOffset(0x0)] public UMovieScenePropertyTrack_Repr Super;

    public UMovieSceneBoolTrack ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieSceneBoolTrack_Repr* ptr = &this)
            return new UMovieSceneBoolTrack(factory.CreateUObject((nint) ptr));
    }
}

public unsafe class UMovieSceneBoolTrack : UMovieScenePropertyTrack, ITypeRepr<UMovieSceneBoolTrack_Repr>
{
    /// <summary>
    /// The table is built lazily by the first constructor call with genOffsets true and then reused
    /// by every later instance.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets; 

    /// <summary>
    /// Passing false to the base keeps the parent from building its own table, since GetFieldOffset
    /// is overridden here.
    /// </summary>
    public UMovieSceneBoolTrack(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public UMovieSceneBoolTrack_Repr *Repr => (UMovieSceneBoolTrack_Repr*) Inner.Ptr;
}
