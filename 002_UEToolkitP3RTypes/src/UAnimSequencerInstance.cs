/*
 * Wraps a native anim sequencer instance that adds no fields of its own. The class only builds the
 * shared offset table and retypes its pointer. The 704-byte struct, aligned with Pack 16, embeds
 * the parent layout at offset 0.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UAnimSequencerInstance : UAnimInstance, ITypeRepr<UAnimSequencerInstance_Repr>
{
    public UAnimSequencerInstance(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    private static Dictionary<string, int>? FieldOffsets;

    public unsafe new UAnimSequencerInstance_Repr* Repr => (UAnimSequencerInstance_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 704)]
public struct UAnimSequencerInstance_Repr
{
    [FieldOffset(0)] public UAnimInstance_Repr Super;

    public unsafe new UAnimSequencerInstance ToManaged(IUnrealFactory factory)
    {
        // fixed pins this struct and hands its address to the factory, so the wrapper points
        // wherever the struct lives. Reaching the struct through Repr keeps that address inside
        // the native object rather than a copy.
        fixed (UAnimSequencerInstance_Repr* pRepr = &this)
            return new UAnimSequencerInstance(factory.CreateUObject((nint)pRepr), true);
    }
}
