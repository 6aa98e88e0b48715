/*
 * Maps 72 bytes of culling settings: a 0x30-byte platform set, cull flags, then a distance, two
 * instance limits, a render timeout and a budget limit.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 72)]
public unsafe struct FNiagaraSystemScalabilitySettings
{
    [FieldOffset(0x0)] public FNiagaraPlatformSet Platforms;
    /// <summary>
    /// The five cull flags share the byte at 0x30, and the numeric limits start at 0x34 after three
    /// bytes of padding.
    /// </summary>
    [FieldOffset(0x30)] public bool bCullByDistance;
    [FieldOffset(0x30)] public bool bCullMaxInstanceCount;
    [FieldOffset(0x30)] public bool bCullPerSystemMaxInstanceCount;
    [FieldOffset(0x30)] public bool bCullByMaxTimeWithoutRender;
    [FieldOffset(0x30)] public bool bCullByGlobalBudget;
    [FieldOffset(0x34)] public float MaxDistance;
    [FieldOffset(0x38)] public int MaxInstances;
    [FieldOffset(0x3c)] public int MaxSystemInstances;
    [FieldOffset(0x40)] public float MaxTimeWithoutRender;
    [FieldOffset(0x44)] public float MaxGlobalBudgetUsage;
}
