/*
 * Maps a 264-byte native object that adds no mapped fields to its UTemplateSequence layout, and
 * wraps a pointer to it in a managed class. ToManaged passes the struct's own address to a
 * factory, and the class resolves field names through a static offset table that is built once and
 * then shared by all its instances.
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
/// Size:264
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 264)]
public struct UCameraAnimationSequence_Repr
{
    [FieldOffset(0)] public UTemplateSequence_Repr Super;
    public unsafe UCameraAnimationSequence ToManaged(IUnrealFactory factory)
    {
        fixed (UCameraAnimationSequence_Repr* ptr = &this)
        {
            return new UCameraAnimationSequence(factory.CreateUObject((nint)ptr));
        }
    }
}

// UE.Toolkit.P3RTypes.ITypeRepr<UCameraAnimationSequence_Repr>
public class UCameraAnimationSequence : UTemplateSequence, ITypeRepr<UCameraAnimationSequence_Repr>
{
    // Sensible defaults - can be changed by end-user
    // Init re-checks and recreates them if not set before use.
    private static Dictionary<string, int> FieldOffsets = null;

    public UCameraAnimationSequence(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The shared table is built only when genOffsets is true and it is still null, so later
        // instances reuse it.
        if(genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    // Accessors to field offsets
    protected override int GetFieldOffset(string Name)
    {
        // The dictionary indexer throws for an unknown name, and fails while the table is still
        // null.
        return FieldOffsets[Name];
    }

    public unsafe UCameraAnimationSequence_Repr* Repr => (UCameraAnimationSequence_Repr*)Inner.Ptr;
}
