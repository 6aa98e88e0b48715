/*
 * Gives access to a sequence object that holds pointers to four other objects: three sequences and
 * a combine calculator. Properties look up each member's offset by name in a static table built on
 * first construction. They read the stored pointer and wrap it through the factory when it is
 * nonzero. The matching struct places the same four pointers at fixed offsets inside a 504-byte
 * layout.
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
public class UPersonaStatusLvUpSeq : UPersonaStatusSeq, ITypeRepr<UPersonaStatusLvUpSeq_Repr>
{
    /// <summary>
    /// Stays null until some instance is created with genOffsets true. Any earlier property access
    /// fails on the lookup.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public UPersonaStatusLvUpSeq(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    /// <summary>
    /// Throws if the name was not registered by CreateFieldOffsets.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    public unsafe UPersonaStatusLvUpSeq_Repr* Repr => (UPersonaStatusLvUpSeq_Repr*) Inner.Ptr;
    /// <summary>
    /// Each get allocates a new wrapper, so compare the underlying addresses rather than the
    /// references. Assigning null writes a zero pointer.
    /// </summary>
    public unsafe UPersonaStatusSkillHelpSeq? SkillHelpSequence_ { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SkillHelpSequence_")) == IntPtr.Zero ? null : new UPersonaStatusSkillHelpSeq(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("SkillHelpSequence_"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SkillHelpSequence_")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
    public unsafe UPersonaStatusSelectSkillSeq? SelectSkillSequence_ { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SelectSkillSequence_")) == IntPtr.Zero ? null : new UPersonaStatusSelectSkillSeq(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("SelectSkillSequence_"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SelectSkillSequence_")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
    public unsafe UPersonaStatusChangeSkillSeq? ChangeSkillSequence_ { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("ChangeSkillSequence_")) == IntPtr.Zero ? null : new UPersonaStatusChangeSkillSeq(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("ChangeSkillSequence_"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("ChangeSkillSequence_")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
    public unsafe UUICombineCalc? CombineCalc_ { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("CombineCalc_")) == IntPtr.Zero ? null : new UUICombineCalc(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("CombineCalc_"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("CombineCalc_")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
}
[SuppressMessage("ReSharper", "IdentifierTypo")]
[SuppressMessage("ReSharper", "CommentTypo")]
[SuppressMessage("ReSharper", "InconsistentNaming")]
[SuppressMessage("ReSharper", "BuiltInTypeReferenceStyle")]
[SuppressMessage("ReSharper", "NotAccessedField.Global")]
[SuppressMessage("ReSharper", "MemberCanBeProtected.Global")]
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 504)]
public struct UPersonaStatusLvUpSeq_Repr
{
    [FieldOffset(0)] public UPersonaStatusSeq_Repr Super;
    /// <summary>
    /// The four pointers occupy 352 to 383; bytes from 384 up to the 504-byte size are not given
    /// named fields here.
    /// </summary>
    [FieldOffset(352)] public unsafe UPersonaStatusSkillHelpSeq_Repr* SkillHelpSequence_;
    [FieldOffset(360)] public unsafe UPersonaStatusSelectSkillSeq_Repr* SelectSkillSequence_;
    [FieldOffset(368)] public unsafe UPersonaStatusChangeSkillSeq_Repr* ChangeSkillSequence_;
    [FieldOffset(376)] public unsafe UUICombineCalc_Repr* CombineCalc_;
    /// <summary>
    /// The pinned address outlives the fixed block inside the returned wrapper, so the struct must
    /// not move afterwards.
    /// </summary>
    public unsafe UPersonaStatusLvUpSeq ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) { fixed (UPersonaStatusLvUpSeq_Repr* ptr = &this) { return new UPersonaStatusLvUpSeq(factory.CreateUObject((IntPtr) ptr), true); } }
}
