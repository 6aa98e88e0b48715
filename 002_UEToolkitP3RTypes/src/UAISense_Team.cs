/*
 * Wraps a native team sense and exposes only its registered stimulus events as a pointer into the
 * object. The class finds that field through its static offset table. The 144-byte struct places
 * the same array at 0x80, filling the last 16 bytes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

public class UAISense_Team : UAISense, ITypeRepr<UAISense_Team_Repr> {
public UAISense_Team(IUObject inner, bool genOffsets = true) : base(inner, false) {
// Runs once per class, on the first construction with genOffsets true.
if (genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); }
}
private static Dictionary<string, int> FieldOffsets;
protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
public unsafe UAISense_Team_Repr* Repr => (UAISense_Team_Repr*)Inner.Ptr;
/// <summary>
/// Returns a pointer, not a copy, so edits through it change the native array.
/// </summary>
public unsafe TArray<FAITeamStimulusEvent>* RegisteredEvents => (TArray<FAITeamStimulusEvent>*)(Inner.Ptr + GetFieldOffset("RegisteredEvents"));
}

[StructLayout(LayoutKind.Explicit, Size = 144, Pack = 8)]
public struct UAISense_Team_Repr {
[FieldOffset(0x0)] public UAISense_Repr Super;
[FieldOffset(0x80)] public TArray<FAITeamStimulusEvent> RegisteredEvents;
/// <summary>
/// Pins the struct and wraps its address; the wrapper still holds that address after pinning ends.
/// </summary>
public unsafe UAISense_Team ToManaged(IUnrealFactory factory) { fixed( UAISense_Team_Repr* ptr = &this){ return new UAISense_Team(factory.CreateUObject((IntPtr)ptr), true);}}
}
