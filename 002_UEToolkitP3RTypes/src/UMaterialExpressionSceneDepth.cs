/*
 * Exposes a native material expression object with an input-mode enum, Input and Coordinates pins
 * and a constant 2D vector. Accessors add to Inner.Ptr an offset taken by name from a static map
 * filled on first construction. The _Repr struct lays out the same fields at fixed offsets, and
 * ToManaged wraps a reference to it back into the class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UMaterialExpressionSceneDepth : UMaterialExpression, ITypeRepr<UMaterialExpressionSceneDepth_Repr> 
{
    private static Dictionary<string, int> FieldOffsets;
    
    public UMaterialExpressionSceneDepth(IUObject inner, bool genOffsets = true) : base(inner, false) 
    {
        if (genOffsets && FieldOffsets is null) 
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UMaterialExpressionSceneDepth_Repr* Repr => (UMaterialExpressionSceneDepth_Repr*) Inner.Ptr;
    public EMaterialSceneAttributeInputMode InputMode 
    {
        // Reads a single byte at the field's offset.
        get => (EMaterialSceneAttributeInputMode) (*(byte*) (Inner.Ptr + GetFieldOffset("InputMode")));
        set => *(EMaterialSceneAttributeInputMode*) (Inner.Ptr + GetFieldOffset("InputMode")) = (EMaterialSceneAttributeInputMode) value;
    }
    /// <summary>
    /// The property is named Input_2 but is looked up under "Input", the key the offset map must
    /// contain.
    /// </summary>
    public FExpressionInput* Input_2 => (FExpressionInput*) (Inner.Ptr + GetFieldOffset("Input"));
    public FExpressionInput* Coordinates => (FExpressionInput*) (Inner.Ptr + GetFieldOffset("Coordinates"));
    /// <summary>
    /// Returns a pointer, so callers edit the constant inside the native object.
    /// </summary>
    public FVector2D* ConstInput => (FVector2D*) (Inner.Ptr + GetFieldOffset("ConstInput"));
}

/// <summary>
/// Input_2 starts at 0x44 and Coordinates 0x14 bytes later at 0x58, with ConstInput at 0x6C.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x78, Pack = 0x8)]
public unsafe struct UMaterialExpressionSceneDepth_Repr 
{
    [FieldOffset(0x0000)] public UMaterialExpression_Repr Super;
    [FieldOffset(0x0040)] public EMaterialSceneAttributeInputMode InputMode;
    [FieldOffset(0x0044)] public FExpressionInput Input_2;
    [FieldOffset(0x0058)] public FExpressionInput Coordinates;
    [FieldOffset(0x006C)] public FVector2D ConstInput;
    
    public UMaterialExpressionSceneDepth ToManaged(IUnrealFactory factory) 
    {
        // Pins this struct and passes its address to the factory to build the wrapper.
        fixed (UMaterialExpressionSceneDepth_Repr* pInner = &this) 
            return new UMaterialExpressionSceneDepth((IUObject)factory.CreateUObject((nint)pInner));
    }
}
