/*
 * Mirrors the native layout, which at 40 bytes is only the parent. ToManaged pins this struct and
 * hands its address to the factory to get a wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct ULightMapVirtualTexture_Repr
{
    [FieldOffset(0x0)] public UVirtualTexture_Repr Super;
    
    public unsafe ULightMapVirtualTexture ToManaged(IUnrealFactory factory)
    {
        fixed (ULightMapVirtualTexture_Repr* thisPtr = &this) {
            return new(factory.CreateUObject((nint) thisPtr), true);
        }
    }
}
