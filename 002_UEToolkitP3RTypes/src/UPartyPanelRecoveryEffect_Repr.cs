/*
 * Native layout of the recovery effect, 0x1200 bytes: the object base, a sprite pointer at 0x28,
 * and the color-curve animation stored by value from 0x30. ToManaged wraps this struct's address.
 */
using System.Runtime.InteropServices;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x1200, Pack = 0x8)]
public unsafe struct UPartyPanelRecoveryEffect_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;
    [FieldOffset(0x28)] public USprAsset_Repr* m_pSpr;
    [FieldOffset(0x30)] public FCurveLinearColorAnimation m_curveRecoveryEffect;

    public UPartyPanelRecoveryEffect ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UPartyPanelRecoveryEffect_Repr* ptr = &this)
        {
            return new UPartyPanelRecoveryEffect(factory.CreateUObject((IntPtr)ptr));
        }
    }
}
