/*
 * Mirrors the native 40-byte layout, with no bytes declared beyond the UObject parent. ToManaged
 * pins this struct and wraps its address through the factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UVirtualTexture_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;
    
    public unsafe UVirtualTexture ToManaged(IUnrealFactory factory)
    {
        fixed (UVirtualTexture_Repr* thisPtr = &this) {
            return new(factory.CreateUObject((nint) thisPtr), true);
        }
    }
}
