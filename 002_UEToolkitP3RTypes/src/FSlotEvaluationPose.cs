/*
 * Names only an enum at 0 and a float at 4; the other 216 of its 224 bytes are unnamed.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 224)]
    public struct FSlotEvaluationPose
    {
        [FieldOffset(0)] public EAdditiveAnimationType AdditiveType;
        [FieldOffset(4)] public float Weight;
    }
}
