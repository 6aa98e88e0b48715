/*
 * Mirrors the native layout of the asset-list load action. The base part covers 0x0 to 0x78, and
 * the Completed delegate occupies 0x78 to the 0x88 end.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


[StructLayout(LayoutKind.Explicit, Size = 0x88, Pack = 8)]
public unsafe struct UAsyncActionLoadPrimaryAssetList_Repr
{
    /* 0x0000: fields for UAsyncActionLoadPrimaryAssetBase */
    [FieldOffset(0x0)]
    public UAsyncActionLoadPrimaryAssetBase_Repr Super;
    /* 0x0078: FMulticastScriptDelegate Completed */
    [FieldOffset(0x78)]
    public FMulticastScriptDelegate Completed;

    public UAsyncActionLoadPrimaryAssetList ToManaged(IUnrealFactory factory)
    {
        // Pins this struct and wraps its address. Calling it on a copy would point the wrapper at
        // the copy.
        fixed (UAsyncActionLoadPrimaryAssetList_Repr* ptr = &this)
        {
            return new UAsyncActionLoadPrimaryAssetList(factory.CreateUObject((nint)ptr));
        }
    }
}
