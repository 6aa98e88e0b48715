/*
 * Wraps a native test movie scene section with no fields beyond its section parent. The class sets
 * up the shared offset table and retypes its pointer. The 232-byte struct holds the parent layout
 * at offset 0.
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

public class UTestMovieSceneSection : UMovieSceneSection, ITypeRepr<UTestMovieSceneSection_Repr>
{
    public UTestMovieSceneSection(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    private static Dictionary<string, int>? FieldOffsets;

    public unsafe new UTestMovieSceneSection_Repr* Repr => (UTestMovieSceneSection_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 232)]
public struct UTestMovieSceneSection_Repr
{
    [FieldOffset(0)] public UMovieSceneSection_Repr Super;

    /// <summary>
    /// Builds the wrapper with genOffsets true, so converting a struct before any other instance
    /// exists still fills the offset table.
    /// </summary>
    public unsafe new UTestMovieSceneSection ToManaged(IUnrealFactory factory)
    {
        fixed (UTestMovieSceneSection_Repr* pRepr = &this)
            return new UTestMovieSceneSection(factory.CreateUObject((nint)pRepr), true);
    }
}
