/*
 * Maps a native actor object onto two views of the same memory: a managed wrapper and a
 * fixed-layout struct. Object-pointer properties read an address at a named offset and wrap it
 * through the inner object's factory, or write a wrapper's address back, with zero meaning null.
 * The two embedded structs are exposed as pointers into the object, so edits through them land in
 * native memory. Offsets come from one static table per type, built on the first construction that
 * passes genOffsets true and needed by every property access after that.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;
public class AUIGetHeroParameterDraw : AUIBaseActor, ITypeRepr<AUIGetHeroParameterDraw_Repr>
{
    /// <summary>
    /// Shared by all instances; stays null until a construction with genOffsets true fills it.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// The table is built at most once, since it is assigned only while null and only when
    /// genOffsets is true.
    /// </summary>
    public AUIGetHeroParameterDraw(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Throws if the table was never built, and throws KeyNotFoundException for a name the table
    /// lacks.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    public unsafe AUIGetHeroParameterDraw_Repr* Repr
    {
        // Reinterprets the wrapped address as the struct without copying.
        get => (AUIGetHeroParameterDraw_Repr*)Inner.Ptr;
    }

    public unsafe USprAsset? m_pEffSpr
    {
        get
        {
            // Reads the stored 8-byte address; the struct places this field at offset 672.
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pEffSpr)));
            // Zero maps to null; any other address gets a new wrapper on every read.
            return ptr == IntPtr.Zero ? default : new(Inner.GetFactory().CreateUObject(ptr));
        }
        // Writes the wrapper's own address, or zero when assigning null.
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pEffSpr))) = value is null ? IntPtr.Zero : value.Inner.Ptr;
    }

    public unsafe UPlgAsset? m_pNotePlg
    {
        get
        {
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pNotePlg)));
            return ptr == IntPtr.Zero ? default : new(Inner.GetFactory().CreateUObject(ptr));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pNotePlg))) = value is null ? IntPtr.Zero : value.Inner.Ptr;
    }

    public unsafe UNiagaraSystem? m_pRankUpEffect
    {
        get
        {
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pRankUpEffect)));
            return ptr == IntPtr.Zero ? default : new(Inner.GetFactory().CreateUObject(ptr));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pRankUpEffect))) = value is null ? IntPtr.Zero : value.Inner.Ptr;
    }

    public unsafe UNiagaraSystem? m_pRankUpFinishEffect
    {
        get
        {
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pRankUpFinishEffect)));
            return ptr == IntPtr.Zero ? default : new(Inner.GetFactory().CreateUObject(ptr));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pRankUpFinishEffect))) = value is null ? IntPtr.Zero : value.Inner.Ptr;
    }

    public unsafe UNiagaraComponent? m_pRankUpEffectComponent
    {
        get
        {
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pRankUpEffectComponent)));
            return ptr == IntPtr.Zero ? default : new(Inner.GetFactory().CreateUObject(ptr));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pRankUpEffectComponent))) = value is null ? IntPtr.Zero : value.Inner.Ptr;
    }

    public unsafe FGetUIParameter* m_tagGetUIP
    {
        // Hands out an address inside the object rather than a copy.
        get => (FGetUIParameter*)(Inner.Ptr + GetFieldOffset(nameof(m_tagGetUIP)));
    }

    public unsafe FPointUpNote* m_tagNote
    {
        get => (FPointUpNote*)(Inner.Ptr + GetFieldOffset(nameof(m_tagNote)));
    }

    public unsafe UCmpHeroHumanStatusDraw? pHumanParamDraw_
    {
        get
        {
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pHumanParamDraw_)));
            return ptr == IntPtr.Zero ? default : new(Inner.GetFactory().CreateUObject(ptr));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pHumanParamDraw_))) = value is null ? IntPtr.Zero : value.Inner.Ptr;
    }
}

/// <summary>
/// The parameter struct at 712 can span at most 136 bytes before the note struct at 848. The note
/// runs to 3328, where the last pointer takes 8 bytes, leaving 24 of the declared 3360 unnamed.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 3360)]
public struct AUIGetHeroParameterDraw_Repr
{
    [FieldOffset(0)] public AUIBaseActor_Repr Super;
    [FieldOffset(672)] public unsafe USprAsset_Repr* m_pEffSpr;
    [FieldOffset(680)] public unsafe UPlgAsset_Repr* m_pNotePlg;
    [FieldOffset(688)] public unsafe UNiagaraSystem_Repr* m_pRankUpEffect;
    [FieldOffset(696)] public unsafe UNiagaraSystem_Repr* m_pRankUpFinishEffect;
    [FieldOffset(704)] public unsafe UNiagaraComponent_Repr* m_pRankUpEffectComponent;
    [FieldOffset(712)] public FGetUIParameter m_tagGetUIP;
    [FieldOffset(848)] public FPointUpNote m_tagNote;
    [FieldOffset(3328)] public unsafe UCmpHeroHumanStatusDraw_Repr* pHumanParamDraw_;

    public unsafe AUIGetHeroParameterDraw ToManaged(IUnrealFactory factory)
    {
        // Wraps the address of this value, so call it through Repr to reach native memory rather
        // than a local copy.
        fixed (AUIGetHeroParameterDraw_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((nint)ptr), true);
        }
    }
}
