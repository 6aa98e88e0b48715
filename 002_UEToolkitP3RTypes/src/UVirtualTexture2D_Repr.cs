/*
 * Mirrors the native layout. The build settings start at 0x1A0, right after the texture parent,
 * and the flags sit in the adjacent bytes 0x1AC and 0x1AD. 16-byte packing gives a total of 432
 * bytes (0x1B0).
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 432)]
public struct UVirtualTexture2D_Repr
{
    [FieldOffset(0x0)] public UTexture2D_Repr Super;
    [FieldOffset(0x1A0)] public FVirtualTextureBuildSettings Settings;
    [FieldOffset(0x1AC)] public bool bContinuousUpdate;
    [FieldOffset(0x1AD)] public bool bSinglePhysicalSpace;
    
    public unsafe UVirtualTexture2D ToManaged(IUnrealFactory factory)
    {
        fixed (UVirtualTexture2D_Repr* thisPtr = &this) {
            return new(factory.CreateUObject((nint) thisPtr), true);
        }
    }
}
