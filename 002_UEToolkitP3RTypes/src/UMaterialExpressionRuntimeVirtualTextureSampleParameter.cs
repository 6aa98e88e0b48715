/*
 * Wraps the parameter form of the runtime virtual texture sample expression, extending both the
 * non-parameter wrapper and its struct. Fields from 0x90 onward are reached through this class's
 * own name-to-offset map. GetFieldOffset is overridden again, so inherited accessors such as
 * VirtualTexture and MaterialType also look up their names in this map rather than the base one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UMaterialExpressionRuntimeVirtualTextureSampleParameter : UMaterialExpressionRuntimeVirtualTextureSample, ITypeRepr<UMaterialExpressionRuntimeVirtualTextureSampleParameter_Repr> 
{
    private static Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// Passing false stops the base constructor from filling the base class's map; only this
    /// class's map is built.
    /// </summary>
    public UMaterialExpressionRuntimeVirtualTextureSampleParameter(IUObject inner, bool genOffsets = true) : base(inner, false) 
    {
        if (genOffsets && FieldOffsets is null) 
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UMaterialExpressionRuntimeVirtualTextureSampleParameter_Repr* Repr => (UMaterialExpressionRuntimeVirtualTextureSampleParameter_Repr*) Inner.Ptr;
    public FName ParameterName 
    {
        get => *(FName*) (Inner.Ptr + GetFieldOffset("ParameterName"));
        set => *(FName*) (Inner.Ptr + GetFieldOffset("ParameterName")) = value;
    }
    /// <summary>
    /// Gives a pointer into the object; the GUID occupies 16 bytes, from 0x98 to 0xA8.
    /// </summary>
    public FGuid* ExpressionGUID => (FGuid*) (Inner.Ptr + GetFieldOffset("ExpressionGUID"));
    public FName Group 
    {
        get => *(FName*) (Inner.Ptr + GetFieldOffset("Group"));
        set => *(FName*) (Inner.Ptr + GetFieldOffset("Group")) = value;
    }
}

/// <summary>
/// Super fills 0x00 to 0x8F, the full 0x90 base size. ParameterName and Group take 8 bytes each, so
/// Group at 0xA8 ends exactly at the 0xB0 size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0xB0, Pack = 0x8)]
public unsafe struct UMaterialExpressionRuntimeVirtualTextureSampleParameter_Repr 
{
    [FieldOffset(0x0000)] public UMaterialExpressionRuntimeVirtualTextureSample_Repr Super;
    [FieldOffset(0x0090)] public FName ParameterName;
    [FieldOffset(0x0098)] public FGuid ExpressionGUID;
    [FieldOffset(0x00A8)] public FName Group;
    
    public UMaterialExpressionRuntimeVirtualTextureSampleParameter ToManaged(IUnrealFactory factory) 
    {
        // Pins this struct, passes its address to the factory and wraps the result in the
        // parameter wrapper.
        fixed (UMaterialExpressionRuntimeVirtualTextureSampleParameter_Repr* pInner = &this) 
            return new UMaterialExpressionRuntimeVirtualTextureSampleParameter((IUObject)factory.CreateUObject((nint)pInner));
    }
}
