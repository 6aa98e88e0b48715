/*
 * Declares the native 736-byte AnimSharingStateInstance layout: an animation pointer, two floats,
 * a bool and an instance pointer follow the UAnimInstance part, starting at offset 696.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;

using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;
[StructLayout(LayoutKind.Explicit, Size = 736, Pack = 16)]
public unsafe partial struct UAnimSharingStateInstance_Repr
{
    [FieldOffset(0)] public UAnimInstance_Repr Super;
    [FieldOffset(696)] public UAnimSequence_Repr* AnimationToPlay;
    [FieldOffset(704)] public float PermutationTimeOffset;
    [FieldOffset(708)] public float PlayRate;
    [FieldOffset(712)] public bool bStateBool;
    /// <summary>
    /// The pointer sits at 720, leaving bytes 713 to 719 after the one-byte bool unused, and ends
    /// at 728 within the 736-byte size.
    /// </summary>
    [FieldOffset(720)] public UAnimSharingInstance_Repr* Instance;

    public UAnimSharingStateInstance ToManaged(IUnrealFactory factory)
    {
        fixed (UAnimSharingStateInstance_Repr* native = &this)
        {
            return new UAnimSharingStateInstance(factory.CreateUObject((nint)native), true);
        }
    }
}

public partial struct UAnimSharingStateInstance_Repr
{
}
