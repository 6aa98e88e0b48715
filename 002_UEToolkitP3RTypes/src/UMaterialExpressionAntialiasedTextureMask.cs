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
/// Antialiased Texture Mask takes the specified texture and creates an antialiased mask of the texture based on the threshold
/// Refer to Unreal Engine documentation for more details about methods and members
/// </summary>
public unsafe class UMaterialExpressionAntialiasedTextureMask : UMaterialExpressionTextureSampleParameter2D, ITypeRepr<UMaterialExpressionAntialiasedTextureMask_Repr>
{
    /// <summary>
    /// Separate from the texture sample parameter base's table, so each type keeps only its own
    /// lookup.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The base texture parameter constructor gets false, so only this type builds a table here.
    /// </summary>
    public UMaterialExpressionAntialiasedTextureMask(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Names not reported by reflection for this class throw at lookup.
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Gets the memory representation of this UMaterialExpressionAntialiasedTextureMask.
    /// </summary>
    public UMaterialExpressionAntialiasedTextureMask_Repr* Repr => (UMaterialExpressionAntialiasedTextureMask_Repr*)Inner.Ptr;

    /// <summary>
    /// public float Threshold
    /// </summary>
    public float Threshold
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Threshold"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Threshold")) = value;
    }

    /// <summary>
    /// public ETextureColorChannel Channel
    /// </summary>
    public ETextureColorChannel Channel
    {
        // The enum is read as stored in the engine; a value outside the defined members is
        // returned unchanged.
        get => *(ETextureColorChannel*)(Inner.Ptr + GetFieldOffset("Channel"));
        set => *(ETextureColorChannel*)(Inner.Ptr + GetFieldOffset("Channel")) = value;
    }
}

/// <summary>
/// Memory representation of UMaterialExpressionAntialiasedTextureMask.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x88)]
public unsafe struct UMaterialExpressionAntialiasedTextureMask_Repr
{
    // public UMaterialExpressionTextureSampleParameter2D Super;
    [FieldOffset(0x0)] public UMaterialExpressionTextureSampleParameter2D_Repr Super;
    // public float Threshold;
    [FieldOffset(0x80)] public float Threshold;
    // public ETextureColorChannel Channel;
    [FieldOffset(0x84)] public ETextureColorChannel Channel;

    public UMaterialExpressionAntialiasedTextureMask ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionAntialiasedTextureMask_Repr* ptr = &this)
        {
            return new UMaterialExpressionAntialiasedTextureMask(factory.CreateUObject((nint)ptr));
        }
    }
}
