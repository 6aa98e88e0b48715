/*
 * Layout of a UBTCompositeNode that begins with the UBTNode layout; ToManaged wraps its pinned
 * address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// No layout shows its size.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct UBTCompositeNode_Repr
{
    [FieldOffset(0x0)] public UBTNode_Repr Super;

    public UBTCompositeNode ToManaged(IUnrealFactory factory)
    {
        fixed (UBTCompositeNode_Repr* ptr = &this)
        {
            // Uses the default genOffsets true, so the offset table gets built.
            return new UBTCompositeNode(factory.CreateUObject((nint)ptr));
        }
    }
}
