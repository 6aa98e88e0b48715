/*
 * Wraps an engine asset whose one added field is an FUimData struct stored inline after the
 * inherited object header, and exposes that struct by address rather than by value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// (P3R) Class UimAsset
/// </summary>
/// <remarks>
/// Size: 0x158 (Inherited: 0x28, Single: 0x130).
/// [0x28, 0x158] (0x130) UimAsset::UimData
/// </remarks>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x158)]
public unsafe struct UUimAsset_Repr
{
    [FieldOffset(0x0)]public UObject_Repr Super;
    [FieldOffset(0x28)]public FUimData UimData;
    // Size: 0x28, Type: struct UObject
    // Size: 0x130, Type: Struct

    public UUimAsset ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}

public class UUimAsset : UObject, ITypeRepr<UUimAsset_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The first construction with genOffsets true fills the static table that UimData's offset
    /// lookup depends on.
    /// </summary>
    public UUimAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UUimAsset_Repr* Repr => (UUimAsset_Repr*)Inner.Ptr;

    /// <summary>
    /// Because the struct is embedded rather than pointed to, the result is the object's address
    /// plus the looked-up offset with no dereference, and writes through it edit the asset's data
    /// in place.
    /// </summary>
    public unsafe FUimData* UimData => (FUimData*)(Inner.Ptr + GetFieldOffset("UimData"));
}
