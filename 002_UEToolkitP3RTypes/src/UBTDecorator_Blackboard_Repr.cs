using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 0xC0, where the layouts that embed it place their next field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0xC0)]
public unsafe struct UBTDecorator_Blackboard_Repr
{
    [FieldOffset(0x0)] public UBTDecorator_BlackboardBase_Repr Super;

    public UBTDecorator_Blackboard ToManaged(IUnrealFactory factory)
    {
        fixed (UBTDecorator_Blackboard_Repr* ptr = &this)
        {
            return new UBTDecorator_Blackboard(factory.CreateUObject((nint)ptr));
        }
    }
}
