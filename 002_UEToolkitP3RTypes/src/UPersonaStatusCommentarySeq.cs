/*
 * Wraps an unmanaged sequence object that adds no fields of its own over UPersonaStatusSeq. The
 * class resolves members by name through a lazily built static offset table. The struct overlays
 * the same memory with the base embedded at offset 0.
 */
using System.Collections.Generic;
using System;
using System.Diagnostics.CodeAnalysis;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[SuppressMessage("ReSharper", "IdentifierTypo")]
[SuppressMessage("ReSharper", "CommentTypo")]
[SuppressMessage("ReSharper", "InconsistentNaming")]
[SuppressMessage("ReSharper", "BuiltInTypeReferenceStyle")]
[SuppressMessage("ReSharper", "NotAccessedField.Global")]
[SuppressMessage("ReSharper", "MemberCanBeProtected.Global")]
public class UPersonaStatusCommentarySeq : UPersonaStatusSeq, ITypeRepr<UPersonaStatusCommentarySeq_Repr>
{
    /// <summary>
    /// Built at most once per process, by the first instance created with genOffsets true, and
    /// shared by all instances.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public UPersonaStatusCommentarySeq(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    /// <summary>
    /// Points straight at the wrapped memory; nothing is copied.
    /// </summary>
    public unsafe UPersonaStatusCommentarySeq_Repr* Repr => (UPersonaStatusCommentarySeq_Repr*) Inner.Ptr;
}
[SuppressMessage("ReSharper", "IdentifierTypo")]
[SuppressMessage("ReSharper", "CommentTypo")]
[SuppressMessage("ReSharper", "InconsistentNaming")]
[SuppressMessage("ReSharper", "BuiltInTypeReferenceStyle")]
[SuppressMessage("ReSharper", "NotAccessedField.Global")]
[SuppressMessage("ReSharper", "MemberCanBeProtected.Global")]
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 72)]
public struct UPersonaStatusCommentarySeq_Repr
{
    /// <summary>
    /// The base sits at offset 0, and the declared Size is 72 bytes.
    /// </summary>
    [FieldOffset(0)] public UPersonaStatusSeq_Repr Super;
    public unsafe UPersonaStatusCommentarySeq ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) { fixed (UPersonaStatusCommentarySeq_Repr* ptr = &this) { return new UPersonaStatusCommentarySeq(factory.CreateUObject((IntPtr) ptr), true); } }
}
