/*
 * Exposes the WorldPosition input and the FieldTarget enum of a native material expression object.
 * Accessors add to Inner.Ptr an offset taken from the class's lazily built name map. The _Repr
 * struct fixes the same layout, and ToManaged wraps a reference to that struct back into this
 * class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UMaterialExpressionSamplePhysicsIntegerField : UMaterialExpression, ITypeRepr<UMaterialExpressionSamplePhysicsIntegerField_Repr> 
{
    private static Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// The first construction with genOffsets true builds the static map once, and all instances
    /// share it.
    /// </summary>
    public UMaterialExpressionSamplePhysicsIntegerField(IUObject inner, bool genOffsets = true) : base(inner, false) 
    {
        if (genOffsets && FieldOffsets is null) 
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UMaterialExpressionSamplePhysicsIntegerField_Repr* Repr => (UMaterialExpressionSamplePhysicsIntegerField_Repr*) Inner.Ptr;
    public FExpressionInput* WorldPosition => (FExpressionInput*) (Inner.Ptr + GetFieldOffset("WorldPosition"));
    public EFieldIntegerType FieldTarget 
    {
        // Reads one byte, the slot at 0x54 in the struct.
        get => (EFieldIntegerType) (*(byte*) (Inner.Ptr + GetFieldOffset("FieldTarget")));
        set => *(EFieldIntegerType*) (Inner.Ptr + GetFieldOffset("FieldTarget")) = (EFieldIntegerType) value;
    }
}

/// <summary>
/// WorldPosition spans 0x40 to 0x54 and FieldTarget takes the byte at 0x54. Three bytes of padding
/// bring the size to 0x58.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x58, Pack = 0x8)]
public unsafe struct UMaterialExpressionSamplePhysicsIntegerField_Repr 
{
    [FieldOffset(0x0000)] public UMaterialExpression_Repr Super;
    [FieldOffset(0x0040)] public FExpressionInput WorldPosition;
    [FieldOffset(0x0054)] public EFieldIntegerType FieldTarget;
    
    /// <summary>
    /// Pins this struct and passes its address to the factory to build the wrapper.
    /// </summary>
    public UMaterialExpressionSamplePhysicsIntegerField ToManaged(IUnrealFactory factory) 
    {
        fixed (UMaterialExpressionSamplePhysicsIntegerField_Repr* pInner = &this) 
            return new UMaterialExpressionSamplePhysicsIntegerField((IUObject)factory.CreateUObject((nint)pInner));
    }
}
