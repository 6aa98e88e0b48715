/*
 * Reaches a native material-expression object that adds an expression input, TextureSize, and two
 * floats to the base layout. Repr reads the object through the fixed struct. The properties each
 * add a name-keyed offset from a shared static table to Inner.Ptr. That table is built once by the
 * first constructor passing genOffsets true and reused afterwards. The float properties read and
 * write the native object directly, so changes take effect in place.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Collections.Generic;

namespace UE.Toolkit.P3RTypes;

/// <summary>Inherits from <see cref="UMaterialExpression"/></summary>
public partial class UMaterialExpressionDecalMipmapLevel : UMaterialExpression, ITypeRepr<UMaterialExpressionDecalMipmapLevel_Repr>
{
    /// <summary>
    /// Shared by all instances and built lazily; constructors passing genOffsets false leave it
    /// untouched.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UMaterialExpressionDecalMipmapLevel(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe UMaterialExpressionDecalMipmapLevel_Repr* Repr => (UMaterialExpressionDecalMipmapLevel_Repr*)this.Inner.Ptr;
    
    /// <summary>
    /// An address inside the object, so changes made through it persist natively.
    /// </summary>
    public unsafe FExpressionInput* TextureSize => (FExpressionInput*)(this.Inner.Ptr + GetFieldOffset("TextureSize"));

    /// <summary>
    /// The getter reads 4 bytes at the looked-up offset, and the setter stores into the same spot
    /// without any check on the value.
    /// </summary>
    public unsafe float ConstWidth { get => *(float*)(this.Inner.Ptr + GetFieldOffset("ConstWidth")); set => *(float*)(this.Inner.Ptr + GetFieldOffset("ConstWidth")) = value; }

    public unsafe float ConstHeight { get => *(float*)(this.Inner.Ptr + GetFieldOffset("ConstHeight")); set => *(float*)(this.Inner.Ptr + GetFieldOffset("ConstHeight")) = value; }
}

/// <summary>
/// TextureSize spans 0x40 to 0x54, and the floats at 0x54 and 0x58 end at 0x5C (92). Pack 8 rounds
/// that up to 96.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 96, Pack = 8)]
public unsafe struct UMaterialExpressionDecalMipmapLevel_Repr
{
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super; // UMaterialExpression
    [FieldOffset(0x40)] public FExpressionInput TextureSize;
    [FieldOffset(0x54)] public float ConstWidth;
    [FieldOffset(0x58)] public float ConstHeight;

    public UMaterialExpressionDecalMipmapLevel ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
