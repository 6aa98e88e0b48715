/*
 * Wraps a sequence object that declares no members beyond UPersonaStatusSeq. Only the offset table
 * and the struct view are added here. The struct embeds the base at offset 0 within 64 bytes.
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
public class UPersonaStatusRememberSkillSeq : UPersonaStatusSeq, ITypeRepr<UPersonaStatusRememberSkillSeq_Repr>
{
    /// <summary>
    /// Filled lazily and shared across instances. Constructing the first instance with genOffsets
    /// false leaves it null.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public UPersonaStatusRememberSkillSeq(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    /// <summary>
    /// Casts the wrapped address to the struct; changes through it affect the live object.
    /// </summary>
    public unsafe UPersonaStatusRememberSkillSeq_Repr* Repr => (UPersonaStatusRememberSkillSeq_Repr*) Inner.Ptr;
}
[SuppressMessage("ReSharper", "IdentifierTypo")]
[SuppressMessage("ReSharper", "CommentTypo")]
[SuppressMessage("ReSharper", "InconsistentNaming")]
[SuppressMessage("ReSharper", "BuiltInTypeReferenceStyle")]
[SuppressMessage("ReSharper", "NotAccessedField.Global")]
[SuppressMessage("ReSharper", "MemberCanBeProtected.Global")]
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public struct UPersonaStatusRememberSkillSeq_Repr
{
    /// <summary>
    /// The base occupies offset 0, and the declared Size is 64.
    /// </summary>
    [FieldOffset(0)] public UPersonaStatusSeq_Repr Super;
    public unsafe UPersonaStatusRememberSkillSeq ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) { fixed (UPersonaStatusRememberSkillSeq_Repr* ptr = &this) { return new UPersonaStatusRememberSkillSeq(factory.CreateUObject((IntPtr) ptr), true); } }
}
