/*
 * Describes an aim constraint: the base description, look-at and look-up axes placed 16 bytes
 * apart, and a look-up toggle and target vector from 48.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public struct FAimConstraintDescription
{
    [FieldOffset(0)] public FConstraintDescriptionEx Super;
    [FieldOffset(16)] public FAxis LookAt_Axis;
    [FieldOffset(32)] public FAxis LookUp_Axis;
    [FieldOffset(48)] public bool bUseLookUp;
    [FieldOffset(52)] public FVector LookUpTarget;
}
