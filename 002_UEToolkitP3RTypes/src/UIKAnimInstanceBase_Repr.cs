/*
 * Native layout of the foot-placement animation instance: the parent layout at offset 0, then
 * floats, bools, vectors and names at fixed offsets, in a 0x330-byte struct.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x330, Pack = 0x10)]
public unsafe struct UIKAnimInstanceBase_Repr {
    [FieldOffset(0x0)] public UAnimInstance_Repr Super;
    [FieldOffset(0x2b8)] public float MoveSpeed;
    /// <summary>
    /// Each bool takes one byte, so the two flags sit in adjacent bytes 0x2bc and 0x2bd.
    /// </summary>
    [FieldOffset(0x2bc)] public bool bUsingFootIK;
    [FieldOffset(0x2bd)] public bool bEnableFootIK;
    [FieldOffset(0x2e0)] public FVector LeftFootOffset;
    [FieldOffset(0x2ec)] public FVector RightFootOffset;
    [FieldOffset(0x2f8)] public float RotationOffsetInterpSpeed;
    [FieldOffset(0x2fc)] public float ZOffsetInterpSpeed;
    [FieldOffset(0x300)] public float PelvisOffset;
    [FieldOffset(0x304)] public FVector MinLimitStanding;
    [FieldOffset(0x310)] public FVector MaxLimitStanding;
    [FieldOffset(0x31c)] public FName LeftFootIKSocketName;
    /// <summary>
    /// The names are spaced 8 bytes apart, so this one ends at 0x324 + 8 = 0x32c, leaving 4 bytes
    /// before the 0x330 size.
    /// </summary>
    [FieldOffset(0x324)] public FName RightFootIKSocketName;

    public UIKAnimInstanceBase ToManaged(IUnrealFactory factory) {
        fixed (UIKAnimInstanceBase_Repr* ptr = &this) {
            return new(factory.CreateUObject(new(ptr)));
        }
    }
}
