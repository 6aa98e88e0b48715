using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 0x90, where the layouts that embed it place their next field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x90)]
public unsafe struct UBTDecorator_BlackboardBase_Repr
{
    [FieldOffset(0x0)] public UBTDecorator_Repr Super;

    public UBTDecorator_BlackboardBase ToManaged(IUnrealFactory factory)
    {
        fixed (UBTDecorator_BlackboardBase_Repr* ptr = &this)
        {
            return new UBTDecorator_BlackboardBase(factory.CreateUObject((nint)ptr));
        }
    }
}
