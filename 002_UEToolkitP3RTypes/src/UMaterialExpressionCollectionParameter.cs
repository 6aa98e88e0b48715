/*
 * Wraps a native expression holding a pointer to another object, a name and a 16-byte identifier
 * after the 64-byte base. Name-based accessors read and write these fields through the class's
 * static offset table. The pointer field is exposed as a managed wrapper object, created on each
 * read. The struct mirrors the layout at fixed offsets, and ToManaged wraps a struct's address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionCollectionParameter : UMaterialExpression, ITypeRepr<UMaterialExpressionCollectionParameter_Repr> {
    private static Dictionary<string, int> FieldOffsets = null!;
    /// <summary>
    /// Only this class fills its table, because the base gets false; the table is built once per
    /// class.
    /// </summary>
    public UMaterialExpressionCollectionParameter(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) { FieldOffsets = CreateFieldOffsets(); }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    public unsafe UMaterialExpressionCollectionParameter_Repr* Repr => (UMaterialExpressionCollectionParameter_Repr*)Inner.Ptr;
    /// <summary>
    /// A zero pointer reads as null. Otherwise each read asks the object's factory for a new
    /// wrapper, so two reads return distinct instances over the same address. Assigning null stores
    /// 0, and assigning a wrapper stores its Inner.Ptr.
    /// </summary>
    public unsafe UMaterialParameterCollection Collection { get => *(UMaterialParameterCollection_Repr**)(Inner.Ptr + GetFieldOffset("Collection")) == default ? null : new UMaterialParameterCollection(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Collection")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("Collection")) = value is not null ? value.Inner.Ptr : 0; }
    public unsafe FName ParameterName { get => *(FName*)(Inner.Ptr + GetFieldOffset("ParameterName")); set => *(FName*)(Inner.Ptr + GetFieldOffset("ParameterName")) = value; }
    /// <summary>
    /// Returns a pointer to the identifier in place rather than a copy.
    /// </summary>
    public unsafe FGuid* ParameterId => (FGuid*)(Inner.Ptr + GetFieldOffset("ParameterId"));
}

/// <summary>
/// The layout is a pointer at 0x40, an 8-byte name at 0x48 and a 16-byte identifier at 0x50. The
/// identifier ends at 0x60, which is the declared 96 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 96, Pack = 8)]
// 96 total size
public struct UMaterialExpressionCollectionParameter_Repr {
    [FieldOffset(0)]
    // 64 bytes
    public UMaterialExpression_Repr Super;

    [FieldOffset(0x40)]
    public unsafe UMaterialParameterCollection_Repr* Collection;

    [FieldOffset(0x48)]
    // 8 bytes
    public FName ParameterName;

    [FieldOffset(0x50)]
    // 16 bytes
    public FGuid ParameterId;

    /// <summary>
    /// Pins this struct while the factory wraps its address.
    /// </summary>
    public unsafe UMaterialExpressionCollectionParameter ToManaged(IUnrealFactory factory) {
        fixed (UMaterialExpressionCollectionParameter_Repr* ptr = &this) {
            return new UMaterialExpressionCollectionParameter(factory.CreateUObject((IntPtr)ptr));
        }
    }
}
