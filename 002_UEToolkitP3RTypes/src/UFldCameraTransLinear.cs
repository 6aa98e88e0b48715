/*
 * Adds one float, TotalTime, to the UFldCameraTransBase wrapper and layout, stored at 0xD0
 * directly after the parent's 208 bytes.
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

public unsafe class UFldCameraTransLinear : UFldCameraTransBase, ITypeRepr<UFldCameraTransLinear_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Passes false to UFldCameraTransBase, so that class's own table is not built here. Because
    /// GetFieldOffset is overridden, inherited properties such as bIdentifyAngle are looked up in
    /// this class's table, which must therefore hold their names as well.
    /// </summary>
    public UFldCameraTransLinear(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public UFldCameraTransLinear_Repr* Repr => (UFldCameraTransLinear_Repr*)Inner.Ptr;
    public float TotalTime { get => *(float*)(this.Inner.Ptr + GetFieldOffset("TotalTime")); set => *(float*)(this.Inner.Ptr + GetFieldOffset("TotalTime")) = value; }

}

/// <summary>
/// 216 bytes is 0xD8. TotalTime ends at 0xD4, and four padding bytes round the size to a multiple
/// of 8.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 216)]
public unsafe struct UFldCameraTransLinear_Repr
{
    [FieldOffset(0x0000)] public UFldCameraTransBase_Repr Super;
    [FieldOffset(0x00d0)] public float TotalTime;

    // Factories
    public UFldCameraTransLinear ToManaged(IUnrealFactory factory)
    {
        fixed (UFldCameraTransLinear_Repr* ptr = &this) {
            return new UFldCameraTransLinear(factory.CreateUObject((nint)ptr), true);
        }
    }

}
