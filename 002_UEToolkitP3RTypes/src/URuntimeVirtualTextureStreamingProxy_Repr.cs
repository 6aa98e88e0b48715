/*
 * Mirrors the native layout with 16-byte packing. Its 416 bytes (0x1A0) match the offset where
 * UVirtualTexture2D_Repr puts its first own field, so this type declares nothing past the texture
 * parent.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 416)]
public struct URuntimeVirtualTextureStreamingProxy_Repr
{
    [FieldOffset(0x0)] public UTexture2D_Repr Super;
    
    public unsafe URuntimeVirtualTextureStreamingProxy ToManaged(IUnrealFactory factory)
    {
        fixed (URuntimeVirtualTextureStreamingProxy_Repr* thisPtr = &this) {
            return new(factory.CreateUObject((nint) thisPtr), true);
        }
    }
}
