/*
 * Gives field access to a native sense-configuration object at a raw address. Each property finds
 * its offset by name in a static table, which is filled on the first construction with genOffsets
 * true. It then reads or writes native memory directly on every access, with no caching. The
 * 72-byte struct maps the same fields at fixed offsets from 0x28 onward.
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

public class UAISenseConfig : UObject, ITypeRepr<UAISenseConfig_Repr> {
public UAISenseConfig(IUObject inner, bool genOffsets = true) : base(inner, false) {
if (genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); }
}
private static Dictionary<string, int> FieldOffsets;
/// <summary>
/// Subclasses override this. On a subclass instance, the MaxAge and bStartsEnabled accessors
/// therefore look their names up in that subclass's table.
/// </summary>
protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
public unsafe UAISenseConfig_Repr* Repr => (UAISenseConfig_Repr*)Inner.Ptr;
/// <summary>
/// Returns a pointer into the object rather than a copy, so writes through it change the live
/// color.
/// </summary>
public unsafe FColor* DebugColor => (FColor*)(Inner.Ptr + GetFieldOffset("DebugColor"));
public unsafe float MaxAge { get => *(float*)(Inner.Ptr + GetFieldOffset("MaxAge")); set => *(float*)(Inner.Ptr + GetFieldOffset("MaxAge")) = value; }
/// <summary>
/// Only bit 0 of the byte is the flag. The setter XORs with 1 only when the current value differs,
/// which keeps the other bits: byte 0x04 set to true becomes 0x05, and setting true again leaves
/// 0x05.
/// </summary>
public unsafe bool bStartsEnabled { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bStartsEnabled")) & (1 << 0)) != 0; set { var ptr = Inner.Ptr + GetFieldOffset("bStartsEnabled"); *(byte*)ptr = (byte)(*(byte*)ptr ^ Convert.ToByte(bStartsEnabled == value != true)); } }
}

[StructLayout(LayoutKind.Explicit, Size = 72, Pack = 8)]
public struct UAISenseConfig_Repr {
[FieldOffset(0x0)] public UObject_Repr Super;
[FieldOffset(0x28)] public FColor DebugColor;
[FieldOffset(0x2C)] public float MaxAge;
/// <summary>
/// Mapped as a whole byte here, while the property tests and flips only bit 0.
/// </summary>
[FieldOffset(0x30)] public bool bStartsEnabled;
public unsafe UAISenseConfig ToManaged(IUnrealFactory factory) { fixed( UAISenseConfig_Repr* ptr = &this){ return new UAISenseConfig(factory.CreateUObject((IntPtr)ptr), true);}}
}
