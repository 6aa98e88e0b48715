/*
 * Wraps a native hearing sense and exposes its queued noise events, a squared-speed value, and a
 * call that reports a noise through the engine's function dispatch. Field access goes through the
 * static name-to-offset table built on first construction. The 232-byte struct maps the same
 * fields at 0x80 and 0x90. ReportNoiseEvent packs its arguments as pointers to its own locals and
 * parameters, then invokes ProcessEvent by function name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

public class UAISense_Hearing : UAISense, ITypeRepr<UAISense_Hearing_Repr> {
public UAISense_Hearing(IUObject inner, bool genOffsets = true) : base(inner, false) {
if (genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); }
}
private static Dictionary<string, int> FieldOffsets;
protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
public unsafe UAISense_Hearing_Repr* Repr => (UAISense_Hearing_Repr*)Inner.Ptr;
/// <summary>
/// Points into the object rather than copying, so changes through it reach the native event array.
/// </summary>
public unsafe TArray<FAINoiseEvent>* NoiseEvents => (TArray<FAINoiseEvent>*)(Inner.Ptr + GetFieldOffset("NoiseEvents"));
public unsafe float SpeedOfSoundSq { get => *(float*)(Inner.Ptr + GetFieldOffset("SpeedOfSoundSq")); set => *(float*)(Inner.Ptr + GetFieldOffset("SpeedOfSoundSq")) = value; }
/// <summary>
/// Null objects become zero pointers before packing. Each entry is only a typed pointer, so the
/// list must follow the engine function's declared order. NoiseLocation goes by address with a size
/// of 12 bytes. The pointers target this method's stack, which lasts only through the synchronous
/// call, and any result is discarded.
/// </summary>
public unsafe void ReportNoiseEvent(UObject WorldContextObject, FVector NoiseLocation, float Loudness, AActor Instigator, float MaxRange, FName Tag) {      var parameter_WorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;   var parameter_Instigator = Instigator != null ? Instigator.Inner.Ptr : IntPtr.Zero;      Inner.ProcessEvent("ReportNoiseEvent", [ 
new ObjectParam(
new Ptr<nint>(&parameter_WorldContextObject)),
new StructParam(new IntPtr(&NoiseLocation), 12),
new FloatParam(new Ptr<float>(&Loudness)),
new ObjectParam(
new Ptr<nint>(&parameter_Instigator)),
new FloatParam(new Ptr<float>(&MaxRange)),
new NameParam(new Ptr<FName>(&Tag)),
    ], out _);
}
}

[StructLayout(LayoutKind.Explicit, Size = 232, Pack = 8)]
public struct UAISense_Hearing_Repr {
[FieldOffset(0x0)] public UAISense_Repr Super;
[FieldOffset(0x80)] public TArray<FAINoiseEvent> NoiseEvents;
/// <summary>
/// Sits 16 bytes after the array at 0x80.
/// </summary>
[FieldOffset(0x90)] public float SpeedOfSoundSq;
public unsafe UAISense_Hearing ToManaged(IUnrealFactory factory) { fixed( UAISense_Hearing_Repr* ptr = &this){ return new UAISense_Hearing(factory.CreateUObject((IntPtr)ptr), true);}}
}
