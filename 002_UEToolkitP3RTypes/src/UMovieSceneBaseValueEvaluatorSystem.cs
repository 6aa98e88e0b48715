/*
 * Gives the native layout of a base-value evaluator system, which adds no fields to the
 * entity-system layout at offset zero. It also provides a managed wrapper that resolves field
 * offsets by name through a static table built on first construction.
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

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe struct UMovieSceneBaseValueEvaluatorSystem_Repr
{
    [FieldOffset(0x0)] public UMovieSceneEntitySystem_Repr Super;

    public UMovieSceneBaseValueEvaluatorSystem ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieSceneBaseValueEvaluatorSystem_Repr* ptr = &this)
            return new UMovieSceneBaseValueEvaluatorSystem(factory.CreateUObject((nint) ptr));
    }
}

public unsafe class UMovieSceneBaseValueEvaluatorSystem : UMovieSceneEntitySystem, ITypeRepr<UMovieSceneBaseValueEvaluatorSystem_Repr>
{
    /// <summary>
    /// The table stays null, and GetFieldOffset throws, until some constructor call passes
    /// genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets; 

    /// <summary>
    /// The base is built with false, so only this class's table is created and the overridden
    /// GetFieldOffset answers for the base too.
    /// </summary>
    public UMovieSceneBaseValueEvaluatorSystem(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public UMovieSceneBaseValueEvaluatorSystem_Repr *Repr => (UMovieSceneBaseValueEvaluatorSystem_Repr*) Inner.Ptr;
}
