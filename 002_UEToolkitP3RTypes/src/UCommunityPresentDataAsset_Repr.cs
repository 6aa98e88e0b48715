/*
 * Mirrors the native 64-byte layout, with Tables in the 16 bytes after the 48-byte inherited part.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

// Size: 0x40 (Inherited: 0x30, Single: 0x10)
[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public unsafe struct UCommunityPresentDataAsset_Repr
{
    [FieldOffset(0)] public UAppMultiDataAsset_Repr Super;
    [FieldOffset(48)] public TArray<FCommunityPresentTable> Tables;

    public UCommunityPresentDataAsset ToManaged(IUnrealFactory factory)
    {
        // Pinning gives this struct's own address, so call it through a pointer into native memory
        // rather than on a copy.
        fixed (UCommunityPresentDataAsset_Repr* thiz = &this)
        {
            return new UCommunityPresentDataAsset(factory.CreateUObject((nint) thiz));
        }
    }
};
