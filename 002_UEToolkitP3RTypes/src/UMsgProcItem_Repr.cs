/*
 * Mirrors a 96-byte native object: a UObject_Repr header at offset 0, then pointers to a
 * UMsgItem_Repr at 0x48 and a USelItem_Repr at 0x50.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
public unsafe struct UMsgProcItem_Repr
{
    /* 0x000 */ [FieldOffset(0x000)] public UObject_Repr Super;
    /* 0x048 */ [FieldOffset(0x048)] public UMsgItem_Repr* pMsgItem;
    /* 0x050 */ [FieldOffset(0x050)] public USelItem_Repr* pSelItem;
    /// <summary>
    /// Wraps this struct's own address, so call it on native memory, not on a copied value.
    /// </summary>
    public UMsgProcItem ToManaged(IUnrealFactory factory) { fixed (UMsgProcItem_Repr* a = &this) return new UMsgProcItem(factory.CreateUObject((nint)a)); }
}
