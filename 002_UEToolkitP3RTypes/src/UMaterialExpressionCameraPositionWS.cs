/*
 * Wraps a native material expression that adds no fields of its own. The 64-byte struct holds only
 * the base expression layout at offset 0, so Repr and the inherited accessors cover the same
 * bytes. ToManaged turns a struct instance into a wrapper over its own address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionCameraPositionWS : UMaterialExpression, ITypeRepr<UMaterialExpressionCameraPositionWS_Repr> {
    private static Dictionary<string, int> FieldOffsets = null!;
    /// <summary>
    /// The base gets false, so only this class's static table is built, once, by the first instance
    /// with genOffsets true.
    /// </summary>
    public UMaterialExpressionCameraPositionWS(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) { FieldOffsets = CreateFieldOffsets(); }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reinterprets the wrapped address as the struct, so field reads go straight to the object's
    /// memory.
    /// </summary>
    public unsafe UMaterialExpressionCameraPositionWS_Repr* Repr => (UMaterialExpressionCameraPositionWS_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
// 64 total size
public struct UMaterialExpressionCameraPositionWS_Repr {
    [FieldOffset(0)]
    // 64 bytes
    public UMaterialExpression_Repr Super;

    /// <summary>
    /// The struct stays pinned only while the factory wraps its address.
    /// </summary>
    public unsafe UMaterialExpressionCameraPositionWS ToManaged(IUnrealFactory factory) {
        fixed (UMaterialExpressionCameraPositionWS_Repr* ptr = &this) {
            return new UMaterialExpressionCameraPositionWS(factory.CreateUObject((IntPtr)ptr));
        }
    }
}
