/*
 * Exposes the WorldPosition input and the vector FieldTarget enum of a native material expression
 * object. Properties reach fields by adding an offset, looked up by name in a static map built on
 * first construction, to Inner.Ptr. The _Repr struct holds the same fields at fixed offsets, and
 * ToManaged converts a reference to it back to this class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UMaterialExpressionSamplePhysicsVectorField : UMaterialExpression, ITypeRepr<UMaterialExpressionSamplePhysicsVectorField_Repr> 
{
    private static Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// The static map is filled once, by the first instance built with genOffsets true.
    /// </summary>
    public UMaterialExpressionSamplePhysicsVectorField(IUObject inner, bool genOffsets = true) : base(inner, false) 
    {
        if (genOffsets && FieldOffsets is null) 
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UMaterialExpressionSamplePhysicsVectorField_Repr* Repr => (UMaterialExpressionSamplePhysicsVectorField_Repr*) Inner.Ptr;
    public FExpressionInput* WorldPosition => (FExpressionInput*) (Inner.Ptr + GetFieldOffset("WorldPosition"));
    public EFieldVectorType FieldTarget 
    {
        // Reads only the byte at the field's offset, 0x54 in the struct.
        get => (EFieldVectorType) (*(byte*) (Inner.Ptr + GetFieldOffset("FieldTarget")));
        set => *(EFieldVectorType*) (Inner.Ptr + GetFieldOffset("FieldTarget")) = (EFieldVectorType) value;
    }
}

/// <summary>
/// WorldPosition covers 0x40 to 0x54 and FieldTarget occupies 0x54. Padding fills the size to 0x58.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x58, Pack = 0x8)]
public unsafe struct UMaterialExpressionSamplePhysicsVectorField_Repr 
{
    [FieldOffset(0x0000)] public UMaterialExpression_Repr Super;
    [FieldOffset(0x0040)] public FExpressionInput WorldPosition;
    [FieldOffset(0x0054)] public EFieldVectorType FieldTarget;
    
    /// <summary>
    /// Pins this struct and hands its address to the factory to create the wrapper.
    /// </summary>
    public UMaterialExpressionSamplePhysicsVectorField ToManaged(IUnrealFactory factory) 
    {
        fixed (UMaterialExpressionSamplePhysicsVectorField_Repr* pInner = &this) 
            return new UMaterialExpressionSamplePhysicsVectorField((IUObject)factory.CreateUObject((nint)pInner));
    }
}
