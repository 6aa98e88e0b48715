using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// No layout shows its size, so it spans its base.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct UBtlGuiResources_Repr
{
    [FieldOffset(0x0)] public UAppActorComponent_Repr Super;

    public UBtlGuiResources ToManaged(IUnrealFactory factory)
    {
        fixed (UBtlGuiResources_Repr* repr = &this)
        {
            return new UBtlGuiResources(factory.CreateUObject((nint)repr), true);
        }
    }
}
