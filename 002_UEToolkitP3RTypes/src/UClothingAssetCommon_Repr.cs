using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// No layout shows its size, so it spans its base.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct UClothingAssetCommon_Repr
{
    [FieldOffset(0x0)] public UClothingAssetBase_Repr Super;

    public UClothingAssetCommon ToManaged(IUnrealFactory factory)
    {
        fixed (UClothingAssetCommon_Repr* repr = &this)
        {
            return new UClothingAssetCommon(factory.CreateUObject((nint)repr), true);
        }
    }
}
