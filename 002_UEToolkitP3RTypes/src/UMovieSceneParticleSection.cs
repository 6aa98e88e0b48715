/*
 * Wraps a native particle section and exposes its ParticleKeys channel as a pointer at Inner.Ptr
 * plus an offset looked up by name. The offsets come from a static table that the first
 * constructor call with genOffsets true builds once for all instances.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection.Metadata;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMovieSceneParticleSection : UMovieSceneSection, ITypeRepr<UMovieSceneParticleSection_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null!;
    
    public UMovieSceneParticleSection(IUObject inner, bool genOffsets = true) : base(inner, false)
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
    
    public unsafe UMovieSceneParticleSection_Repr* Repr => (UMovieSceneParticleSection_Repr*)Inner.Ptr;
    
    /// <summary>
    /// Writes through this pointer change the native channel directly; GetFieldOffset throws if the
    /// table was never built.
    /// </summary>
    public unsafe FMovieSceneParticleChannel* ParticleKeys => (FMovieSceneParticleChannel*)(Inner.Ptr + GetFieldOffset("ParticleKeys"));

}
