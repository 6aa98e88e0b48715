/*
 * Gives managed, pointer-based access to a native runtime virtual texture sample material
 * expression object. Every accessor adds an offset to Inner.Ptr, looking the offset up by field
 * name in a per-class static map that the first constructor call with genOffsets left true builds.
 * The _Repr struct describes the same memory with fixed offsets. ToManaged turns a reference to
 * that struct back into the wrapper. Setters write straight into the native object, so nothing
 * needs saving afterwards.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UMaterialExpressionRuntimeVirtualTextureSample : UMaterialExpression, ITypeRepr<UMaterialExpressionRuntimeVirtualTextureSample_Repr> 
{
    /// <summary>
    /// Shared by every instance of this class. It stays null until a constructor runs with
    /// genOffsets true, and GetFieldOffset throws until then.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// Passes false so the base does not fill its own map. When a subclass passes false here in
    /// turn, this class's map is left untouched.
    /// </summary>
    public UMaterialExpressionRuntimeVirtualTextureSample(IUObject inner, bool genOffsets = true) : base(inner, false) 
    {
        if (genOffsets && FieldOffsets is null) 
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// This method is virtual, so accessors declared in base classes also resolve their names
    /// through this map. A name missing from the map throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Views the same address as the fixed-layout struct, whose offsets are compile-time constants
    /// rather than name lookups.
    /// </summary>
    public UMaterialExpressionRuntimeVirtualTextureSample_Repr* Repr => (UMaterialExpressionRuntimeVirtualTextureSample_Repr*) Inner.Ptr;
    /// <summary>
    /// Returns a pointer into the object, not a copy, so edits through it change the native input
    /// in place.
    /// </summary>
    public FExpressionInput* Coordinates => (FExpressionInput*) (Inner.Ptr + GetFieldOffset("Coordinates"));
    public FExpressionInput* WorldPosition => (FExpressionInput*) (Inner.Ptr + GetFieldOffset("WorldPosition"));
    public FExpressionInput* MipValue => (FExpressionInput*) (Inner.Ptr + GetFieldOffset("MipValue"));
    
    public URuntimeVirtualTexture? VirtualTexture 
    {
        // Reads a pointer-sized value. Zero means no texture and gives null; any other value is
        // wrapped in a new URuntimeVirtualTexture on every read.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("VirtualTexture")) switch 
        {
            var pValue when pValue == nint.Zero => null,
            var pValue => new URuntimeVirtualTexture(Inner.GetFactory().CreateUObject(pValue))
        };
        // Assigning null stores zero, which the getter maps back to null.
        set => *(nint*) (Inner.Ptr + GetFieldOffset("VirtualTexture")) = value?.Inner.Ptr ?? nint.Zero;
    }
    
    public ERuntimeVirtualTextureMaterialType MaterialType 
    {
        // Reads a single byte, matching the one-byte slots at 0x88 to 0x8C in the struct.
        get => (ERuntimeVirtualTextureMaterialType) (*(byte*) (Inner.Ptr + GetFieldOffset("MaterialType")));
        set => *(ERuntimeVirtualTextureMaterialType*) (Inner.Ptr + GetFieldOffset("MaterialType")) = (ERuntimeVirtualTextureMaterialType) value;
    }
    
    public bool bSinglePhysicalSpace 
    {
        // Any nonzero byte reads as true; for example, 0x02 gives true. The setter writes a C#
        // bool.
        get => *(byte*) (Inner.Ptr + GetFieldOffset("bSinglePhysicalSpace")) is not 0;
        set => *(bool*) (Inner.Ptr + GetFieldOffset("bSinglePhysicalSpace")) = value;
    }
    
    public bool bAdaptive 
    {
        get => *(byte*) (Inner.Ptr + GetFieldOffset("bAdaptive")) is not 0;
        set => *(bool*) (Inner.Ptr + GetFieldOffset("bAdaptive")) = value;
    }
    
    public ERuntimeVirtualTextureMipValueMode MipValueMode 
    {
        get => (ERuntimeVirtualTextureMipValueMode) (*(byte*) (Inner.Ptr + GetFieldOffset("MipValueMode")));
        set => *(ERuntimeVirtualTextureMipValueMode*) (Inner.Ptr + GetFieldOffset("MipValueMode")) = (ERuntimeVirtualTextureMipValueMode) value;
    }
    
    public ERuntimeVirtualTextureTextureAddressMode TextureAddressMode 
    {
        get => (ERuntimeVirtualTextureTextureAddressMode) (*(byte*) (Inner.Ptr + GetFieldOffset("TextureAddressMode")));
        set => *(ERuntimeVirtualTextureTextureAddressMode*) (Inner.Ptr + GetFieldOffset("TextureAddressMode")) = (ERuntimeVirtualTextureTextureAddressMode) value;
    }
}

/// <summary>
/// The three inputs sit 0x14 bytes apart, at 0x40, 0x54 and 0x68. Size 0x90 covers the last byte
/// field at 0x8C plus three bytes of padding.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x90, Pack = 0x8)]
public unsafe struct UMaterialExpressionRuntimeVirtualTextureSample_Repr 
{
    [FieldOffset(0x0000)] public UMaterialExpression_Repr Super;
    [FieldOffset(0x0040)] public FExpressionInput Coordinates;
    [FieldOffset(0x0054)] public FExpressionInput WorldPosition;
    [FieldOffset(0x0068)] public FExpressionInput MipValue;
    /// <summary>
    /// MipValue ends at 0x7C, so four padding bytes put this pointer at the 8-byte-aligned offset
    /// 0x80.
    /// </summary>
    [FieldOffset(0x0080)] public URuntimeVirtualTexture_Repr* VirtualTexture;
    [FieldOffset(0x0088)] public ERuntimeVirtualTextureMaterialType MaterialType;
    [FieldOffset(0x0089)] public bool bSinglePhysicalSpace;
    [FieldOffset(0x008A)] public bool bAdaptive;
    [FieldOffset(0x008B)] public ERuntimeVirtualTextureMipValueMode MipValueMode;
    [FieldOffset(0x008C)] public ERuntimeVirtualTextureTextureAddressMode TextureAddressMode;
    
    /// <summary>
    /// Pins this struct, passes its address to the factory and wraps the object the factory creates
    /// from it.
    /// </summary>
    public UMaterialExpressionRuntimeVirtualTextureSample ToManaged(IUnrealFactory factory) 
    {
        fixed (UMaterialExpressionRuntimeVirtualTextureSample_Repr* pInner = &this) 
            return new UMaterialExpressionRuntimeVirtualTextureSample((IUObject)factory.CreateUObject((nint)pInner));
    }
}
