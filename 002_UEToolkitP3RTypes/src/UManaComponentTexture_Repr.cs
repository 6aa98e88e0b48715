/*
 * Mirrors the native memory layout of the texture object with explicit byte offsets, so a pointer
 * to native memory can be viewed as this struct.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.P3RTypes;

using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

#pragma warning disable CS0108

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 464)]
public struct UManaComponentTexture_Repr
{
    [FieldOffset(0)] public UTexture_Repr Super;
    [FieldOffset(376)] public int SizeX;
    [FieldOffset(380)] public int SizeY;
    [FieldOffset(384)] public EPixelFormat Format;
    [FieldOffset(385)] public EManaComponentTextureType ComponentType;
    [FieldOffset(386)] public TextureAddress AddressX;
    [FieldOffset(387)] public TextureAddress AddressY;

    public unsafe UManaComponentTexture ToManaged(IUnrealFactory factory)
    {
        fixed (UManaComponentTexture_Repr* reprPtr = &this)
        {
            // Hands the factory the address of this struct, so the wrapper reads and writes the
            // same memory the struct occupies.
            return new UManaComponentTexture(factory.CreateUObject((nint)reprPtr), true);
        }
    }
}
