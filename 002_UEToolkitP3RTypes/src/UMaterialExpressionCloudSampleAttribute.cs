/*
 * Pairs a wrapper class with a 64-byte struct for an expression that declares no fields beyond its
 * base. The struct is just the base layout at offset 0. The class supplies its own offset table
 * and a typed Repr view, and ToManaged wraps a struct's address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionCloudSampleAttribute : UMaterialExpression, ITypeRepr<UMaterialExpressionCloudSampleAttribute_Repr> {
    private static Dictionary<string, int> FieldOffsets = null!;
    /// <summary>
    /// The base receives false, and this class builds its table only if none exists yet and
    /// genOffsets is true.
    /// </summary>
    public UMaterialExpressionCloudSampleAttribute(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) { FieldOffsets = CreateFieldOffsets(); }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reinterprets the wrapped address, so Repr and the inherited accessors read the same bytes.
    /// </summary>
    public unsafe UMaterialExpressionCloudSampleAttribute_Repr* Repr => (UMaterialExpressionCloudSampleAttribute_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
// 64 total size
public struct UMaterialExpressionCloudSampleAttribute_Repr {
    [FieldOffset(0)]
    // 64 bytes
    public UMaterialExpression_Repr Super;

    /// <summary>
    /// Pins this struct while the factory wraps its address.
    /// </summary>
    public unsafe UMaterialExpressionCloudSampleAttribute ToManaged(IUnrealFactory factory) {
        fixed (UMaterialExpressionCloudSampleAttribute_Repr* ptr = &this) {
            return new UMaterialExpressionCloudSampleAttribute(factory.CreateUObject((IntPtr)ptr));
        }
    }
}
