/*
 * Wraps a native material parameter collection instance and exposes its one collection reference,
 * read and written through a shared name-to-offset table like the other wrappers. The
 * explicit-layout struct gives the same object a fixed view, and ToManaged turns that view back
 * into the wrapper through a factory.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

public unsafe class UMaterialParameterCollectionInstance : UObject, ITypeRepr<UMaterialParameterCollectionInstance_Repr> {
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Builds the shared table once, on the first construction with genOffsets true.
    /// </summary>
    public UMaterialParameterCollectionInstance(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets) {
            FieldOffsets ??= CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    public UMaterialParameterCollectionInstance_Repr* Repr => (UMaterialParameterCollectionInstance_Repr*) Inner.Ptr;

    public UMaterialParameterCollection? Collection {
        // A zero pointer reads as null; otherwise a new wrapper is made through the factory on
        // every read.
        get => *(nint*) (Inner.Ptr + GetFieldOffset(nameof(Collection))) == nint.Zero ? null : new UMaterialParameterCollection(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset(nameof(Collection)))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset(nameof(Collection))) = value?.Inner.Ptr ?? nint.Zero;
    }
}

/// <summary>
/// Size 288 fixes the struct length; only the fields at offsets 0 and 48 are named, and the
/// remaining bytes are left unmapped.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 288, Pack = 8)]
public unsafe struct UMaterialParameterCollectionInstance_Repr {
    [FieldOffset(0)] public UObject_Repr Super;
    [FieldOffset(48)] public UMaterialParameterCollection_Repr* Collection;

    // ToManaged - Gets the managed version of the Representation.
    public UMaterialParameterCollectionInstance ToManaged(IUnrealFactory factory) => new UMaterialParameterCollectionInstance(factory.CreateUObject((nint) Unsafe.AsPointer(ref this)));
}
