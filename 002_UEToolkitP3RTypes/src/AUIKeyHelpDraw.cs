/*
 * Maps a native actor object onto a managed wrapper and a fixed-layout struct that names nothing
 * beyond its base. Offsets come from a static table built on the first construction with
 * genOffsets true.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;
public class AUIKeyHelpDraw : AUIBaseActor, ITypeRepr<AUIKeyHelpDraw_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public AUIKeyHelpDraw(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Throws if no instance has built the table or if the name is absent.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    public unsafe AUIKeyHelpDraw_Repr* Repr
    {
        get => (AUIKeyHelpDraw_Repr*)Inner.Ptr;
    }
}

/// <summary>
/// Declares 1248 bytes but names only Super at offset 0.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1248)]
public struct AUIKeyHelpDraw_Repr
{
    [FieldOffset(0)] public AUIBaseActor_Repr Super;

    public unsafe AUIKeyHelpDraw ToManaged(IUnrealFactory factory)
    {
        // Pins this value and wraps its address, so calling it on a copy wraps the copy.
        fixed (AUIKeyHelpDraw_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((nint)ptr), true);
        }
    }
}
