/*
 * Mirrors the native layout. The int at 0x28 is followed by a four-byte gap so that the TArray
 * starts 8-aligned at 0x30, which leaves it 16 bytes before the 64-byte (0x40) end.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public struct UVirtualTexturePoolConfig_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;
    [FieldOffset(0x28)] public int DefaultSizeInMegabyte;
    [FieldOffset(0x30)] public TArray<FVirtualTextureSpacePoolConfig> Pools;
    
    public unsafe UVirtualTexturePoolConfig ToManaged(IUnrealFactory factory)
    {
        fixed (UVirtualTexturePoolConfig_Repr* thisPtr = &this) {
            return new(factory.CreateUObject((nint) thisPtr), true);
        }
    }
}
