/*
 * Exposes a native material expression object with an input-mode enum, one input pin, a constant
 * 2D vector and a fallback depth float. Each property adds to Inner.Ptr an offset fetched by name
 * from a static map built on first construction. The struct gives the same fields at fixed
 * offsets, and ToManaged wraps a reference to it back into this class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UMaterialExpressionSceneDepthWithoutWater : UMaterialExpression, ITypeRepr<UMaterialExpressionSceneDepthWithoutWater_Repr> 
{
    private static Dictionary<string, int> FieldOffsets;
    
    public UMaterialExpressionSceneDepthWithoutWater(IUObject inner, bool genOffsets = true) : base(inner, false) 
    {
        if (genOffsets && FieldOffsets is null) 
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UMaterialExpressionSceneDepthWithoutWater_Repr* Repr => (UMaterialExpressionSceneDepthWithoutWater_Repr*) Inner.Ptr;
    public EMaterialSceneAttributeInputMode InputMode 
    {
        // Reads just one byte at the field's offset.
        get => (EMaterialSceneAttributeInputMode) (*(byte*) (Inner.Ptr + GetFieldOffset("InputMode")));
        set => *(EMaterialSceneAttributeInputMode*) (Inner.Ptr + GetFieldOffset("InputMode")) = (EMaterialSceneAttributeInputMode) value;
    }
    /// <summary>
    /// The property is named Input_2 but the map key is "Input".
    /// </summary>
    public FExpressionInput* Input_2 => (FExpressionInput*) (Inner.Ptr + GetFieldOffset("Input"));
    public FVector2D* ConstInput => (FVector2D*) (Inner.Ptr + GetFieldOffset("ConstInput"));
    /// <summary>
    /// Reads and writes the four-byte float directly in the native object.
    /// </summary>
    public float FallbackDepth 
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("FallbackDepth"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("FallbackDepth")) = value;
    }
}

/// <summary>
/// Input_2 runs 0x44 to 0x58, ConstInput starts at 0x58 and FallbackDepth at 0x60. Its four bytes
/// end at 0x64, and padding brings the size to 0x68.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x68, Pack = 0x8)]
public unsafe struct UMaterialExpressionSceneDepthWithoutWater_Repr 
{
    [FieldOffset(0x0000)] public UMaterialExpression_Repr Super;
    [FieldOffset(0x0040)] public EMaterialSceneAttributeInputMode InputMode;
    [FieldOffset(0x0044)] public FExpressionInput Input_2;
    [FieldOffset(0x0058)] public FVector2D ConstInput;
    [FieldOffset(0x0060)] public float FallbackDepth;
    
    public UMaterialExpressionSceneDepthWithoutWater ToManaged(IUnrealFactory factory) 
    {
        // Pins this struct and passes its address to the factory to build the wrapper.
        fixed (UMaterialExpressionSceneDepthWithoutWater_Repr* pInner = &this) 
            return new UMaterialExpressionSceneDepthWithoutWater((IUObject)factory.CreateUObject((nint)pInner));
    }
}
