/*
 * Mirrors the builder's native layout. The texture pointer sits at 0x28, after the UObject parent,
 * the 8-byte hash sits at 0x30, and the pair ends at the 56-byte (0x38) size.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public struct UVirtualTextureBuilder_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;
    [FieldOffset(0x28)] public unsafe UVirtualTexture2D_Repr* Texture;
    [FieldOffset(0x30)] public ulong BuildHash;
    
    public unsafe UVirtualTextureBuilder ToManaged(IUnrealFactory factory)
    {
        fixed (UVirtualTextureBuilder_Repr* thisPtr = &this) {
            return new(factory.CreateUObject((nint) thisPtr), true);
        }
    }
}
