using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// No layout shows its size, so it spans its base.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct UEnumProperty_Repr
{
    [FieldOffset(0x0)] public UProperty_Repr Super;

    public UEnumProperty ToManaged(IUnrealFactory factory)
    {
        fixed (UEnumProperty_Repr* repr = &this)
        {
            return new UEnumProperty(factory.CreateUObject((nint)repr), true);
        }
    }
}
