/*
 * Wraps a UFldCameraUtility object whose 40-byte layout holds only its parent's struct. No fields
 * or functions are exposed beyond the shared offset table, the Repr cast and ToManaged.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

public unsafe class UFldCameraUtility : UBlueprintFunctionLibrary, ITypeRepr<UFldCameraUtility_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UFldCameraUtility(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public UFldCameraUtility_Repr* Repr => (UFldCameraUtility_Repr*)Inner.Ptr;

}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UFldCameraUtility_Repr
{
    [FieldOffset(0x0000)] public UBlueprintFunctionLibrary_Repr Super;

    // Factories
    public UFldCameraUtility ToManaged(IUnrealFactory factory)
    {
        // The wrapper refers to a live object only when this is reached through a pointer to the
        // engine object, because it stores this struct's pinned address.
        fixed (UFldCameraUtility_Repr* ptr = &this) {
            return new UFldCameraUtility(factory.CreateUObject((nint)ptr), true);
        }
    }

}
