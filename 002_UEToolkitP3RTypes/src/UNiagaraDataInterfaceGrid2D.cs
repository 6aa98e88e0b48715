/*
 * Mirrors a native grid data-interface object so managed code can read and write it in place. The
 * `_Repr` struct gives the exact byte layout: the read/write base layout sits at offset 0, and the
 * grid fields follow it. The wrapper class reaches each field by adding a name-keyed offset to
 * `Inner.Ptr`, so every getter and setter touches live object memory and never a copy. Each class
 * keeps one static offset table, filled by the first constructor call that asks for it.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 0xF8 is where derived layouts start their own fields; the collection and reader layouts
/// both place their first field at 0xF8.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xF8)]
public unsafe struct UNiagaraDataInterfaceGrid2D_Repr {
    // Fields
    [FieldOffset(0x0000)] public UNiagaraDataInterfaceRWBase_Repr Super;
    /// <summary>
    /// 0xD8 is the full size of the base layout, so the grid fields start directly after `Super`.
    /// </summary>
    [FieldOffset(0x00D8)] public int NumCellsX;
    [FieldOffset(0x00DC)] public int NumCellsY;
    [FieldOffset(0x00E0)] public int NumCellsMaxAxis;
    [FieldOffset(0x00E4)] public int NumAttributes;
    /// <summary>
    /// A one-byte flag at 0xE8, followed by padding so that `WorldBBoxSize` starts at 0xEC.
    /// </summary>
    [FieldOffset(0x00E8)] public bool SetGridFromMaxAxis;
    [FieldOffset(0x00EC)] public FVector2D WorldBBoxSize;
    /// <summary>
    /// The `fixed` block pins this struct only long enough to take its address; the factory wraps
    /// that address, and the wrapper reads whatever memory is there afterwards.
    /// </summary>
    public UNiagaraDataInterfaceGrid2D ToManaged(IUnrealFactory factory) {
        fixed(UNiagaraDataInterfaceGrid2D_Repr* ptr = &this) {
            return new UNiagaraDataInterfaceGrid2D(factory.CreateUObject((nint)ptr));
        }
    }
}

public class UNiagaraDataInterfaceGrid2D : UNiagaraDataInterfaceRWBase, ITypeRepr<UNiagaraDataInterfaceGrid2D_Repr>
{
    /// <summary>
    /// Static, so one table is shared by every instance of this exact class; it stays null until a
    /// constructor runs with `genOffsets` true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Passing false to the base constructor stops it from building its own table, because the
    /// override below routes every lookup to this class's table.
    /// </summary>
    public UNiagaraDataInterfaceGrid2D(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// An unknown name throws `KeyNotFoundException`, and a table that is still null throws
    /// `NullReferenceException`.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    /// <summary>
    /// Reinterprets the object address as the layout struct, so writes through it change the native
    /// object.
    /// </summary>
    public unsafe UNiagaraDataInterfaceGrid2D_Repr* Repr => (UNiagaraDataInterfaceGrid2D_Repr*)Inner.Ptr;
    public unsafe int NumCellsX {
        get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(NumCellsX)));
        set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(NumCellsX))) = value;
    }
    public unsafe int NumCellsY {
        get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(NumCellsY)));
        set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(NumCellsY))) = value;
    }
    public unsafe int NumCellsMaxAxis {
        get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(NumCellsMaxAxis)));
        set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(NumCellsMaxAxis))) = value;
    }
    public unsafe int NumAttributes {
        get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(NumAttributes)));
        set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(NumAttributes))) = value;
    }
    public unsafe bool SetGridFromMaxAxis {
        // The getter treats any nonzero byte as true, while the setter writes the bool back as a
        // single byte.
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(SetGridFromMaxAxis))) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(SetGridFromMaxAxis))) = value;
    }
    /// <summary>
    /// Returned as a pointer so that callers can edit both components in place.
    /// </summary>
    public unsafe FVector2D* WorldBBoxSize => (FVector2D*)(Inner.Ptr + GetFieldOffset(nameof(WorldBBoxSize)));
}
