/*
 * Wraps a native test eval hook section that adds no fields to its hook-section parent. The class
 * builds its shared offset table and retypes the pointer. The 280-byte struct embeds the parent at
 * offset 0.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UTestMovieSceneEvalHookSection : UMovieSceneHookSection, ITypeRepr<UTestMovieSceneEvalHookSection_Repr>
{
    public UTestMovieSceneEvalHookSection(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Indexes the static table directly. An unknown name throws KeyNotFoundException, and a table
    /// that was never built throws on null.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    private static Dictionary<string, int>? FieldOffsets;

    public unsafe new UTestMovieSceneEvalHookSection_Repr* Repr => (UTestMovieSceneEvalHookSection_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 280)]
public struct UTestMovieSceneEvalHookSection_Repr
{
    [FieldOffset(0)] public UMovieSceneHookSection_Repr Super;

    public unsafe new UTestMovieSceneEvalHookSection ToManaged(IUnrealFactory factory)
    {
        fixed (UTestMovieSceneEvalHookSection_Repr* pRepr = &this)
            return new UTestMovieSceneEvalHookSection(factory.CreateUObject((nint)pRepr), true);
    }
}
