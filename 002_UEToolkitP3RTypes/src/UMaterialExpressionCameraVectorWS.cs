/*
 * Pairs a wrapper class with a 64-byte struct for an expression that has no fields beyond its
 * base. The struct's only member is the base layout at offset 0. The class adds just its own
 * offset table and a typed Repr view, and ToManaged wraps a struct's address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionCameraVectorWS : UMaterialExpression, ITypeRepr<UMaterialExpressionCameraVectorWS_Repr> {
    private static Dictionary<string, int> FieldOffsets = null!;
    /// <summary>
    /// Only the most derived constructor fills a table, because the base receives false. Repeated
    /// construction reuses the first table.
    /// </summary>
    public UMaterialExpressionCameraVectorWS(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) { FieldOffsets = CreateFieldOffsets(); }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reads through this pointer touch the same bytes as the inherited name-based accessors.
    /// </summary>
    public unsafe UMaterialExpressionCameraVectorWS_Repr* Repr => (UMaterialExpressionCameraVectorWS_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
// 64 total size
public struct UMaterialExpressionCameraVectorWS_Repr {
    [FieldOffset(0)]
    // 64 bytes
    public UMaterialExpression_Repr Super;

    /// <summary>
    /// Pins this struct while the factory wraps its address.
    /// </summary>
    public unsafe UMaterialExpressionCameraVectorWS ToManaged(IUnrealFactory factory) {
        fixed (UMaterialExpressionCameraVectorWS_Repr* ptr = &this) {
            return new UMaterialExpressionCameraVectorWS(factory.CreateUObject((IntPtr)ptr));
        }
    }
}
