/*
 * Wraps an engine UMsgMessage object, a UMsgItem subtype with no members of its own here. The
 * class keeps a static offset table for by-name lookups, and the 176-byte struct embeds
 * UMsgItem_Repr at offset 0.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UMsgMessage: UMsgItem, ITypeRepr<UMsgMessage_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UMsgMessage(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reinterprets the inner object's address as the struct; the inner object must implement IPtr,
    /// or the cast throws.
    /// </summary>
    public UMsgMessage_Repr* Repr => (UMsgMessage_Repr*)((IPtr)Inner).Ptr;
}

[Ptr.GenPtr]
[StructLayout(LayoutKind.Explicit, Size=176, Pack=8)]
public unsafe partial struct UMsgMessage_Repr
{
    [FieldOffset(0)]
    public UMsgItem_Repr Super;


	public UMsgMessage ToManaged(IUnrealFactory factory) { fixed(UMsgMessage_Repr* ptr = &this) return new(factory.CreateUObject((nint)ptr), true); }

}
