using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 0x68, where the layouts that embed it place their next field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x68)]
public unsafe struct UBTDecorator_Repr
{
    [FieldOffset(0x0)] public UBTAuxiliaryNode_Repr Super;

    public UBTDecorator ToManaged(IUnrealFactory factory)
    {
        fixed (UBTDecorator_Repr* ptr = &this)
        {
            return new UBTDecorator(factory.CreateUObject((nint)ptr));
        }
    }
}
