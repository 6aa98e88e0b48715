/*
 * Gives managed access to a native material-expression object with two expression inputs and two
 * float defaults after the base layout. Repr views the object through the fixed struct. The named
 * properties add offsets from a static, per-class table to Inner.Ptr. The first constructor called
 * with genOffsets true fills that table, and later instances reuse it. Inputs come back as
 * pointers, while the floats are read and written in place.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Collections.Generic;

namespace UE.Toolkit.P3RTypes;

/// <summary>Inherits from <see cref="UMaterialExpression"/></summary>
public partial class UMaterialExpressionDepthFade : UMaterialExpression, ITypeRepr<UMaterialExpressionDepthFade_Repr>
{
    /// <summary>
    /// One table for the class, filled the first time it is needed and never replaced.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UMaterialExpressionDepthFade(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    /// <summary>
    /// Throws when the name is missing or the table was never built.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe UMaterialExpressionDepthFade_Repr* Repr => (UMaterialExpressionDepthFade_Repr*)this.Inner.Ptr;
    
    /// <summary>
    /// Both input properties return addresses into the native object, not copies.
    /// </summary>
    public unsafe FExpressionInput* InOpacity => (FExpressionInput*)(this.Inner.Ptr + GetFieldOffset("InOpacity"));
    
    public unsafe FExpressionInput* FadeDistance => (FExpressionInput*)(this.Inner.Ptr + GetFieldOffset("FadeDistance"));

    /// <summary>
    /// Each access repeats the name lookup; the setter writes straight into native memory.
    /// </summary>
    public unsafe float OpacityDefault { get => *(float*)(this.Inner.Ptr + GetFieldOffset("OpacityDefault")); set => *(float*)(this.Inner.Ptr + GetFieldOffset("OpacityDefault")) = value; }

    public unsafe float FadeDistanceDefault { get => *(float*)(this.Inner.Ptr + GetFieldOffset("FadeDistanceDefault")); set => *(float*)(this.Inner.Ptr + GetFieldOffset("FadeDistanceDefault")) = value; }
}

/// <summary>
/// The offsets run 0x40, 0x54, 0x68 and 0x6C, and the last float ends at 0x70 (112), so no padding
/// is needed.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 112, Pack = 8)]
public unsafe struct UMaterialExpressionDepthFade_Repr
{
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super; // UMaterialExpression
    [FieldOffset(0x40)] public FExpressionInput InOpacity;
    /// <summary>
    /// Begins 0x14 after InOpacity, the size an expression input takes in these layouts.
    /// </summary>
    [FieldOffset(0x54)] public FExpressionInput FadeDistance;
    [FieldOffset(0x68)] public float OpacityDefault;
    [FieldOffset(0x6C)] public float FadeDistanceDefault;

    /// <summary>
    /// The wrapper holds this struct's address as taken without pinning, so the struct must live in
    /// native memory.
    /// </summary>
    public UMaterialExpressionDepthFade ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
