/*
 * Mirrors a native 3D grid data-interface object laid out after the read/write base. The layout
 * holds the cell counts, cell size, max-axis cell count, resolution method and world bounds size.
 * The wrapper reads and writes each field in place at `Inner.Ptr` plus the offset for its name,
 * taken from a static table built on the first constructor call that asks for it.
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

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x100)]
public unsafe struct UNiagaraDataInterfaceGrid3D_Repr {
    // Fields
    [FieldOffset(0x0000)] public UNiagaraDataInterfaceRWBase_Repr Super;
    /// <summary>
    /// `NumCells` runs from 0xD8 to `CellSize` at 0xE4, so it spans 12 bytes for its three integer
    /// components.
    /// </summary>
    [FieldOffset(0x00D8)] public FIntVector NumCells;
    [FieldOffset(0x00E4)] public float CellSize;
    [FieldOffset(0x00E8)] public int NumCellsMaxAxis;
    [FieldOffset(0x00EC)] public ESetResolutionMethod SetResolutionMethod;
    [FieldOffset(0x00F0)] public FVector WorldBBoxSize;
    public UNiagaraDataInterfaceGrid3D ToManaged(IUnrealFactory factory) {
        fixed(UNiagaraDataInterfaceGrid3D_Repr* ptr = &this) {
            return new UNiagaraDataInterfaceGrid3D(factory.CreateUObject((nint)ptr));
        }
    }
}

public class UNiagaraDataInterfaceGrid3D : UNiagaraDataInterfaceRWBase, ITypeRepr<UNiagaraDataInterfaceGrid3D_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// The false argument stops the base from building a table; the override below makes this
    /// class's table the one used.
    /// </summary>
    public UNiagaraDataInterfaceGrid3D(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Throws `KeyNotFoundException` for a name that is not in the table, or
    /// `NullReferenceException` if the table was never built.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UNiagaraDataInterfaceGrid3D_Repr* Repr => (UNiagaraDataInterfaceGrid3D_Repr*)Inner.Ptr;
    /// <summary>
    /// Exposed as a pointer so that all three cell counts can be edited in place.
    /// </summary>
    public unsafe FIntVector* NumCells => (FIntVector*)(Inner.Ptr + GetFieldOffset(nameof(NumCells)));
    public unsafe float CellSize {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(CellSize)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(CellSize))) = value;
    }
    public unsafe int NumCellsMaxAxis {
        get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(NumCellsMaxAxis)));
        set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(NumCellsMaxAxis))) = value;
    }
    public unsafe ESetResolutionMethod SetResolutionMethod {
        get => *(ESetResolutionMethod*)(Inner.Ptr + GetFieldOffset(nameof(SetResolutionMethod)));
        set => *(ESetResolutionMethod*)(Inner.Ptr + GetFieldOffset(nameof(SetResolutionMethod))) = value;
    }
    /// <summary>
    /// Also a pointer, so the bounds vector is read and written directly in object memory.
    /// </summary>
    public unsafe FVector* WorldBBoxSize => (FVector*)(Inner.Ptr + GetFieldOffset(nameof(WorldBBoxSize)));
}
