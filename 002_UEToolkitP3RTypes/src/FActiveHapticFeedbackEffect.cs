/*
 * Exposes only the effect pointer at offset 0 of a 56-byte block; no field covers the rest.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public unsafe struct FActiveHapticFeedbackEffect
{
    [FieldOffset(0)] public UHapticFeedbackEffect_Base_Repr* HapticEffect;
}
