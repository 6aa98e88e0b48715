/*
 * Adds a single implementation-class pointer to the sense-configuration wrapper, for the damage
 * variant. The property converts between the raw pointer and a UClass wrapper, with zero standing
 * for null. Its offset comes from a static table owned by this class. The 80-byte struct lays the
 * pointer at 0x48, after the 72-byte base.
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

public class UAISenseConfig_Damage : UAISenseConfig, ITypeRepr<UAISenseConfig_Damage_Repr> {
public UAISenseConfig_Damage(IUObject inner, bool genOffsets = true) : base(inner, false) {
// Fills this class's static table only once, and only when genOffsets is true.
if (genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); }
}
private static Dictionary<string, int> FieldOffsets;
protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
public unsafe UAISenseConfig_Damage_Repr* Repr => (UAISenseConfig_Damage_Repr*)Inner.Ptr;
/// <summary>
/// Each read of a non-zero pointer creates a new UClass wrapper via the factory. Writing null
/// clears the field to zero.
/// </summary>
public unsafe UClass? Implementation { get => *(nint*)(Inner.Ptr + GetFieldOffset("Implementation")) == IntPtr.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Implementation"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("Implementation")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
}

[StructLayout(LayoutKind.Explicit, Size = 80, Pack = 8)]
public struct UAISenseConfig_Damage_Repr {
[FieldOffset(0x0)] public UAISenseConfig_Repr Super;
/// <summary>
/// The pointer ends at 0x50, which matches the 80-byte size.
/// </summary>
[FieldOffset(0x48)] public unsafe UAISense_Damage_Repr* Implementation;
public unsafe UAISenseConfig_Damage ToManaged(IUnrealFactory factory) { fixed( UAISenseConfig_Damage_Repr* ptr = &this){ return new UAISenseConfig_Damage(factory.CreateUObject((IntPtr)ptr), true);}}
}
