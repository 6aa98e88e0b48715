/*
 * Wraps a native tracked-point object. It adds no fields or functions beyond the tracked-geometry
 * base, only its own offset table and a typed Repr view of the same memory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UARTrackedPoint : UARTrackedGeometry, ITypeRepr<UARTrackedPoint_Repr>
{
    /// <summary>
    /// Kept separate from the base table. Because GetFieldOffset is overridden, inherited
    /// properties look up their names here.
    /// </summary>
    static Dictionary<string,int> FieldOffsets;
    
    public UARTrackedPoint(IUObject inner, bool genOffsets = true)
        : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    public unsafe UARTrackedPoint_Repr* Repr {
        get {
            return (UARTrackedPoint_Repr*) Inner.Ptr;
        }
    }
}
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 256)]
public struct UARTrackedPoint_Repr
{
    [FieldOffset(0x0000)] public UARTrackedGeometry_Repr Super;
    public unsafe UARTrackedPoint ToManaged(IUnrealFactory factory)
    {
        fixed (UARTrackedPoint_Repr* ptr = &this) {
            return new UARTrackedPoint(factory.CreateUObject((nint)ptr));
        }
    }
}
