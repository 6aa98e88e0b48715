/*
 * Gives managed access to a native material-expression object with two expression inputs, A and B,
 * following the base layout. Repr views the fixed struct. A and B each add an offset looked up by
 * name in a static table to Inner.Ptr and return a pointer into the object. The first constructor
 * call with genOffsets true fills that table for every instance.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Collections.Generic;

namespace UE.Toolkit.P3RTypes;

/// <summary>Inherits from <see cref="UMaterialExpression"/></summary>
public partial class UMaterialExpressionDistance : UMaterialExpression, ITypeRepr<UMaterialExpressionDistance_Repr>
{
    /// <summary>
    /// Static and shared; null until a constructor passes genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UMaterialExpressionDistance(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    /// <summary>
    /// Throws for any name the table lacks and when the table is still null.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe UMaterialExpressionDistance_Repr* Repr => (UMaterialExpressionDistance_Repr*)this.Inner.Ptr;
    
    /// <summary>
    /// A pointer into the object, resolved from the "A" entry and not from the struct's 0x40.
    /// </summary>
    public unsafe FExpressionInput* A => (FExpressionInput*)(this.Inner.Ptr + GetFieldOffset("A"));
    
    public unsafe FExpressionInput* B => (FExpressionInput*)(this.Inner.Ptr + GetFieldOffset("B"));
}

/// <summary>
/// A spans 0x40 to 0x54 and B spans 0x54 to 0x68, so the size is exactly 104.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 104, Pack = 8)]
public unsafe struct UMaterialExpressionDistance_Repr
{
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super; // UMaterialExpression
    [FieldOffset(0x40)] public FExpressionInput A;
    [FieldOffset(0x54)] public FExpressionInput B;

    /// <summary>
    /// Produces a wrapper from this struct's own address, which is not pinned.
    /// </summary>
    public UMaterialExpressionDistance ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
