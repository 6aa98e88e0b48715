/*
 * Exposes the single input pin of a native material expression object as a pointer into that
 * object, located through a name-to-offset map. The struct gives the same layout at fixed offsets,
 * and ToManaged wraps a reference to it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UMaterialExpressionSaturate : UMaterialExpression, ITypeRepr<UMaterialExpressionSaturate_Repr> 
{
    private static Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// Fills the shared static map on the first construction with genOffsets true.
    /// </summary>
    public UMaterialExpressionSaturate(IUObject inner, bool genOffsets = true) : base(inner, false) 
    {
        if (genOffsets && FieldOffsets is null) 
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UMaterialExpressionSaturate_Repr* Repr => (UMaterialExpressionSaturate_Repr*) Inner.Ptr;
    /// <summary>
    /// Returns a pointer into the native object, so changes go straight to its input.
    /// </summary>
    public FExpressionInput* Input => (FExpressionInput*) (Inner.Ptr + GetFieldOffset("Input"));
}

/// <summary>
/// Input occupies 0x40 to 0x54; the bytes up to 0x58 are padding.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x58, Pack = 0x8)]
public unsafe struct UMaterialExpressionSaturate_Repr 
{
    [FieldOffset(0x0000)] public UMaterialExpression_Repr Super;
    [FieldOffset(0x0040)] public FExpressionInput Input;
    
    public UMaterialExpressionSaturate ToManaged(IUnrealFactory factory) 
    {
        fixed (UMaterialExpressionSaturate_Repr* pInner = &this) 
            return new UMaterialExpressionSaturate((IUObject)factory.CreateUObject((nint)pInner));
    }
}
