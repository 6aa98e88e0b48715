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
/// Append Vector adds a new vector onto an existing vector. Also known as concatenation.
/// Refer to Unreal Engine documentation for more details about methods and members
/// </summary>
public unsafe class UMaterialExpressionAppendVector : UMaterialExpression, ITypeRepr<UMaterialExpressionAppendVector_Repr>
{
    /// <summary>
    /// Built once by the first instance made with genOffsets true; shared after that.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public UMaterialExpressionAppendVector(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws if the table is missing or the field name is unknown.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Gets the memory representation of this UMaterialExpressionAppendVector.
    /// </summary>
    public UMaterialExpressionAppendVector_Repr* Repr => (UMaterialExpressionAppendVector_Repr*)Inner.Ptr;

    /// <summary>
    /// Base vector
    /// public FExpressionInput A
    /// </summary>
    public FExpressionInput* A => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("A"));

    /// <summary>
    /// Vector to append to base
    /// public FExpressionInput B
    /// </summary>
    public FExpressionInput* B => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("B"));
}

/// <summary>
/// Memory representation of UMaterialExpressionAppendVector.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x68)]
public unsafe struct UMaterialExpressionAppendVector_Repr
{
    // public UMaterialExpression Super;
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super;
    // public FExpressionInput A;
    [FieldOffset(0x40)] public FExpressionInput A;
    // public FExpressionInput B;
    [FieldOffset(0x54)] public FExpressionInput B;

    /// <summary>
    /// The wrapper keeps this struct's address; it relies on the memory outliving the pin.
    /// </summary>
    public UMaterialExpressionAppendVector ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionAppendVector_Repr* ptr = &this)
        {
            return new UMaterialExpressionAppendVector(factory.CreateUObject((nint)ptr));
        }
    }
}
