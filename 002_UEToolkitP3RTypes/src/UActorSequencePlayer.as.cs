/*
 * Wraps a native actor sequence player and adds no fields of its own to its base. The managed
 * class only keeps a static offset table, built on first construction with genOffsets true, and
 * exposes the raw pointer as the explicit-layout struct, whose base struct sits at offset 0 of its
 * 0x4e8 bytes.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public class UActorSequencePlayer : UMovieSceneSequencePlayer,
    ITypeRepr<UActorSequencePlayer_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UActorSequencePlayer(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UActorSequencePlayer_Repr* Repr => (UActorSequencePlayer_Repr*)((IPtr)Inner).Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x4e8)]
public struct UActorSequencePlayer_Repr
{
    [FieldOffset(0x0)] public UMovieSceneSequencePlayer_Repr Super;

    /// <summary>
    /// Wraps this struct's own address, which the fixed block pins only while it runs.
    /// </summary>
    public unsafe UActorSequencePlayer ToManaged(IUnrealFactory factory)
    {
        fixed (UActorSequencePlayer_Repr* ptr = &this)
        {
            return new UActorSequencePlayer(factory.CreateUObject((nint)ptr));
        }
    }
}
