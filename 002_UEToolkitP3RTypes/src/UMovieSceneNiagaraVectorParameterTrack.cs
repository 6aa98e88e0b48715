/*
 * Wraps a native Niagara vector parameter track and exposes one integer field, ChannelsUsed, on
 * top of its base. Access goes either through the name-keyed offset table, built once per class on
 * first construction, or through the fixed-offset Repr struct at Inner.Ptr.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMovieSceneNiagaraVectorParameterTrack : UMovieSceneNiagaraParameterTrack, ITypeRepr<UMovieSceneNiagaraVectorParameterTrack_Repr>
{
    static Dictionary<string, int> FieldOffsets;
    
    public UMovieSceneNiagaraVectorParameterTrack(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UMovieSceneNiagaraVectorParameterTrack_Repr* Repr => (UMovieSceneNiagaraVectorParameterTrack_Repr*)Inner.Ptr;

    /// <summary>
    /// Reads and writes the int directly in native memory at the offset found under "ChannelsUsed";
    /// nothing is cached, so every access sees the live value.
    /// </summary>
    public unsafe int ChannelsUsed { get => (*(int*)(Inner.Ptr+GetFieldOffset("ChannelsUsed"))); set => *(int*)(Inner.Ptr+GetFieldOffset("ChannelsUsed"))=value; }
}

/// <summary>
/// The int at 0xc8 ends at 0xcc, and the remaining four bytes pad the struct to Size 0xd0.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0xd0, Pack = 8)]
public struct UMovieSceneNiagaraVectorParameterTrack_Repr
{
    [FieldOffset(0x00)] public UMovieSceneNiagaraParameterTrack_Repr Super;

    [FieldOffset(0xc8)] public int ChannelsUsed;

    public UMovieSceneNiagaraVectorParameterTrack ToManaged(IUnrealFactory factory)
    {
        unsafe
        {
            fixed (UMovieSceneNiagaraVectorParameterTrack_Repr* ptr = &this)
            {
                // The new wrapper is built with genOffsets left true, so it creates the table if
                // no instance has done so yet.
                return new UMovieSceneNiagaraVectorParameterTrack(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
