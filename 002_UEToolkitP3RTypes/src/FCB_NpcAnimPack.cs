/*
 * Wraps a single 16-byte native array of raw pointers for base animations.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x10)]
public unsafe partial struct FCB_NpcAnimPack
{
    [FieldOffset(0x0000)] public TArray<nint> _Base;
}
