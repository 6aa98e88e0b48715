using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 0xB0, where the layouts that embed it place their next field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0xB0)]
public unsafe struct UActorComponent_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;

    public UActorComponent ToManaged(IUnrealFactory factory)
    {
        fixed (UActorComponent_Repr* repr = &this)
        {
            return new UActorComponent(factory.CreateUObject((nint)repr), true);
        }
    }
}
