/*
 * Wraps a sequence object that holds two pointers, to a skill-help sequence and a select-skill
 * sequence. Property access adds a by-name offset from a static table to the wrapped address. A
 * nonzero value found there is wrapped through the factory, and null or zero are mapped to each
 * other in both directions. The struct fixes the same two pointers at 64 and 72.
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
public class UPersonaStatusSkillCardSeq : UPersonaStatusSeq, ITypeRepr<UPersonaStatusSkillCardSeq_Repr>
{
    /// <summary>
    /// One table for all instances, created on the first construction that passes genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public UPersonaStatusSkillCardSeq(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    public unsafe UPersonaStatusSkillCardSeq_Repr* Repr => (UPersonaStatusSkillCardSeq_Repr*) Inner.Ptr;
    /// <summary>
    /// Every get returns a new wrapper object over the same address; the setter writes the assigned
    /// wrapper's pointer, or zero.
    /// </summary>
    public unsafe UPersonaStatusSkillHelpSeq? SkillHelpSequence_ { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SkillHelpSequence_")) == IntPtr.Zero ? null : new UPersonaStatusSkillHelpSeq(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("SkillHelpSequence_"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SkillHelpSequence_")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
    public unsafe UPersonaStatusSelectSkillSeq? SelectSkillSequence_ { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SelectSkillSequence_")) == IntPtr.Zero ? null : new UPersonaStatusSelectSkillSeq(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("SelectSkillSequence_"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SelectSkillSequence_")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
}
[SuppressMessage("ReSharper", "IdentifierTypo")]
[SuppressMessage("ReSharper", "CommentTypo")]
[SuppressMessage("ReSharper", "InconsistentNaming")]
[SuppressMessage("ReSharper", "BuiltInTypeReferenceStyle")]
[SuppressMessage("ReSharper", "NotAccessedField.Global")]
[SuppressMessage("ReSharper", "MemberCanBeProtected.Global")]
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public struct UPersonaStatusSkillCardSeq_Repr
{
    [FieldOffset(0)] public UPersonaStatusSeq_Repr Super;
    /// <summary>
    /// The pointers at 64 and 72 are 8 bytes each, filling the layout up to its Size of 80.
    /// </summary>
    [FieldOffset(64)] public unsafe UPersonaStatusSkillHelpSeq_Repr* SkillHelpSequence_;
    [FieldOffset(72)] public unsafe UPersonaStatusSelectSkillSeq_Repr* SelectSkillSequence_;
    /// <summary>
    /// Pins the struct only for the factory call, and the wrapper keeps the raw address afterwards.
    /// </summary>
    public unsafe UPersonaStatusSkillCardSeq ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) { fixed (UPersonaStatusSkillCardSeq_Repr* ptr = &this) { return new UPersonaStatusSkillCardSeq(factory.CreateUObject((IntPtr) ptr), true); } }
}
