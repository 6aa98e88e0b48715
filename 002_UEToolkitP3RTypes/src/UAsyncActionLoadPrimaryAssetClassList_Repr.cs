/*
 * Mirrors the class-list action's memory: the 0x78-byte base part comes first, then the 0x10-byte
 * Completed delegate, which ends the 0x88-byte struct.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


[StructLayout(LayoutKind.Explicit, Size = 0x88, Pack = 8)]
public unsafe struct UAsyncActionLoadPrimaryAssetClassList_Repr
{
    /* 0x0000: fields for UAsyncActionLoadPrimaryAssetBase */
    [FieldOffset(0x0)]
    public UAsyncActionLoadPrimaryAssetBase_Repr Super;
    /* 0x0078: FMulticastScriptDelegate Completed */
    [FieldOffset(0x78)]
    public FMulticastScriptDelegate Completed;

    public UAsyncActionLoadPrimaryAssetClassList ToManaged(IUnrealFactory factory)
    {
        // The wrapper gets this struct's pinned address, so it refers to the live object only when
        // the struct is reached through a pointer.
        fixed (UAsyncActionLoadPrimaryAssetClassList_Repr* ptr = &this)
        {
            return new UAsyncActionLoadPrimaryAssetClassList(factory.CreateUObject((nint)ptr));
        }
    }
}
