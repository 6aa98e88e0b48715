/*
 * Native layout of 232 bytes (0xE8): the UAppActorComponent_Repr base fills 0 to 0xC8, then four
 * 8-byte object pointers fill 0xC8 to 0xE8 with no padding. ToManaged wraps this struct's address
 * through the given factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


[StructLayout(LayoutKind.Explicit, Size = 232, Pack = 8)]
public unsafe struct UFldPlayerEncountComp_Repr
{
    [FieldOffset(0x0000)] public UAppActorComponent_Repr Super;
    [FieldOffset(0x00C8)] public UAppCharacterComp_Repr* AppCharComp;
    [FieldOffset(0x00D0)] public UAnimMontage_Repr* AnimMontage;
    [FieldOffset(0x00D8)] public UAnimSequenceBase_Repr* RunAnim;
    [FieldOffset(0x00E0)] public UAnimSequenceBase_Repr* AttackAnim;
    public UFldPlayerEncountComp ToManaged(IUnrealFactory factory)
    {
        fixed(UFldPlayerEncountComp_Repr* ptr = &this)
            return new(factory.CreateUObject((IntPtr)ptr));
    }
}
