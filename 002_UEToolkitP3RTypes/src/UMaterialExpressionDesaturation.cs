/*
 * Lets managed code reach a native material-expression object holding two expression inputs and a
 * linear colour after the base layout. Repr interprets the whole object through the fixed struct.
 * Each property instead adds a name-keyed offset from a static table to Inner.Ptr and returns a
 * pointer into the object. That table is shared by all instances and filled by the first
 * constructor that passes genOffsets true.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Collections.Generic;

namespace UE.Toolkit.P3RTypes;

/// <summary>Inherits from <see cref="UMaterialExpression"/></summary>
public partial class UMaterialExpressionDesaturation : UMaterialExpression, ITypeRepr<UMaterialExpressionDesaturation_Repr>
{
    /// <summary>
    /// Built lazily and reused; later constructors never overwrite it.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UMaterialExpressionDesaturation(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    /// <summary>
    /// Missing names and an unbuilt table both surface as exceptions.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe UMaterialExpressionDesaturation_Repr* Repr => (UMaterialExpressionDesaturation_Repr*)this.Inner.Ptr;
    
    public unsafe FExpressionInput* Input => (FExpressionInput*)(this.Inner.Ptr + GetFieldOffset("Input"));
    
    public unsafe FExpressionInput* Fraction => (FExpressionInput*)(this.Inner.Ptr + GetFieldOffset("Fraction"));
    
    /// <summary>
    /// Returns the colour's address, so edits change the object rather than a copy.
    /// </summary>
    public unsafe FLinearColor* LuminanceFactors => (FLinearColor*)(this.Inner.Ptr + GetFieldOffset("LuminanceFactors"));
}

/// <summary>
/// The colour starts at 0x68 and takes 0x10 bytes, ending at 0x78, which is 120.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 120, Pack = 8)]
public unsafe struct UMaterialExpressionDesaturation_Repr
{
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super; // UMaterialExpression
    [FieldOffset(0x40)] public FExpressionInput Input;
    /// <summary>
    /// Starts 0x14 bytes after Input, matching the expression-input size used in these layouts.
    /// </summary>
    [FieldOffset(0x54)] public FExpressionInput Fraction;
    [FieldOffset(0x68)] public FLinearColor LuminanceFactors;

    /// <summary>
    /// The struct's address is taken without pinning, so it must already be fixed in native memory.
    /// </summary>
    public UMaterialExpressionDesaturation ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
