/*
 * Overlays three consecutive floats in 0xc bytes. FFldPlayerData.AttackGuide holds an array of
 * these records.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0xc, Pack = 4)]
public unsafe partial struct FFldPlayerAttackGuideData
{
    [FieldOffset(0x0)] public float Range;
    [FieldOffset(0x4)] public float Angle;
    [FieldOffset(0x8)] public float GuideAngle;
}
