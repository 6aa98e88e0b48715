/*
 * Lays out the native AnimSharingAdditiveInstance memory as an explicit 720-byte struct, with the
 * UAnimInstance part first and this type's fields after it, and turns a reference to it into the
 * managed wrapper.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;
[StructLayout(LayoutKind.Explicit, Size = 720, Pack = 16)]
public unsafe partial struct UAnimSharingAdditiveInstance_Repr
{
    [FieldOffset(0)] public UAnimInstance_Repr Super;
    [FieldOffset(696)] public FWeakObjectPtr BaseComponent;
    [FieldOffset(704)] public FWeakObjectPtr AdditiveAnimation;
    [FieldOffset(712)] public float Alpha;
    [FieldOffset(716)] public bool bStateBool;

    public UAnimSharingAdditiveInstance ToManaged(IUnrealFactory factory)
    {
        // Pins this struct so its address can be handed to the factory.
        fixed (UAnimSharingAdditiveInstance_Repr* native = &this)
        {
            return new UAnimSharingAdditiveInstance(factory.CreateUObject((nint)native), true);
        }
    }
}

public partial struct UAnimSharingAdditiveInstance_Repr
{
}
