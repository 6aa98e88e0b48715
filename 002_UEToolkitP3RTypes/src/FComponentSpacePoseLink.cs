/*
 * Wraps a pose link base as its only field at offset 0, spanning the full 16 bytes.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>Size: 16 bytes</summary>
[StructLayout(LayoutKind.Explicit, Size = 16, Pack = 8)]
public unsafe partial struct FComponentSpacePoseLink
{
    [FieldOffset(0)]
    public FPoseLinkBase Super;
}
