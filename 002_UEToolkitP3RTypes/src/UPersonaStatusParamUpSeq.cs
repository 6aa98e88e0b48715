/*
 * Exposes a sequence object with one extra pointer, to a skill-help sequence, on top of
 * UPersonaStatusSeq. The class reads and writes that pointer at an offset looked up by name in a
 * lazily filled static table. The struct gives the same field a fixed offset.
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
public class UPersonaStatusParamUpSeq : UPersonaStatusSeq, ITypeRepr<UPersonaStatusParamUpSeq_Repr>
{
    /// <summary>
    /// Null until the first instance constructed with genOffsets true calls CreateFieldOffsets;
    /// every later instance reuses it.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public UPersonaStatusParamUpSeq(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    public unsafe UPersonaStatusParamUpSeq_Repr* Repr => (UPersonaStatusParamUpSeq_Repr*) Inner.Ptr;
    /// <summary>
    /// Reads the pointer at base plus the looked-up offset; zero gives null, and anything else
    /// gives a fresh wrapper. Setting null stores zero.
    /// </summary>
    public unsafe UPersonaStatusSkillHelpSeq? SkillHelpSequence_ { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SkillHelpSequence_")) == IntPtr.Zero ? null : new UPersonaStatusSkillHelpSeq(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("SkillHelpSequence_"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SkillHelpSequence_")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
}
[SuppressMessage("ReSharper", "IdentifierTypo")]
[SuppressMessage("ReSharper", "CommentTypo")]
[SuppressMessage("ReSharper", "InconsistentNaming")]
[SuppressMessage("ReSharper", "BuiltInTypeReferenceStyle")]
[SuppressMessage("ReSharper", "NotAccessedField.Global")]
[SuppressMessage("ReSharper", "MemberCanBeProtected.Global")]
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public struct UPersonaStatusParamUpSeq_Repr
{
    [FieldOffset(0)] public UPersonaStatusSeq_Repr Super;
    /// <summary>
    /// At offset 72, the 8-byte pointer ends exactly at the struct's Size of 80.
    /// </summary>
    [FieldOffset(72)] public unsafe UPersonaStatusSkillHelpSeq_Repr* SkillHelpSequence_;
    public unsafe UPersonaStatusParamUpSeq ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) { fixed (UPersonaStatusParamUpSeq_Repr* ptr = &this) { return new UPersonaStatusParamUpSeq(factory.CreateUObject((IntPtr) ptr), true); } }
}
