using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// No layout shows its size, so it spans its base.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct ABP_BtlGuard_C_Repr
{
    [FieldOffset(0x0)] public ABP_BtlGuiBaseActor_C_Repr Super;

    public ABP_BtlGuard_C ToManaged(IUnrealFactory factory)
    {
        fixed (ABP_BtlGuard_C_Repr* repr = &this)
        {
            return new ABP_BtlGuard_C(factory.CreateUObject((nint)repr), true);
        }
    }
}
