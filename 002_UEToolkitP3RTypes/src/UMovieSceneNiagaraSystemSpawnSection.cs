/*
 * Gives managed access to a native movie scene section that adds Niagara spawn behaviour fields
 * after the base section data. The class reads and writes those fields at Inner.Ptr plus a byte
 * offset, which it looks up by field name in its own static table. The Repr struct lays out the
 * same memory at fixed offsets for direct pointer access. ToManaged goes the other way and turns
 * the struct's own address into a wrapper object.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMovieSceneNiagaraSystemSpawnSection : UMovieSceneSection, ITypeRepr<UMovieSceneNiagaraSystemSpawnSection_Repr>
{
    /// <summary>
    /// Shared by all instances of this class and built once, by the first instance constructed with
    /// genOffsets true; it stays null until then.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// Passes false to the base, so only this class builds a table. Because GetFieldOffset is
    /// overridden, inherited properties on this instance also look up their names in this class's
    /// table.
    /// </summary>
    public UMovieSceneNiagaraSystemSpawnSection(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UMovieSceneNiagaraSystemSpawnSection_Repr* Repr => (UMovieSceneNiagaraSystemSpawnSection_Repr*)Inner.Ptr;

    public unsafe ENiagaraSystemSpawnSectionStartBehavior SectionStartBehavior { get => (ENiagaraSystemSpawnSectionStartBehavior)(*(uint*)(Inner.Ptr+GetFieldOffset("SectionStartBehavior"))); set => *(int*)(Inner.Ptr+GetFieldOffset("SectionStartBehavior"))=(int)value; }

    public unsafe ENiagaraSystemSpawnSectionEvaluateBehavior SectionEvaluateBehavior { get => (ENiagaraSystemSpawnSectionEvaluateBehavior)(*(uint*)(Inner.Ptr+GetFieldOffset("SectionEvaluateBehavior"))); set => *(int*)(Inner.Ptr+GetFieldOffset("SectionEvaluateBehavior"))=(int)value; }

    public unsafe ENiagaraSystemSpawnSectionEndBehavior SectionEndBehavior { get => (ENiagaraSystemSpawnSectionEndBehavior)(*(uint*)(Inner.Ptr+GetFieldOffset("SectionEndBehavior"))); set => *(int*)(Inner.Ptr+GetFieldOffset("SectionEndBehavior"))=(int)value; }

    /// <summary>
    /// Read as a single byte; the write stores the enum at its own width at the same address.
    /// </summary>
    public unsafe ENiagaraAgeUpdateMode AgeUpdateMode { get => (ENiagaraAgeUpdateMode)(*(byte*)(Inner.Ptr+GetFieldOffset("AgeUpdateMode"))); set => *(ENiagaraAgeUpdateMode*)(Inner.Ptr+GetFieldOffset("AgeUpdateMode"))=value; }
}

/// <summary>
/// Size 0xf8 is the 0xe8-byte base layout, three 4-byte enums at 0xe8, 0xec and 0xf0, then
/// AgeUpdateMode at 0xf4, padded up to a multiple of 8.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0xf8, Pack = 8)]
public struct UMovieSceneNiagaraSystemSpawnSection_Repr
{
    [FieldOffset(0x00)] public UMovieSceneSection_Repr Super;

    [FieldOffset(0xe8)] public ENiagaraSystemSpawnSectionStartBehavior SectionStartBehavior;

    [FieldOffset(0xec)] public ENiagaraSystemSpawnSectionEvaluateBehavior SectionEvaluateBehavior;

    [FieldOffset(0xf0)] public ENiagaraSystemSpawnSectionEndBehavior SectionEndBehavior;

    [FieldOffset(0xf4)] public ENiagaraAgeUpdateMode AgeUpdateMode;

    public UMovieSceneNiagaraSystemSpawnSection ToManaged(IUnrealFactory factory)
    {
        unsafe
        {
            fixed (UMovieSceneNiagaraSystemSpawnSection_Repr* ptr = &this)
            {
                // Pins this struct and hands its address to the factory, so the wrapper points at
                // wherever this value sits in memory.
                return new UMovieSceneNiagaraSystemSpawnSection(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
