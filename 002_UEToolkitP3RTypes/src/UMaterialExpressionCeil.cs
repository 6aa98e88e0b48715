/*
 * Wraps a native expression that adds one 20-byte input after the 64-byte base. The class locates
 * that input by a name lookup in its own static offset table, and the struct places it at 0x40.
 * Both views address the same object memory. ToManaged wraps a struct's own address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionCeil : UMaterialExpression, ITypeRepr<UMaterialExpressionCeil_Repr> {
    private static Dictionary<string, int> FieldOffsets = null!;
    /// <summary>
    /// The base is told not to build a table, and this class fills its own only on the first
    /// instance with genOffsets true.
    /// </summary>
    public UMaterialExpressionCeil(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) { FieldOffsets = CreateFieldOffsets(); }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    public unsafe UMaterialExpressionCeil_Repr* Repr => (UMaterialExpressionCeil_Repr*)Inner.Ptr;
    /// <summary>
    /// Returns a pointer, not a copy, so edits through it land in the object itself.
    /// </summary>
    public unsafe FExpressionInput* Input => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Input"));
}

/// <summary>
/// The input at 0x40 plus 20 bytes ends at 0x54 (84), and the declared 88 bytes include padding to
/// an 8-byte multiple.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 88, Pack = 8)]
// 88 total size
public struct UMaterialExpressionCeil_Repr {
    [FieldOffset(0)]
    // 64 bytes
    public UMaterialExpression_Repr Super;

    [FieldOffset(0x40)]
    // 20 bytes
    public FExpressionInput Input;

    /// <summary>
    /// Pins this struct while the factory wraps its address.
    /// </summary>
    public unsafe UMaterialExpressionCeil ToManaged(IUnrealFactory factory) {
        fixed (UMaterialExpressionCeil_Repr* ptr = &this) {
            return new UMaterialExpressionCeil(factory.CreateUObject((IntPtr)ptr));
        }
    }
}
