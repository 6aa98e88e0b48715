/*
 * Wraps a native object that carries only the base material-expression fields, so Repr and
 * inherited members are the only ways in. Its constructor keeps the usual pattern: the base skips
 * offset generation and this class fills its own static table on the first call with genOffsets
 * true.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Collections.Generic;

namespace UE.Toolkit.P3RTypes;

/// <summary>Inherits from <see cref="UMaterialExpression"/></summary>
public partial class UMaterialExpressionDeltaTime : UMaterialExpression, ITypeRepr<UMaterialExpressionDeltaTime_Repr>
{
    /// <summary>
    /// Null until a constructor with genOffsets true runs; shared afterwards.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UMaterialExpressionDeltaTime(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe UMaterialExpressionDeltaTime_Repr* Repr => (UMaterialExpressionDeltaTime_Repr*)this.Inner.Ptr;
}

/// <summary>
/// 64 bytes, all of them the base part, so no own fields follow.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public unsafe struct UMaterialExpressionDeltaTime_Repr
{
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super; // UMaterialExpression

    /// <summary>
    /// Takes the unpinned address of this struct, which must already be at a stable native
    /// location.
    /// </summary>
    public UMaterialExpressionDeltaTime ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
