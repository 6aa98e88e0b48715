/*
 * Maps a native actor object onto two views of the same memory: a managed wrapper whose properties
 * read and write fields at byte offsets looked up by member name, and a fixed-layout struct.
 * Object-pointer properties turn a stored address into a new wrapper built through the inner
 * object's factory. On assignment they write the wrapper's address back, with zero standing for
 * null. The offset table is static and shared by every instance, so an instance must be
 * constructed with genOffsets true before any property is read.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;
public class AUIGetCommunityPointDraw : AUIBaseActor, ITypeRepr<AUIGetCommunityPointDraw_Repr>
{
    /// <summary>
    /// Null until the first construction that passes genOffsets true, then reused by every instance
    /// of this type.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// The base receives false for its own flag; the table is assigned only when requested and
    /// still null, so later constructions never rebuild it.
    /// </summary>
    public AUIGetCommunityPointDraw(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Indexes the shared table by member name; if the table was never built the null-forgiving
    /// access throws, and a name absent from it throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    public unsafe AUIGetCommunityPointDraw_Repr* Repr
    {
        // Reinterprets the wrapped address as the struct, so access through it reads and writes
        // the native object directly.
        get => (AUIGetCommunityPointDraw_Repr*)Inner.Ptr;
    }

    public unsafe USprAsset? m_pSpr
    {
        get
        {
            // Reads the 8-byte address held in the field; the struct below places this one at
            // offset 672.
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pSpr)));
            // A zero address yields null; otherwise a fresh wrapper is made on each read, so two
            // reads give distinct managed objects for one native object.
            return ptr == IntPtr.Zero ? default : new(Inner.GetFactory().CreateUObject(ptr));
        }
        // Stores only the assigned wrapper's address, or zero for null.
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pSpr))) = value is null ? IntPtr.Zero : value.Inner.Ptr;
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

    public unsafe UAssetLoader? m_pLoader
    {
        get
        {
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pLoader)));
            return ptr == IntPtr.Zero ? default : new(Inner.GetFactory().CreateUObject(ptr));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pLoader))) = value is null ? IntPtr.Zero : value.Inner.Ptr;
    }

    public unsafe FGetUIParameter* m_tagGetUIP
    {
        // Returns a pointer into the object, not a copy, so writes through it change the native
        // struct in place.
        get => (FGetUIParameter*)(Inner.Ptr + GetFieldOffset(nameof(m_tagGetUIP)));
    }
}

/// <summary>
/// After Super, the six object pointers sit 8 bytes apart from 672 to 712, and the embedded
/// parameter struct starts at 720 inside a declared size of 10088 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 10088)]
public struct AUIGetCommunityPointDraw_Repr
{
    [FieldOffset(0)] public AUIBaseActor_Repr Super;
    [FieldOffset(672)] public unsafe USprAsset_Repr* m_pSpr;
    [FieldOffset(680)] public unsafe UPlgAsset_Repr* m_pNotePlg;
    [FieldOffset(688)] public unsafe UNiagaraSystem_Repr* m_pRankUpEffect;
    [FieldOffset(696)] public unsafe UNiagaraSystem_Repr* m_pRankUpFinishEffect;
    [FieldOffset(704)] public unsafe UNiagaraComponent_Repr* m_pRankUpEffectComponent;
    [FieldOffset(712)] public unsafe UAssetLoader_Repr* m_pLoader;
    [FieldOffset(720)] public FGetUIParameter m_tagGetUIP;

    public unsafe AUIGetCommunityPointDraw ToManaged(IUnrealFactory factory)
    {
        // Pins this value and wraps its own address, so calling it through Repr targets native
        // memory while calling it on a copy wraps the copy.
        fixed (AUIGetCommunityPointDraw_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((nint)ptr), true);
        }
    }
}
