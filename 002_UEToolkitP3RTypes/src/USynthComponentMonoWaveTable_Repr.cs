/*
 * Maps the native memory layout of a mono wave table synth component so a raw object pointer can
 * be viewed as this struct and turned into a managed wrapper. The base component fills the first
 * 1728 bytes, followed by two 16-byte multicast delegates and a preset pointer.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 3584)]
public struct USynthComponentMonoWaveTable_Repr
{
    [FieldOffset(0)] public USynthComponent_Repr Super;
    [FieldOffset(1728)] public Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate OnTableAltered;
    [FieldOffset(1744)] public Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate OnNumTablesChanged;
    [FieldOffset(1760)] public unsafe UMonoWaveTableSynthPreset_Repr* CurrentPreset;

    public unsafe USynthComponentMonoWaveTable ToManaged(Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // The pinned address outlives the fixed block, so call this only on the struct in place in
        // native memory; a copy would leave the wrapper holding a dangling address.
        fixed (USynthComponentMonoWaveTable_Repr* ptr = &this) return new USynthComponentMonoWaveTable(factory.CreateUObject((nint)ptr), true);
    }
}
