/*
 * Mirrors the native layout of a static vector field: three int extents at 0x48, 0x4C and 0x50,
 * four bytes apart, then a one-byte bool at 0x54. Size fixes the total at 152 bytes.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 152)]
public struct UVectorFieldStatic_Repr
{
    [FieldOffset(0x0)] public UVectorField_Repr Super;
    [FieldOffset(0x48)] public int SizeX;
    [FieldOffset(0x4C)] public int SizeY;
    [FieldOffset(0x50)] public int SizeZ;
    [FieldOffset(0x54)] public bool bAllowCPUAccess;
  
    /// <summary>
    /// The pinned address becomes the wrapper's native pointer, so the result refers to native
    /// memory only when this struct is itself a view over it.
    /// </summary>
    public unsafe UVectorFieldStatic ToManaged(IUnrealFactory factory)
    {
        fixed (UVectorFieldStatic_Repr* thisPtr = &this) {
            return new(factory.CreateUObject((nint) thisPtr), true);
        }
    }
}
