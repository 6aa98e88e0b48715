/*
 * Maps a 40-byte native object that adds no mapped fields to its UObject base, and gives it a
 * managed wrapper. It is the base that USequenceCameraShakePattern extends with its own fields.
 * ToManaged wraps the struct's address through the factory, and name-based offsets come from a
 * static table that is created once.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size:40
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UCameraShakePattern_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    public unsafe UCameraShakePattern ToManaged(IUnrealFactory factory)
    {
        fixed (UCameraShakePattern_Repr* ptr = &this)
        {
            return new UCameraShakePattern(factory.CreateUObject((nint)ptr));
        }
    }
}

// UE.Toolkit.P3RTypes.ITypeRepr<UCameraShakePattern_Repr>
public class UCameraShakePattern : UObject, ITypeRepr<UCameraShakePattern_Repr>
{
    // Sensible defaults - can be changed by end-user
    // Init re-checks and recreates them if not set before use.
    private static Dictionary<string, int> FieldOffsets = null;

    public UCameraShakePattern(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The first instance built with genOffsets true fills the static table; instances built
        // before that leave it null.
        if(genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    // Accessors to field offsets
    protected override int GetFieldOffset(string Name)
    {
        // An unknown name throws KeyNotFoundException.
        return FieldOffsets[Name];
    }

    public unsafe UCameraShakePattern_Repr* Repr => (UCameraShakePattern_Repr*)Inner.Ptr;
}
