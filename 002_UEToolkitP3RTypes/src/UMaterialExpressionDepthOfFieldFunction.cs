/*
 * Maps a native material-expression object that adds an enum selector and one expression input
 * after the base layout. Repr exposes the fixed struct. The properties resolve offsets by name
 * through a static table that the first constructor with genOffsets true builds and all instances
 * share. The enum property reads and writes the object in place. Depth returns an address inside
 * it.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Collections.Generic;

namespace UE.Toolkit.P3RTypes;

/// <summary>Inherits from <see cref="UMaterialExpression"/></summary>
public partial class UMaterialExpressionDepthOfFieldFunction : UMaterialExpression, ITypeRepr<UMaterialExpressionDepthOfFieldFunction_Repr>
{
    /// <summary>
    /// Per-class and shared; the null check makes the first qualifying constructor the only one
    /// that fills it.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UMaterialExpressionDepthOfFieldFunction(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe UMaterialExpressionDepthOfFieldFunction_Repr* Repr => (UMaterialExpressionDepthOfFieldFunction_Repr*)this.Inner.Ptr;

    /// <summary>
    /// The value is read and written as this enum type with no range check, so any stored number
    /// passes through.
    /// </summary>
    public unsafe EDepthOfFieldFunctionValue FunctionValue { get => *(EDepthOfFieldFunctionValue*)(this.Inner.Ptr + GetFieldOffset("FunctionValue")); set => *(EDepthOfFieldFunctionValue*)(this.Inner.Ptr + GetFieldOffset("FunctionValue")) = value; }
    
    /// <summary>
    /// The offset is looked up by name and is not taken from the struct's 0x44.
    /// </summary>
    public unsafe FExpressionInput* Depth => (FExpressionInput*)(this.Inner.Ptr + GetFieldOffset("Depth"));
}

/// <summary>
/// FunctionValue takes the slot at 0x40 to 0x44, and Depth runs from 0x44 to 0x58, which is exactly
/// 88.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 88, Pack = 8)]
public unsafe struct UMaterialExpressionDepthOfFieldFunction_Repr
{
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super; // UMaterialExpression
    [FieldOffset(0x40)] public EDepthOfFieldFunctionValue FunctionValue;
    [FieldOffset(0x44)] public FExpressionInput Depth;

    /// <summary>
    /// Uses this struct's unpinned address, so call it only where the struct sits at a fixed native
    /// address.
    /// </summary>
    public UMaterialExpressionDepthOfFieldFunction ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
