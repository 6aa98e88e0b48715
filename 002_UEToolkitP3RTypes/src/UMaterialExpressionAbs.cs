using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Abs computes the absolute value of the input. The output will be the same type as the input.
/// Refer to Unreal Engine documentation for more details about methods and members
/// </summary>
public unsafe class UMaterialExpressionAbs : UMaterialExpression, ITypeRepr<UMaterialExpressionAbs_Repr>
{
    /// <summary>
    /// One table per type, built lazily from the first instance created with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Base gets false so UMaterialExpression does not build its own table for this object.
    /// </summary>
    public UMaterialExpressionAbs(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws KeyNotFoundException for unknown names, or NullReferenceException if no instance
        // ever built the table.
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Gets the memory representation of this UMaterialExpressionAbs.
    /// </summary>
    public UMaterialExpressionAbs_Repr* Repr => (UMaterialExpressionAbs_Repr*)Inner.Ptr;

    /// <summary>
    /// This is the input for the scalar
    /// public FExpressionInput Input
    /// </summary>
    public FExpressionInput* Input => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Input"));
}

/// <summary>
/// Memory representation of UMaterialExpressionAbs.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x58)]
public unsafe struct UMaterialExpressionAbs_Repr
{
    // public UMaterialExpression Super;
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super;
    // public FExpressionInput Input;
    [FieldOffset(0x40)] public FExpressionInput Input;

    public UMaterialExpressionAbs ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionAbs_Repr* ptr = &this)
        {
            return new UMaterialExpressionAbs(factory.CreateUObject((nint)ptr));
        }
    }
}
