/*
 * Describes a 60-byte vertex: a position at 0, a 4-byte color at 8, and six UV values at 12 + 8k
 * for k = 0 to 5. UV5 therefore sits at 52 and ends exactly at 60.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 4, Size = 60)]
    public struct FSlateMeshVertex
    {
        [FieldOffset(0)] public FVector2D Position;
        [FieldOffset(8)] public FColor Color;
        [FieldOffset(12)] public FVector2D UV0;
        [FieldOffset(20)] public FVector2D UV1;
        [FieldOffset(28)] public FVector2D UV2;
        [FieldOffset(36)] public FVector2D UV3;
        [FieldOffset(44)] public FVector2D UV4;
        [FieldOffset(52)] public FVector2D UV5;
    }
}
