/*
 * Mirrors the native asset's 64-byte layout: 48 inherited bytes, then Table at 48 filling the last
 * 16.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

// Size: 0x40 (Inherited: 0x30, Single: 0x10)
[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public unsafe struct UChristmasEventDataAsset_Repr
{
    [FieldOffset(0)] public UAppMultiDataAsset_Repr Super;
    [FieldOffset(48)] public TArray<FChristmasEventData> Table;

    public UChristmasEventDataAsset ToManaged(IUnrealFactory factory)
    {
        // Uses this struct's own address, so call it via a pointer into native memory, not on a
        // copy.
        fixed (UChristmasEventDataAsset_Repr* thiz = &this)
        {
            return new UChristmasEventDataAsset(factory.CreateUObject((nint) thiz));
        }
    }
};
