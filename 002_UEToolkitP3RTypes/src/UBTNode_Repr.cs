using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 0x58, where the layouts that embed it place their next field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x58)]
public unsafe struct UBTNode_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;

    public UBTNode ToManaged(IUnrealFactory factory)
    {
        fixed (UBTNode_Repr* repr = &this)
        {
            return new UBTNode(factory.CreateUObject((nint)repr), true);
        }
    }
}
