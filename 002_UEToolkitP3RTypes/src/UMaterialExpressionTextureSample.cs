/*
 * Adds the coordinate input of a texture sample expression on top of the texture base layout, with
 * a managed wrapper and a matching fixed-offset struct.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionTextureSample : UMaterialExpressionTextureBase, ITypeRepr<UMaterialExpressionTextureSample_Repr>
{
    public UMaterialExpressionTextureSample(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
        {
            // Only this class's table is filled here. Inherited accessors such as Texture also
            // look names up in it, because GetFieldOffset is overridden.
            FieldOffsets ??= CreateFieldOffsets();
        }
    }
    
    // - Begin static fields
    private static Dictionary<string, int> FieldOffsets;
    // - End static fields
    
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe UMaterialExpressionTextureSample_Repr* Repr => (UMaterialExpressionTextureSample_Repr*)Inner.Ptr;
    
    /// <summary>
    /// Returns the address of the input inside the native object, not a copy.
    /// </summary>
    public unsafe FExpressionInput* Coordinates => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Coordinates"));
}

[StructLayout(LayoutKind.Explicit, Size=0x0060)]
public struct UMaterialExpressionTextureSample_Repr
{
    [FieldOffset(0x0000)] public UMaterialExpressionTextureBase_Repr Super;
    /// <summary>
    /// Begins at 0x48, where the 0x48-byte base layout ends, and fills the 0x18 bytes up to the
    /// 0x60 size.
    /// </summary>
    [FieldOffset(0x0048)] public FExpressionInput Coordinates;
    
    public unsafe UMaterialExpressionTextureSample ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionTextureSample_Repr* ptr = &this)
        {
            return new UMaterialExpressionTextureSample(factory.CreateUObject((nint)ptr));
        }
    }
}
