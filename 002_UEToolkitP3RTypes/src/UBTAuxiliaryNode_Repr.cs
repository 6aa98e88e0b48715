using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 0x60, where the layouts that embed it place their next field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x60)]
public unsafe struct UBTAuxiliaryNode_Repr
{
    [FieldOffset(0x0)] public UBTNode_Repr Super;

    public UBTAuxiliaryNode ToManaged(IUnrealFactory factory)
    {
        fixed (UBTAuxiliaryNode_Repr* ptr = &this)
        {
            return new UBTAuxiliaryNode(factory.CreateUObject((nint)ptr));
        }
    }
}
