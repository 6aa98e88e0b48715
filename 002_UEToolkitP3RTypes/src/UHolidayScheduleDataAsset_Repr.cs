/*
 * Mirrors the native 64-byte layout: the 48-byte UAppDataAsset part, then Table at 48 filling the
 * last 16 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

// Size: 0x40 (Inherited: 0x30, Single: 0x10)
[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public unsafe struct UHolidayScheduleDataAsset_Repr
{
    [FieldOffset(0)] public UAppDataAsset_Repr Super;
    [FieldOffset(48)] public TArray<FHolidayScheduleData> Table;

    public UHolidayScheduleDataAsset ToManaged(IUnrealFactory factory)
    {
        // Passes this struct's own address to the factory, so call it on native memory, not a
        // copy.
        fixed (UHolidayScheduleDataAsset_Repr* thiz = &this)
        {
            return new UHolidayScheduleDataAsset(factory.CreateUObject((nint) thiz));
        }
    }
};
