/*
 * Holds only a world transform, which fills the 48-byte, 16-aligned block.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 48)]
public struct FARObjectUpdatePayload
{
    [FieldOffset(0)] public FTransform WorldTransform;
}
