/*
 * Wraps the objects that UMsgManager's ProcList points to. The class resolves offsets by name in a
 * static table and exposes two object pointers, one typed as UMsgItem and one as USelItem, each
 * read as a new wrapper or as null.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UMsgProcItem: UObject, ITypeRepr<UMsgProcItem_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UMsgProcItem(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public UMsgProcItem_Repr* Repr => (UMsgProcItem_Repr*)((IPtr)Inner).Ptr;

    public UMsgItem pMsgItem
    {
        get
        {
            var ptr = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(pMsgItem)));
            // Always wrapped as the base UMsgItem, whatever subtype the engine object is, so
            // subtype members such as those of UMsgMindSubtitles need a separate wrapper built
            // from its address.
            return ptr == nint.Zero ? null : new UMsgItem(Inner.GetFactory().CreateUObject(ptr), true);
        }
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(pMsgItem))) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
    }

    public USelItem pSelItem
    {
        get
        {
            var ptr = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(pSelItem)));
            return ptr == nint.Zero ? null : new USelItem(Inner.GetFactory().CreateUObject(ptr), true);
        }
        // Setting null stores zero; otherwise only the raw address is written.
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(pSelItem))) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
    }

}
