/*
 * Exposes only the effect pointer at 0; no field covers the other 16 of its 24 bytes.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 24)]
public unsafe struct FActiveForceFeedbackEffect
{
    [FieldOffset(0)] public UForceFeedbackEffect_Repr* ForceFeedbackEffect;
}
