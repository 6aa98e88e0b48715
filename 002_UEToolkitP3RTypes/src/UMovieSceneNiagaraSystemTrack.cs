/*
 * Wraps a native Niagara system track that adds no fields beyond its base. The class supplies only
 * its offset table and a typed Repr pointer, and ToManaged wraps the struct's address back into
 * the class.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMovieSceneNiagaraSystemTrack : UMovieSceneNiagaraTrack, ITypeRepr<UMovieSceneNiagaraSystemTrack_Repr>
{
    /// <summary>
    /// Built once, by the first instance constructed with genOffsets true; GetFieldOffset throws if
    /// a name is missing from it.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;
    
    public UMovieSceneNiagaraSystemTrack(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UMovieSceneNiagaraSystemTrack_Repr* Repr => (UMovieSceneNiagaraSystemTrack_Repr*)Inner.Ptr;
}

/// <summary>
/// Holds only the base layout at offset 0; Size 0xa8 fixes the overall extent.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0xa8, Pack = 8)]
public struct UMovieSceneNiagaraSystemTrack_Repr
{
    [FieldOffset(0x00)] public UMovieSceneNiagaraTrack_Repr Super;

    public UMovieSceneNiagaraSystemTrack ToManaged(IUnrealFactory factory)
    {
        unsafe
        {
            fixed (UMovieSceneNiagaraSystemTrack_Repr* ptr = &this)
            {
                return new UMovieSceneNiagaraSystemTrack(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
