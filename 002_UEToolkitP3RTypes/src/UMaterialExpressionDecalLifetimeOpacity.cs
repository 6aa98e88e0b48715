/*
 * Managed wrapper over a native object whose layout is only the base material expression, with no
 * extra fields. Repr gives the fixed-layout view. Offsets are still built into a static table by
 * the first constructor call with genOffsets true, and the override of GetFieldOffset reads from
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
public partial class UMaterialExpressionDecalLifetimeOpacity : UMaterialExpression, ITypeRepr<UMaterialExpressionDecalLifetimeOpacity_Repr>
{
    /// <summary>
    /// A single shared table for this class; the null check keeps it from being rebuilt.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UMaterialExpressionDecalLifetimeOpacity(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    /// <summary>
    /// An absent name raises KeyNotFoundException, and so does nothing here add names beyond what
    /// CreateFieldOffsets yields.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe UMaterialExpressionDecalLifetimeOpacity_Repr* Repr => (UMaterialExpressionDecalLifetimeOpacity_Repr*)this.Inner.Ptr;
}

/// <summary>
/// The size equals the base part's 0x40 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public unsafe struct UMaterialExpressionDecalLifetimeOpacity_Repr
{
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super; // UMaterialExpression

    /// <summary>
    /// The address comes from Unsafe.AsPointer without pinning, so the struct must be at a fixed
    /// location.
    /// </summary>
    public UMaterialExpressionDecalLifetimeOpacity ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
