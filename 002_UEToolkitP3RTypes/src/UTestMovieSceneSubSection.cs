/*
 * Wraps a native test sub-section that adds no fields to its sub-section parent. The class builds
 * its shared offset table and retypes its pointer. The 360-byte struct embeds the parent at offset
 * 0.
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

public class UTestMovieSceneSubSection : UMovieSceneSubSection, ITypeRepr<UTestMovieSceneSubSection_Repr>
{
    /// <summary>
    /// genOffsets only decides whether this type's table may be built here; the base constructor
    /// always receives false.
    /// </summary>
    public UTestMovieSceneSubSection(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    private static Dictionary<string, int>? FieldOffsets;

    public unsafe new UTestMovieSceneSubSection_Repr* Repr => (UTestMovieSceneSubSection_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 360)]
public struct UTestMovieSceneSubSection_Repr
{
    [FieldOffset(0)] public UMovieSceneSubSection_Repr Super;

    public unsafe new UTestMovieSceneSubSection ToManaged(IUnrealFactory factory)
    {
        fixed (UTestMovieSceneSubSection_Repr* pRepr = &this)
            return new UTestMovieSceneSubSection(factory.CreateUObject((nint)pRepr), true);
    }
}
