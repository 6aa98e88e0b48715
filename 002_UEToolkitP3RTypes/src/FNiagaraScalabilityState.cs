/*
 * Pairs a float significance with a set of cull flags in 8 bytes.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 8)]
public unsafe struct FNiagaraScalabilityState
{
    [FieldOffset(0x0)] public float Significance;
    /// <summary>
    /// All six bool fields overlay the same byte at 0x4, so writing any one of them changes what
    /// every one of them reads.
    /// </summary>
    [FieldOffset(0x4)] public bool bCulled;
    [FieldOffset(0x4)] public bool bPreviousCulled;
    [FieldOffset(0x4)] public bool bCulledByDistance;
    [FieldOffset(0x4)] public bool bCulledByInstanceCount;
    [FieldOffset(0x4)] public bool bCulledByVisibility;
    [FieldOffset(0x4)] public bool bCulledByGlobalBudget;
}
