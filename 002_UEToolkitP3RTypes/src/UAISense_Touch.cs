/*
 * Wraps a native touch sense, exposing only its registered touch events through a pointer into the
 * object. The offset comes from this class's static table. The 144-byte struct maps the same array
 * at 0x80, where it occupies the final 16 bytes.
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

public class UAISense_Touch : UAISense, ITypeRepr<UAISense_Touch_Repr> {
public UAISense_Touch(IUObject inner, bool genOffsets = true) : base(inner, false) {
// Fills the static table once, on the first construction that passes genOffsets true.
if (genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); }
}
private static Dictionary<string, int> FieldOffsets;
protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
public unsafe UAISense_Touch_Repr* Repr => (UAISense_Touch_Repr*)Inner.Ptr;
/// <summary>
/// Points at the live array, so changes made through it reach the native object.
/// </summary>
public unsafe TArray<FAITouchEvent>* RegisteredEvents => (TArray<FAITouchEvent>*)(Inner.Ptr + GetFieldOffset("RegisteredEvents"));
}

[StructLayout(LayoutKind.Explicit, Size = 144, Pack = 8)]
public struct UAISense_Touch_Repr {
[FieldOffset(0x0)] public UAISense_Repr Super;
[FieldOffset(0x80)] public TArray<FAITouchEvent> RegisteredEvents;
/// <summary>
/// Wraps the pinned address, which the wrapper keeps after the fixed block ends.
/// </summary>
public unsafe UAISense_Touch ToManaged(IUnrealFactory factory) { fixed( UAISense_Touch_Repr* ptr = &this){ return new UAISense_Touch(factory.CreateUObject((IntPtr)ptr), true);}}
}
