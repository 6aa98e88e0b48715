/*
 * Exposes a native material expression object that has an input-mode enum, two input pins and a
 * constant 2D vector. Each accessor adds to Inner.Ptr an offset looked up by field name in a
 * static map built on first construction. The struct records the same fields at fixed offsets, and
 * ToManaged wraps a reference to it back into this class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UMaterialExpressionSceneColor : UMaterialExpression, ITypeRepr<UMaterialExpressionSceneColor_Repr> 
{
    private static Dictionary<string, int> FieldOffsets;
    
    public UMaterialExpressionSceneColor(IUObject inner, bool genOffsets = true) : base(inner, false) 
    {
        if (genOffsets && FieldOffsets is null) 
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UMaterialExpressionSceneColor_Repr* Repr => (UMaterialExpressionSceneColor_Repr*) Inner.Ptr;
    public EMaterialSceneAttributeInputMode InputMode 
    {
        // Reads one byte at the field's offset; the struct reserves 0x40 to 0x44 before the next
        // field.
        get => (EMaterialSceneAttributeInputMode) (*(byte*) (Inner.Ptr + GetFieldOffset("InputMode")));
        set => *(EMaterialSceneAttributeInputMode*) (Inner.Ptr + GetFieldOffset("InputMode")) = (EMaterialSceneAttributeInputMode) value;
    }
    /// <summary>
    /// The property is named Input_2 but looks up the key "Input", so the offset map must hold that
    /// name.
    /// </summary>
    public FExpressionInput* Input_2 => (FExpressionInput*) (Inner.Ptr + GetFieldOffset("Input"));
    public FExpressionInput* OffsetFraction => (FExpressionInput*) (Inner.Ptr + GetFieldOffset("OffsetFraction"));
    /// <summary>
    /// Returns a pointer rather than a value, so the constant can be edited in place.
    /// </summary>
    public FVector2D* ConstInput => (FVector2D*) (Inner.Ptr + GetFieldOffset("ConstInput"));
}

/// <summary>
/// The inputs start at 0x44 and 0x58, 0x14 bytes apart, and ConstInput follows at 0x6C.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x78, Pack = 0x8)]
public unsafe struct UMaterialExpressionSceneColor_Repr 
{
    [FieldOffset(0x0000)] public UMaterialExpression_Repr Super;
    [FieldOffset(0x0040)] public EMaterialSceneAttributeInputMode InputMode;
    [FieldOffset(0x0044)] public FExpressionInput Input_2;
    [FieldOffset(0x0058)] public FExpressionInput OffsetFraction;
    [FieldOffset(0x006C)] public FVector2D ConstInput;
    
    public UMaterialExpressionSceneColor ToManaged(IUnrealFactory factory) 
    {
        // Pins this struct and passes its address to the factory to build the wrapper.
        fixed (UMaterialExpressionSceneColor_Repr* pInner = &this) 
            return new UMaterialExpressionSceneColor((IUObject)factory.CreateUObject((nint)pInner));
    }
}
