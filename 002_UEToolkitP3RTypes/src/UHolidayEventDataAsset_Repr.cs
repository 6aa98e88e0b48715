/*
 * Mirrors the native 64-byte layout, with the Tables array in the 16 bytes after the 48-byte
 * inherited part.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

// Size: 0x40 (Inherited: 0x30, Single: 0x10)
[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public unsafe struct UHolidayEventDataAsset_Repr
{
    [FieldOffset(0)] public UAppMultiDataAsset_Repr Super;
    [FieldOffset(48)] public TArray<FHolidayEventDataTable> Tables;

    public UHolidayEventDataAsset ToManaged(IUnrealFactory factory)
    {
        // Uses this struct's own address, so a copy would make the wrapper see the copy.
        fixed (UHolidayEventDataAsset_Repr* thiz = &this)
        {
            return new UHolidayEventDataAsset(factory.CreateUObject((nint) thiz));
        }
    }
};
