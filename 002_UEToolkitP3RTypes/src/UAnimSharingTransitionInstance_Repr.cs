/*
 * Declares the native 720-byte AnimSharingTransitionInstance layout and turns a reference to it
 * into the managed wrapper.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;
[StructLayout(LayoutKind.Explicit, Size = 720, Pack = 16)]
public unsafe partial struct UAnimSharingTransitionInstance_Repr
{
    [FieldOffset(0)] public UAnimInstance_Repr Super;
    [FieldOffset(696)] public FWeakObjectPtr FromComponent;
    [FieldOffset(704)] public FWeakObjectPtr ToComponent;
    [FieldOffset(712)] public float BlendTime;
    /// <summary>
    /// Ends at 717, and the explicit Size of 720 pads the remaining bytes.
    /// </summary>
    [FieldOffset(716)] public bool bBlendBool;

    public UAnimSharingTransitionInstance ToManaged(IUnrealFactory factory)
    {
        // Pins this struct for the call; the wrapper is given its address and reads that memory.
        fixed (UAnimSharingTransitionInstance_Repr* native = &this)
        {
            return new UAnimSharingTransitionInstance(factory.CreateUObject((nint)native), true);
        }
    }
}

public partial struct UAnimSharingTransitionInstance_Repr
{
}
