/*
 * Exposes two fields of a UFldCameraTransBase engine object, an angle flag and a float. The class
 * reaches them through offsets looked up by name, and the 208-byte struct holds them at fixed
 * offsets. UFldCameraTransLinear in this document builds on both.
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

public unsafe class UFldCameraTransBase : UAppActorComponent, ITypeRepr<UFldCameraTransBase_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Subclasses pass false here, so this table is built only when a UFldCameraTransBase itself is
    /// constructed with true. Subclass instances resolve these properties through their own
    /// GetFieldOffset override instead.
    /// </summary>
    public UFldCameraTransBase(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public UFldCameraTransBase_Repr* Repr => (UFldCameraTransBase_Repr*)Inner.Ptr;
    public bool bIdentifyAngle { get => *(byte*)(this.Inner.Ptr + GetFieldOffset("bIdentifyAngle")) != 0; set => *(bool*)(this.Inner.Ptr + GetFieldOffset("bIdentifyAngle")) = value; }
    public float ComplementaryAngle { get => *(float*)(this.Inner.Ptr + GetFieldOffset("ComplementaryAngle")); set => *(float*)(this.Inner.Ptr + GetFieldOffset("ComplementaryAngle")) = value; }

}

/// <summary>
/// bIdentifyAngle takes one byte at 0xC8, and three unused bytes align ComplementaryAngle to 0xCC.
/// The float ends at 0xD0, which is the full 208 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 208)]
public unsafe struct UFldCameraTransBase_Repr
{
    [FieldOffset(0x0000)] public UAppActorComponent_Repr Super;
    [FieldOffset(0x00c8)] public bool bIdentifyAngle;
    [FieldOffset(0x00cc)] public float ComplementaryAngle;

    // Factories
    public UFldCameraTransBase ToManaged(IUnrealFactory factory)
    {
        fixed (UFldCameraTransBase_Repr* ptr = &this) {
            return new UFldCameraTransBase(factory.CreateUObject((nint)ptr), true);
        }
    }

}
