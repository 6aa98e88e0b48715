/*
 * Exposes a native material-expression object that adds a single expression input, Value, to the
 * base layout. Repr views the whole object through the fixed struct. Value adds the offset stored
 * under "Value" to Inner.Ptr. That offset comes from a static table built by the first constructor
 * called with genOffsets true and reused by every later instance.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Collections.Generic;

namespace UE.Toolkit.P3RTypes;

/// <summary>Inherits from <see cref="UMaterialExpression"/></summary>
public partial class UMaterialExpressionDDX : UMaterialExpression, ITypeRepr<UMaterialExpressionDDX_Repr>
{
    /// <summary>
    /// Null until some constructor runs with genOffsets true; after that it is shared and never
    /// rebuilt.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UMaterialExpressionDDX(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe UMaterialExpressionDDX_Repr* Repr => (UMaterialExpressionDDX_Repr*)this.Inner.Ptr;
    
    /// <summary>
    /// Points into the native object, so edits through it change the object itself.
    /// </summary>
    public unsafe FExpressionInput* Value => (FExpressionInput*)(this.Inner.Ptr + GetFieldOffset("Value"));
}

/// <summary>
/// Value fills 0x40 to 0x54 (84 bytes), and Pack 8 rounds the size up to 88.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 88, Pack = 8)]
public unsafe struct UMaterialExpressionDDX_Repr
{
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super; // UMaterialExpression
    [FieldOffset(0x40)] public FExpressionInput Value;

    /// <summary>
    /// Wraps this struct's own address without pinning it, so it only makes sense for a struct
    /// reached through a native pointer.
    /// </summary>
    public UMaterialExpressionDDX ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
