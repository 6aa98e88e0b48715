/*
 * Mirrors the native layout of the bundle-change action. Base-class fields take 0x0 to 0x78, and
 * the Completed delegate fills the last 0x10 bytes up to the 0x88 size.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


[StructLayout(LayoutKind.Explicit, Size = 0x88, Pack = 8)]
public unsafe struct UAsyncActionChangePrimaryAssetBundles_Repr
{
    /* 0x0000: fields for UAsyncActionLoadPrimaryAssetBase */
    [FieldOffset(0x0)]
    public UAsyncActionLoadPrimaryAssetBase_Repr Super;
    /* 0x0078: FMulticastScriptDelegate Completed */
    [FieldOffset(0x78)]
    public FMulticastScriptDelegate Completed;

    public UAsyncActionChangePrimaryAssetBundles ToManaged(IUnrealFactory factory)
    {
        // Passes this struct's pinned address, so the wrapper sees the live object only when
        // reached through a Repr pointer, not a copy.
        fixed (UAsyncActionChangePrimaryAssetBundles_Repr* ptr = &this)
        {
            return new UAsyncActionChangePrimaryAssetBundles(factory.CreateUObject((nint)ptr));
        }
    }
}
