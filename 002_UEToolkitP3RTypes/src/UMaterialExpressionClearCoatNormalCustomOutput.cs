/*
 * Wraps a native custom-output expression that adds one 20-byte input after its 64-byte base. The
 * class finds that input by name in its own static offset table, and the struct places it at 0x40.
 * ToManaged wraps a struct's own address in a new instance.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionClearCoatNormalCustomOutput : UMaterialExpressionCustomOutput, ITypeRepr<UMaterialExpressionClearCoatNormalCustomOutput_Repr> {
    private static Dictionary<string, int> FieldOffsets = null!;
    /// <summary>
    /// The custom-output base is passed false, so this class alone fills its table, on the first
    /// instance with genOffsets true.
    /// </summary>
    public UMaterialExpressionClearCoatNormalCustomOutput(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) { FieldOffsets = CreateFieldOffsets(); }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    public unsafe UMaterialExpressionClearCoatNormalCustomOutput_Repr* Repr => (UMaterialExpressionClearCoatNormalCustomOutput_Repr*)Inner.Ptr;
    /// <summary>
    /// Returns a pointer into the object, so writes through it change the object's memory.
    /// </summary>
    public unsafe FExpressionInput* Input => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Input"));
}

/// <summary>
/// The input at 0x40 ends at 0x54 (84), and the declared 88 bytes round that up to a multiple of 8.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 88, Pack = 8)]
// 88 total size
public struct UMaterialExpressionClearCoatNormalCustomOutput_Repr {
    [FieldOffset(0)]
    // 64 bytes
    public UMaterialExpressionCustomOutput_Repr Super;

    [FieldOffset(0x40)]
    // 20 bytes
    public FExpressionInput Input;

    /// <summary>
    /// Pins this struct while the factory wraps its address.
    /// </summary>
    public unsafe UMaterialExpressionClearCoatNormalCustomOutput ToManaged(IUnrealFactory factory) {
        fixed (UMaterialExpressionClearCoatNormalCustomOutput_Repr* ptr = &this) {
            return new UMaterialExpressionClearCoatNormalCustomOutput(factory.CreateUObject((IntPtr)ptr));
        }
    }
}
