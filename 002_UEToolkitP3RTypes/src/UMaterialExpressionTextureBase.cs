/*
 * Gives managed and raw-layout access to a material expression's texture reference, stored as a
 * pointer just after the 0x40-byte base expression layout. The property wraps or clears that
 * pointer, and subclasses extend the same layout.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionTextureBase : UMaterialExpression, ITypeRepr<UMaterialExpressionTextureBase_Repr>
{
    public UMaterialExpressionTextureBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
        {
            FieldOffsets ??= CreateFieldOffsets();
        }
    }
    
    // - Begin static fields
    private static Dictionary<string, int> FieldOffsets;
    // - End static fields
    
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe UMaterialExpressionTextureBase_Repr* Repr => (UMaterialExpressionTextureBase_Repr*)Inner.Ptr;
    
    public unsafe UTexture Texture
    {
        // A zero pointer reads as null. Any other value is wrapped in a new UTexture through the
        // object's factory, so each read makes a new wrapper.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Texture")) != nint.Zero ? new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Texture")))) : null;
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Texture")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
}

[StructLayout(LayoutKind.Explicit, Size=0x0048)]
public struct UMaterialExpressionTextureBase_Repr
{
    [FieldOffset(0x0000)] public UMaterialExpression_Repr Super;
    /// <summary>
    /// The 8-byte pointer at 0x40 ends exactly at the 0x48 struct size.
    /// </summary>
    [FieldOffset(0x0040)] public unsafe UTexture_Repr* Texture;
    
    public unsafe UMaterialExpressionTextureBase ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionTextureBase_Repr* ptr = &this)
        {
            return new UMaterialExpressionTextureBase(factory.CreateUObject((nint)ptr));
        }
    }
}
