/*
 * Gives the native layout of a byte property system, which contributes no fields beyond the
 * property-system layout at offset zero. It also provides a managed wrapper that resolves fields
 * by name through a static offset table created on first construction.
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
public unsafe struct UMovieSceneBytePropertySystem_Repr
{
    [FieldOffset(0x0)] public UMovieScenePropertySystem_Repr Super;

    public UMovieSceneBytePropertySystem ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieSceneBytePropertySystem_Repr* ptr = &this)
            return new UMovieSceneBytePropertySystem(factory.CreateUObject((nint) ptr));
    }
}

public unsafe class UMovieSceneBytePropertySystem : UMovieScenePropertySystem, ITypeRepr<UMovieSceneBytePropertySystem_Repr>
{
    /// <summary>
    /// This stays null until a constructor runs with genOffsets true. An instance created only with
    /// false therefore cannot resolve any field name.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets; 

    public UMovieSceneBytePropertySystem(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// An unknown name throws a KeyNotFoundException from the dictionary indexer.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public UMovieSceneBytePropertySystem_Repr *Repr => (UMovieSceneBytePropertySystem_Repr*) Inner.Ptr;
}
