/*
 * Exposes the WorldPosition input and the scalar FieldTarget enum of a native material expression
 * object. Each accessor finds its field by adding a name-keyed offset from the shared static map
 * to Inner.Ptr. The _Repr struct gives the same layout with fixed offsets, and ToManaged turns a
 * reference to it back into this wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UMaterialExpressionSamplePhysicsScalarField : UMaterialExpression, ITypeRepr<UMaterialExpressionSamplePhysicsScalarField_Repr> 
{
    private static Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// Builds the map only on the first construction with genOffsets true. Later instances reuse
    /// it.
    /// </summary>
    public UMaterialExpressionSamplePhysicsScalarField(IUObject inner, bool genOffsets = true) : base(inner, false) 
    {
        if (genOffsets && FieldOffsets is null) 
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UMaterialExpressionSamplePhysicsScalarField_Repr* Repr => (UMaterialExpressionSamplePhysicsScalarField_Repr*) Inner.Ptr;
    public FExpressionInput* WorldPosition => (FExpressionInput*) (Inner.Ptr + GetFieldOffset("WorldPosition"));
    public EFieldScalarType FieldTarget 
    {
        // Reads a single byte, matching the one-byte slot at 0x54.
        get => (EFieldScalarType) (*(byte*) (Inner.Ptr + GetFieldOffset("FieldTarget")));
        set => *(EFieldScalarType*) (Inner.Ptr + GetFieldOffset("FieldTarget")) = (EFieldScalarType) value;
    }
}

/// <summary>
/// The 0x14-byte WorldPosition input ends at 0x54, where FieldTarget's byte sits. The rest up to
/// 0x58 is padding.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x58, Pack = 0x8)]
public unsafe struct UMaterialExpressionSamplePhysicsScalarField_Repr 
{
    [FieldOffset(0x0000)] public UMaterialExpression_Repr Super;
    [FieldOffset(0x0040)] public FExpressionInput WorldPosition;
    [FieldOffset(0x0054)] public EFieldScalarType FieldTarget;
    
    /// <summary>
    /// Pins this struct and hands its address to the factory to create the wrapper.
    /// </summary>
    public UMaterialExpressionSamplePhysicsScalarField ToManaged(IUnrealFactory factory) 
    {
        fixed (UMaterialExpressionSamplePhysicsScalarField_Repr* pInner = &this) 
            return new UMaterialExpressionSamplePhysicsScalarField((IUObject)factory.CreateUObject((nint)pInner));
    }
}
