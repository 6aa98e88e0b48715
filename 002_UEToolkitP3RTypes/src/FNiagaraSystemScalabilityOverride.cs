/*
 * Extends the 72-byte scalability settings, placed at offset zero, with override flags at 0x48,
 * padded to 80 bytes.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public unsafe struct FNiagaraSystemScalabilityOverride
{
    [FieldOffset(0x0)] public FNiagaraSystemScalabilitySettings Super;
    /// <summary>
    /// The five override flags all overlay the byte at 0x48, so setting one changes what the others
    /// read.
    /// </summary>
    [FieldOffset(0x48)] public bool bOverrideDistanceSettings;
    [FieldOffset(0x48)] public bool bOverrideInstanceCountSettings;
    [FieldOffset(0x48)] public bool bOverridePerSystemInstanceCountSettings;
    [FieldOffset(0x48)] public bool bOverrideTimeSinceRendererSettings;
    [FieldOffset(0x48)] public bool bOverrideGlobalBudgetCullingSettings;
}
