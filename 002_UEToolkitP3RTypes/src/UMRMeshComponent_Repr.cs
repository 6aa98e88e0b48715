using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// No layout shows its size, so it spans its base.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct UMRMeshComponent_Repr
{
    [FieldOffset(0x0)] public UPrimitiveComponent_Repr Super;

    public UMRMeshComponent ToManaged(IUnrealFactory factory)
    {
        fixed (UMRMeshComponent_Repr* repr = &this)
        {
            return new UMRMeshComponent(factory.CreateUObject((nint)repr), true);
        }
    }
}
