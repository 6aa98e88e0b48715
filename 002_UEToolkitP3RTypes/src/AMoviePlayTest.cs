/*
 * Wraps a native test actor, derived from AActor rather than the movie actor base, that holds two
 * object pointers: one to a movie actor and one to another actor. Each property adds an offset
 * from this class's static table to Inner.Ptr, maps a zero pointer to null and otherwise wraps it
 * in a new object, and a null assignment stores zero.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using Param = UE.Toolkit.Core.Types.Interfaces.IFunctionParam;

namespace UE.Toolkit.P3RTypes;

public class AMoviePlayTest : AActor, ITypeRepr<AMoviePlayTest_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public AMoviePlayTest(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe AMoviePlayTest_Repr* Repr => (AMoviePlayTest_Repr*)Inner.Ptr;

    public unsafe AMoviePlayActor MovieActor
    {
        // The stored pointer is wrapped as AMoviePlayActor, whose constructor also fills that
        // class's offset table if it is still null.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(AMoviePlayTest.MovieActor))) == nint.Zero ? null : new AMoviePlayActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(AMoviePlayTest.MovieActor)))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(AMoviePlayTest.MovieActor))) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    public unsafe AActor mMovieInhibitActor
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(AMoviePlayTest.mMovieInhibitActor))) == nint.Zero ? null : new AActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(AMoviePlayTest.mMovieInhibitActor)))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(AMoviePlayTest.mMovieInhibitActor))) = value != null ? value.Inner.Ptr : nint.Zero;
    }

}
