/*
 * Wraps an engine UMsgDLC object, a UMsgItem subtype. The class reads offsets from a static
 * per-type name table, and the 200-byte struct starts with the UMsgItem layout, so a pointer to it
 * also points to its base part.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UMsgDLC: UMsgItem, ITypeRepr<UMsgDLC_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UMsgDLC(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws if the name is absent from the table, or if no instance has filled the table yet.
        return FieldOffsets[Name];
    }

    public UMsgDLC_Repr* Repr => (UMsgDLC_Repr*)((IPtr)Inner).Ptr;
}

[Ptr.GenPtr]
[StructLayout(LayoutKind.Explicit, Size=200, Pack=8)]
public unsafe partial struct UMsgDLC_Repr
{
    [FieldOffset(0)]
    public UMsgItem_Repr Super;


	public UMsgDLC ToManaged(IUnrealFactory factory) { fixed(UMsgDLC_Repr* ptr = &this) return new(factory.CreateUObject((nint)ptr), true); }

}
