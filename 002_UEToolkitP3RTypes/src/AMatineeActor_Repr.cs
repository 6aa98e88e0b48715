using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// No layout shows its size, so it spans its base.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct AMatineeActor_Repr
{
    [FieldOffset(0x0)] public AActor_Repr Super;

    public AMatineeActor ToManaged(IUnrealFactory factory)
    {
        fixed (AMatineeActor_Repr* repr = &this)
        {
            return new AMatineeActor(factory.CreateUObject((nint)repr), true);
        }
    }
}
