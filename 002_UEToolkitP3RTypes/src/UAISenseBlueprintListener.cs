/*
 * Wraps a native object address as a listener type built on UUserDefinedStruct, with no fields of
 * its own. The class reaches memory through an offset table kept per class. The 264-byte struct is
 * a fixed-layout view of the same memory and can turn itself back into the class.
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

public class UAISenseBlueprintListener : UUserDefinedStruct, ITypeRepr<UAISenseBlueprintListener_Repr> {
public UAISenseBlueprintListener(IUObject inner, bool genOffsets = true) : base(inner, false) {
// The base constructor gets false, so only this class's table is built here. The table is static:
// it is filled on the first construction that passes genOffsets true, and later instances reuse
// it.
if (genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); }
}
private static Dictionary<string, int> FieldOffsets;
protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
public unsafe UAISenseBlueprintListener_Repr* Repr => (UAISenseBlueprintListener_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Size = 264, Pack = 8)]
public struct UAISenseBlueprintListener_Repr {
[FieldOffset(0x0)] public UUserDefinedStruct_Repr Super;
/// <summary>
/// Pins this struct and hands its address to the factory. The wrapper keeps that address after the
/// fixed block ends.
/// </summary>
public unsafe UAISenseBlueprintListener ToManaged(IUnrealFactory factory) { fixed( UAISenseBlueprintListener_Repr* ptr = &this){ return new UAISenseBlueprintListener(factory.CreateUObject((IntPtr)ptr), true);}}
}
