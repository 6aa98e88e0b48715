/*
 * Maps a native actor object onto a managed wrapper and a fixed-layout struct with no fields of
 * its own. Everything is reached through the inherited Super view or the base class. Its static
 * offset table is built on the first construction with genOffsets true.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;
public class AUIHeroParameterStatusDraw : AUIDrawBaseActor, ITypeRepr<AUIHeroParameterStatusDraw_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public AUIHeroParameterStatusDraw(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Throws if the table was never built or the name is missing.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    public unsafe AUIHeroParameterStatusDraw_Repr* Repr
    {
        get => (AUIHeroParameterStatusDraw_Repr*)Inner.Ptr;
    }
}

/// <summary>
/// Declares 696 bytes but names only Super at offset 0.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 696)]
public struct AUIHeroParameterStatusDraw_Repr
{
    [FieldOffset(0)] public AUIDrawBaseActor_Repr Super;

    public unsafe AUIHeroParameterStatusDraw ToManaged(IUnrealFactory factory)
    {
        // Wraps this value's own address, so call it through Repr to reach native memory.
        fixed (AUIHeroParameterStatusDraw_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((nint)ptr), true);
        }
    }
}
