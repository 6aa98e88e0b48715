using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 0x70, where the layouts that embed it place their next field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x70)]
public unsafe struct UNumericProperty_Repr
{
    [FieldOffset(0x0)] public UProperty_Repr Super;

    public UNumericProperty ToManaged(IUnrealFactory factory)
    {
        fixed (UNumericProperty_Repr* ptr = &this)
        {
            return new UNumericProperty(factory.CreateUObject((nint)ptr));
        }
    }
}
