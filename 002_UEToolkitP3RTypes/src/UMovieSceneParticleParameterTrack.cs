/*
 * Wraps a native particle parameter track, exposing its Sections array both through an offset
 * looked up by name and through a fixed-layout struct. The static offset table is built once by
 * the first constructor call with genOffsets true. The base constructor gets false, so it builds
 * no table of its own.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection.Metadata;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMovieSceneParticleParameterTrack : UMovieSceneNameableTrack, ITypeRepr<UMovieSceneParticleParameterTrack_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null!;
    
    public UMovieSceneParticleParameterTrack(IUObject inner, bool genOffsets = true) : base(inner, false)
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
    
    public unsafe UMovieSceneParticleParameterTrack_Repr* Repr => (UMovieSceneParticleParameterTrack_Repr*)Inner.Ptr;
    
    /// <summary>
    /// Points into the live native object; the Repr struct holds the same array as
    /// TArray&lt;nint&gt;, with section addresses as raw values.
    /// </summary>
    public unsafe TArray<Ptr<UMovieSceneSection_Repr>>* Sections => (TArray<Ptr<UMovieSceneSection_Repr>>*)(Inner.Ptr + GetFieldOffset("Sections"));

}
/// <summary>
/// 168 bytes: the nameable track base takes bytes 0 to 151 and Sections the 16 bytes from 152.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 168, Pack = 8)]
public unsafe struct UMovieSceneParticleParameterTrack_Repr
{
    [FieldOffset(0)] public UMovieSceneNameableTrack_Repr Super;
    [FieldOffset(152)] public TArray<nint> Sections;
    
    public UMovieSceneParticleParameterTrack ToManaged(IUnrealFactory factory) 
    {
        fixed (UMovieSceneParticleParameterTrack_Repr* ptr = &this)
        {
            return new((IUObject)factory.CreateUObject((nint)ptr));
        }
    }
};
