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
/// Add returns the sum of two values. The output will be the same type as the input A.
/// Refer to Unreal Engine documentation for more details about methods and members
/// </summary>
public unsafe class UMaterialExpressionAdd : UMaterialExpression, ITypeRepr<UMaterialExpressionAdd_Repr>
{
    /// <summary>
    /// Filled once, by the first instance constructed with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public UMaterialExpressionAdd(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Every property below looks up its offset here on each access, so a missing name throws
        // at use time, not at construction.
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Gets the memory representation of this UMaterialExpressionAdd.
    /// </summary>
    public UMaterialExpressionAdd_Repr* Repr => (UMaterialExpressionAdd_Repr*)Inner.Ptr;

    /// <summary>
    /// First value to use if InputA is not specified
    /// public FExpressionInput A
    /// </summary>
    public FExpressionInput* A => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("A"));

    /// <summary>
    /// Second value to use if InputB is not specified
    /// public FExpressionInput B
    /// </summary>
    public FExpressionInput* B => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("B"));

    /// <summary>
    /// public float ConstA
    /// </summary>
    public float ConstA
    {
        // Reads the live float from the engine object each time; nothing is cached on the managed
        // side.
        get => *(float*)(Inner.Ptr + GetFieldOffset("ConstA"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("ConstA")) = value;
    }

    /// <summary>
    /// public float ConstB
    /// </summary>
    public float ConstB
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("ConstB"));
        // Writes straight into engine memory with no range check.
        set => *(float*)(Inner.Ptr + GetFieldOffset("ConstB")) = value;
    }
}

/// <summary>
/// Memory representation of UMaterialExpressionAdd.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x70)]
public unsafe struct UMaterialExpressionAdd_Repr
{
    // public UMaterialExpression Super;
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super;
    // public FExpressionInput A;
    [FieldOffset(0x40)] public FExpressionInput A;
    // public FExpressionInput B;
    [FieldOffset(0x54)] public FExpressionInput B;
    // public float ConstA;
    [FieldOffset(0x68)] public float ConstA;
    // public float ConstB;
    [FieldOffset(0x6c)] public float ConstB;

    /// <summary>
    /// Valid only while this struct's memory stays in place after the pin ends.
    /// </summary>
    public UMaterialExpressionAdd ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionAdd_Repr* ptr = &this)
        {
            return new UMaterialExpressionAdd(factory.CreateUObject((nint)ptr));
        }
    }
}
