using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// No layout shows its size, so it spans its base.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct UPlgPrimitiveComponent_Repr
{
    [FieldOffset(0x0)] public UMeshComponent_Repr Super;

    public UPlgPrimitiveComponent ToManaged(IUnrealFactory factory)
    {
        fixed (UPlgPrimitiveComponent_Repr* repr = &this)
        {
            return new UPlgPrimitiveComponent(factory.CreateUObject((nint)repr), true);
        }
    }
}
