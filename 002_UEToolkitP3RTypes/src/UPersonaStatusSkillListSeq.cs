/*
 * Wraps a sequence object that declares nothing beyond UPersonaStatusSeq. The class adds its own
 * shared offset table and a direct struct pointer. The 64-byte struct embeds the base at offset 0.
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
public class UPersonaStatusSkillListSeq : UPersonaStatusSeq, ITypeRepr<UPersonaStatusSkillListSeq_Repr>
{
    /// <summary>
    /// Created once, on the first construction with genOffsets true; lookups before that fail.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public UPersonaStatusSkillListSeq(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    /// <summary>
    /// Gives direct access to the live memory rather than a copy.
    /// </summary>
    public unsafe UPersonaStatusSkillListSeq_Repr* Repr => (UPersonaStatusSkillListSeq_Repr*) Inner.Ptr;
}
[SuppressMessage("ReSharper", "IdentifierTypo")]
[SuppressMessage("ReSharper", "CommentTypo")]
[SuppressMessage("ReSharper", "InconsistentNaming")]
[SuppressMessage("ReSharper", "BuiltInTypeReferenceStyle")]
[SuppressMessage("ReSharper", "NotAccessedField.Global")]
[SuppressMessage("ReSharper", "MemberCanBeProtected.Global")]
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public struct UPersonaStatusSkillListSeq_Repr
{
    /// <summary>
    /// The base sits at offset 0 within the 64-byte layout.
    /// </summary>
    [FieldOffset(0)] public UPersonaStatusSeq_Repr Super;
    public unsafe UPersonaStatusSkillListSeq ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) { fixed (UPersonaStatusSkillListSeq_Repr* ptr = &this) { return new UPersonaStatusSkillListSeq(factory.CreateUObject((IntPtr) ptr), true); } }
}
