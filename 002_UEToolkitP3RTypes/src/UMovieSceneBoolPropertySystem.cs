/*
 * Gives the native layout of a bool property system, which adds nothing beyond the property-system
 * layout at offset zero. It also wraps a live instance for managed access, with name-to-offset
 * lookups served from a static table filled on first construction.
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

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 88)]
public unsafe struct UMovieSceneBoolPropertySystem_Repr
{
    [FieldOffset(0x0)] public UMovieScenePropertySystem_Repr Super;

    public UMovieSceneBoolPropertySystem ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieSceneBoolPropertySystem_Repr* ptr = &this)
            return new UMovieSceneBoolPropertySystem(factory.CreateUObject((nint) ptr));
    }
}

public unsafe class UMovieSceneBoolPropertySystem : UMovieScenePropertySystem, ITypeRepr<UMovieSceneBoolPropertySystem_Repr>
{
    /// <summary>
    /// This is shared across all instances and is filled only by the first constructor call with
    /// genOffsets true, so it is built at most once.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets; 

    public UMovieSceneBoolPropertySystem(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// The ! operator suppresses the null check, so a lookup made before the table exists throws a
    /// NullReferenceException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public UMovieSceneBoolPropertySystem_Repr *Repr => (UMovieSceneBoolPropertySystem_Repr*) Inner.Ptr;
}
