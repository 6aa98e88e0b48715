/*
 * Describes a 20-byte ribbon vertex: two 8-byte 2D vectors at 0x0 and 0x8, followed by one float
 * at 0x10.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 20)]
public unsafe struct FNiagaraRibbonShapeCustomVertex
{
    [FieldOffset(0x0)] public FVector2D Position;
    [FieldOffset(0x8)] public FVector2D Normal;
    [FieldOffset(0x10)] public float TextureV;
}
