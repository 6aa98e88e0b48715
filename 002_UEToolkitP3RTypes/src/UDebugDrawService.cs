/*
 * Wraps a live UDebugDrawService object whose class adds no fields or functions beyond its base.
 * It fills the shared static offset map on first construction and exposes the object's address as
 * a 40-byte layout struct that holds only the base layout at offset 0. ToManaged turns a struct in
 * place back into a wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Buffers;
using System.Numerics;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UDebugDrawService : UBlueprintFunctionLibrary, ITypeRepr<UDebugDrawService_Repr> {
    // Field Offset map
    static Dictionary<string, int> FieldOffsets = null!;
    /// <summary>
    /// Only the first instance constructed with genOffsets true fills the map; the base is told not
    /// to build its own.
    /// </summary>
    public UDebugDrawService(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    // Property getter
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    // Pointer to the actual type memory
    public unsafe UDebugDrawService_Repr* Repr => (UDebugDrawService_Repr*)Inner.Ptr;

}

// Auto-Generated Type Repr
// UDebugDrawService
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UDebugDrawService_Repr {
    /// <summary>
    /// Super fills offset 0, and the explicit 40-byte size is what Repr pointer reads assume.
    /// </summary>
    [FieldOffset(0)]
    public UBlueprintFunctionLibrary_Repr Super;
    /// <summary>
    /// The pin lasts only for this call; use it on the struct where it lives, not on a copy.
    /// </summary>
    public unsafe UDebugDrawService ToManaged(IUnrealFactory factory) {
        fixed (UDebugDrawService_Repr* ptr = &this)
            return new UDebugDrawService(factory.CreateUObject((nint)ptr));
    }
}
