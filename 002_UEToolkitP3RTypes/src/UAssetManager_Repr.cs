/*
 * Raw layout of a UAssetManager, starting with the UObject layout; ToManaged turns its address
 * back into a wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// No layout shows its size.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct UAssetManager_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;

    public UAssetManager ToManaged(IUnrealFactory factory)
    {
        fixed (UAssetManager_Repr* ptr = &this)
        {
            return new UAssetManager(factory.CreateUObject((nint)ptr));
        }
    }
}
