using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 0x78, where the layouts that embed it place their next field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x78)]
public unsafe struct UObjectPropertyBase_Repr
{
    [FieldOffset(0x0)] public UProperty_Repr Super;

    public UObjectPropertyBase ToManaged(IUnrealFactory factory)
    {
        fixed (UObjectPropertyBase_Repr* ptr = &this)
        {
            return new UObjectPropertyBase(factory.CreateUObject((nint)ptr));
        }
    }
}
