/*
 * Extends the sense-configuration wrapper with one pointer field that holds an implementation
 * class. The managed property turns that raw pointer into a UClass wrapper or null, and finds its
 * offset through this class's own static table. The 80-byte struct places the pointer at 0x48,
 * right after the 72-byte base layout.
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

public class UAISenseConfig_Blueprint : UAISenseConfig, ITypeRepr<UAISenseConfig_Blueprint_Repr> {
public UAISenseConfig_Blueprint(IUObject inner, bool genOffsets = true) : base(inner, false) {
// The base gets false, so this builds only this class's static table, once, on the first
// construction with genOffsets true.
if (genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); }
}
private static Dictionary<string, int> FieldOffsets;
protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
public unsafe UAISenseConfig_Blueprint_Repr* Repr => (UAISenseConfig_Blueprint_Repr*)Inner.Ptr;
/// <summary>
/// A zero pointer reads as null. Otherwise each get builds a fresh UClass wrapper through the
/// object's factory, so two reads give distinct wrappers for one address. Setting null stores zero;
/// any other value stores the wrapped object's address.
/// </summary>
public unsafe UClass? Implementation { get => *(nint*)(Inner.Ptr + GetFieldOffset("Implementation")) == IntPtr.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Implementation"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("Implementation")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
}

[StructLayout(LayoutKind.Explicit, Size = 80, Pack = 8)]
public struct UAISenseConfig_Blueprint_Repr {
[FieldOffset(0x0)] public UAISenseConfig_Repr Super;
/// <summary>
/// 0x48 plus an 8-byte pointer gives the declared size of 80.
/// </summary>
[FieldOffset(0x48)] public unsafe UAISense_Blueprint_Repr* Implementation;
public unsafe UAISenseConfig_Blueprint ToManaged(IUnrealFactory factory) { fixed( UAISenseConfig_Blueprint_Repr* ptr = &this){ return new UAISenseConfig_Blueprint(factory.CreateUObject((IntPtr)ptr), true);}}
}
