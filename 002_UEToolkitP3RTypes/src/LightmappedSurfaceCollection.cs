/*
 * Wraps an object holding a model pointer and a list of surface indices. The layout is a 0x28-byte
 * UObject_Repr, then an 8-byte pointer at 0x28 and a 16-byte array at 0x30, ending at 0x40, the
 * declared size. The managed SourceModel property converts between the raw pointer and a UModel
 * wrapper in both directions.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

// LightmappedSurfaceCollection

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x40)]
public struct ULightmappedSurfaceCollection_Repr
{
    [FieldOffset(0x0000)] public UObject_Repr Super;
    /// <summary>
    /// A raw pointer to another object; the managed property turns it into a wrapper or null.
    /// </summary>
    [FieldOffset(0x0028)] public unsafe UModel_Repr* SourceModel; 
    [FieldOffset(0x0030)] public TArray<Int32> Surfaces;

    public unsafe ULightmappedSurfaceCollection ToManaged(IUnrealFactory factory)
    {
        fixed (ULightmappedSurfaceCollection_Repr* repr = &this)
        {
            return new(factory.CreateUObject((nint)repr));
        }
    }
}

public partial class ULightmappedSurfaceCollection : UObject, ITypeRepr<ULightmappedSurfaceCollection_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public ULightmappedSurfaceCollection(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe ULightmappedSurfaceCollection_Repr* Repr => (ULightmappedSurfaceCollection_Repr*)Inner.Ptr;

    public unsafe UModel SourceModel {
        // Reads the pointer-sized value at the field's offset. Zero gives null; anything else
        // gives a new UModel made through the factory, so each get creates a fresh wrapper.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(SourceModel))) is var ptr && ptr != 0 ? new UModel(Inner.GetFactory().CreateUObject(ptr)) : null;
        // Stores the wrapped object's address, or zero for null.
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(SourceModel))) = value?.Inner.Ptr ?? 0;
    }

    /// <summary>
    /// List of surface indices (from SourceModel->Surfs) that this collection
    /// comprises of.
    /// </summary>
    public unsafe TArray<Int32>* Surfaces => (TArray<Int32>*)(Inner.Ptr + GetFieldOffset(nameof(Surfaces)));
}
