/*
 * Wraps an engine UMsgMind object, another UMsgItem subtype. The class resolves offsets by name
 * from a static table, and the 192-byte struct starts with the UMsgItem layout, so a base pointer
 * and this one share an address.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UMsgMind: UMsgItem, ITypeRepr<UMsgMind_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UMsgMind(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Only the first construction with genOffsets true builds the shared table.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public UMsgMind_Repr* Repr => (UMsgMind_Repr*)((IPtr)Inner).Ptr;
}

[Ptr.GenPtr]
[StructLayout(LayoutKind.Explicit, Size=192, Pack=8)]
public unsafe partial struct UMsgMind_Repr
{
    [FieldOffset(0)]
    public UMsgItem_Repr Super;


	public UMsgMind ToManaged(IUnrealFactory factory) { fixed(UMsgMind_Repr* ptr = &this) return new(factory.CreateUObject((nint)ptr), true); }

}
