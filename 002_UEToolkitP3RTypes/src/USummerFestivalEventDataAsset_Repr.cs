/*
 * Mirrors the native 64-byte layout: the 48-byte UAppDataAsset part, then Table at 48 filling the
 * last 16 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

// Size: 0x40 (Inherited: 0x30, Single: 0x10)
[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public unsafe struct USummerFestivalEventDataAsset_Repr
{
    [FieldOffset(0)] public UAppDataAsset_Repr Super;
    [FieldOffset(48)] public TArray<FSummerFestivalEventData> Table;

    public USummerFestivalEventDataAsset ToManaged(IUnrealFactory factory)
    {
        // Uses this struct's own address, so call it through a pointer into native memory.
        fixed (USummerFestivalEventDataAsset_Repr* thiz = &this)
        {
            return new USummerFestivalEventDataAsset(factory.CreateUObject((nint) thiz));
        }
    }
};
