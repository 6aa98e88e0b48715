/*
 * Layout of an interactive foliage component, which declares only the static mesh component
 * layout.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Declares 1264 bytes (0x4F0) with 16-byte packing, unlike the 8-byte packing of the other layouts
/// here.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 1264, Pack = 16)]
public unsafe struct UInteractiveFoliageComponent_Repr
{
    [FieldOffset(0x0000)] public UStaticMeshComponent_Repr Super;

    public UInteractiveFoliageComponent ToManaged(IUnrealFactory factory)
    {
        fixed (UInteractiveFoliageComponent_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((IntPtr) ptr));
        }
    }
}
