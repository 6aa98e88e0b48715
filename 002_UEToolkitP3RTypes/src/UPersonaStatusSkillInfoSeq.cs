/*
 * Wraps a sequence object with no members of its own beyond UPersonaStatusSeq. The class supplies
 * a lazily built, shared offset table and a pointer view. The struct overlays the base at offset 0
 * in 64 bytes.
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
public class UPersonaStatusSkillInfoSeq : UPersonaStatusSeq, ITypeRepr<UPersonaStatusSkillInfoSeq_Repr>
{
    /// <summary>
    /// Stays null until an instance is created with genOffsets true, after which all instances
    /// share it.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public UPersonaStatusSkillInfoSeq(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    /// <summary>
    /// Reinterprets the wrapped address, with no copy made.
    /// </summary>
    public unsafe UPersonaStatusSkillInfoSeq_Repr* Repr => (UPersonaStatusSkillInfoSeq_Repr*) Inner.Ptr;
}
[SuppressMessage("ReSharper", "IdentifierTypo")]
[SuppressMessage("ReSharper", "CommentTypo")]
[SuppressMessage("ReSharper", "InconsistentNaming")]
[SuppressMessage("ReSharper", "BuiltInTypeReferenceStyle")]
[SuppressMessage("ReSharper", "NotAccessedField.Global")]
[SuppressMessage("ReSharper", "MemberCanBeProtected.Global")]
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public struct UPersonaStatusSkillInfoSeq_Repr
{
    /// <summary>
    /// The embedded base starts at 0, and the declared Size is 64.
    /// </summary>
    [FieldOffset(0)] public UPersonaStatusSeq_Repr Super;
    public unsafe UPersonaStatusSkillInfoSeq ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) { fixed (UPersonaStatusSkillInfoSeq_Repr* ptr = &this) { return new UPersonaStatusSkillInfoSeq(factory.CreateUObject((IntPtr) ptr), true); } }
}
