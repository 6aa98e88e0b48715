/*
 * Describes the object's native memory as 0x28 bytes beginning with the parent layout, and builds
 * a managed wrapper from a pointer to it.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
public unsafe struct UABPI_CosLayer_C_Repr
{
    [FieldOffset(0x0)] public UAnimLayerInterface_Repr Super;

    public UABPI_CosLayer_C ToManaged(IUnrealFactory factory)
    {
        // The wrapper is created with genOffsets true, so it fills the shared offset table if that
        // table is still empty.
        fixed (UABPI_CosLayer_C_Repr* self = &this)
        {
            return new UABPI_CosLayer_C(factory.CreateUObject((nint)self), true);
        }
    }
}
