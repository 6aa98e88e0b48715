/*
 * Native layout of the battle montage notify, 73 bytes in all. The inherited block sits at 0, then
 * the notify type at 0x40, the value at 0x44 and the hit effect at 0x48, whose single byte ends
 * the struct at 0x49.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 73, Pack = 8)]
public unsafe partial struct UBP_BtlMontageNotifyHuman_C_Repr
{
    [FieldOffset(0x0000)] public UAnimNotify_BtlPlayMontageNotify_Repr Super;
    [FieldOffset(0x40)] public EBtlAnimNotify Notify_Type;
    [FieldOffset(0x44)] public int Notify_Value;
    [FieldOffset(0x48)] public EBtlAnimNotifyHitEffect Hit_Effect_Type;
    
    public UBP_BtlMontageNotifyHuman_C ToManaged(IUnrealFactory factory)
    {
        fixed (UBP_BtlMontageNotifyHuman_C_Repr* ptr = &this)
            return new UBP_BtlMontageNotifyHuman_C(factory.CreateUObject((nint) ptr));
    }
}
