/*
 * Wraps a native transform-gizmo builder object. The builder adds no fields of its own beyond its
 * base, so the struct is only the embedded base layout, and the offset table follows the same
 * build-once rule as the actor wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UTransformGizmoBuilder : UInteractiveGizmoBuilder, ITypeRepr<UTransformGizmoBuilder_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public UTransformGizmoBuilder(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    public unsafe UTransformGizmoBuilder_Repr* Repr => (UTransformGizmoBuilder_Repr*)Inner.Ptr;
}

/// <summary>
/// Size: 0xC0
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0xC0, Pack = 0x10)]
public unsafe struct UTransformGizmoBuilder_Repr
{
    /// <summary>
    /// Super fills all 0xC0 bytes of the declared size.
    /// </summary>
    [FieldOffset(0x00)] public UInteractiveGizmoBuilder_Repr Super; // 0x0000 - Size: 0xC0
    
    public UTransformGizmoBuilder ToManaged(IUnrealFactory factory)
    {
        // The wrapper is built from this struct's pinned address, so only call this through a
        // pointer into native memory.
        fixed (UTransformGizmoBuilder_Repr* a = &this) return new UTransformGizmoBuilder(factory.CreateUObject((IntPtr)a));
    }
}
