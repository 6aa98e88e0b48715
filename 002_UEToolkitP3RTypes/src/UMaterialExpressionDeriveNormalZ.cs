/*
 * Exposes a native material-expression object with a single expression input, InXY, after the base
 * fields. The fixed layout is reachable through Repr. InXY adds the offset stored under its name
 * to Inner.Ptr. That offset lives in a static table built on the first constructor call with
 * genOffsets true.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Collections.Generic;

namespace UE.Toolkit.P3RTypes;

/// <summary>Inherits from <see cref="UMaterialExpression"/></summary>
public partial class UMaterialExpressionDeriveNormalZ : UMaterialExpression, ITypeRepr<UMaterialExpressionDeriveNormalZ_Repr>
{
    /// <summary>
    /// Shared across instances and filled only once.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UMaterialExpressionDeriveNormalZ(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    /// <summary>
    /// A name missing from the table, or a table never built, ends in an exception.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe UMaterialExpressionDeriveNormalZ_Repr* Repr => (UMaterialExpressionDeriveNormalZ_Repr*)this.Inner.Ptr;
    
    /// <summary>
    /// Writes through this pointer change the native object.
    /// </summary>
    public unsafe FExpressionInput* InXY => (FExpressionInput*)(this.Inner.Ptr + GetFieldOffset("InXY"));
}

/// <summary>
/// InXY ends at 0x54 (84), and Pack 8 pads the size to 88.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 88, Pack = 8)]
public unsafe struct UMaterialExpressionDeriveNormalZ_Repr
{
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super; // UMaterialExpression
    [FieldOffset(0x40)] public FExpressionInput InXY;

    /// <summary>
    /// Wraps the unpinned address of this struct, valid only for a struct in native memory.
    /// </summary>
    public UMaterialExpressionDeriveNormalZ ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
