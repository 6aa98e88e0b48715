/*
 * Overlays a 0x30-byte record of twelve 4-byte fields (12 × 4 = 0x30) with no padding. It is the
 * value type of FFldPlayerData.attack, a map keyed by int.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x30, Pack = 4)]
public unsafe partial struct FFldPlayerAttackData
{
    /// <summary>
    /// AnimId occupies four bytes, up to AnimBlendTime at 0x4.
    /// </summary>
    [FieldOffset(0x0)] public EDungeonAnimID AnimId;
    [FieldOffset(0x4)] public float AnimBlendTime;
    [FieldOffset(0x8)] public int WeaponAnimId;
    [FieldOffset(0xc)] public float BeginReceivingInputTime;
    [FieldOffset(0x10)] public float EndReceivingInputTime;
    [FieldOffset(0x14)] public float SwitchNextAttackTime;
    [FieldOffset(0x18)] public float SwitchFreeStateTime;
    [FieldOffset(0x1c)] public float SlideRot;
    [FieldOffset(0x20)] public float SlideScaleTime;
    [FieldOffset(0x24)] public float SlideScale_2;
    [FieldOffset(0x28)] public int VoiceId;
    [FieldOffset(0x2c)] public int NextAttackId;
}
