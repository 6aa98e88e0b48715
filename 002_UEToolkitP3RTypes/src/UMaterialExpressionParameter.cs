/*
 * Wraps a native parameter expression that adds an 8-byte name and a 16-byte identifier after the
 * 64-byte base. The class resolves these fields by name through its static offset table. The
 * struct places them at 0x40 and 0x48. The vector-parameter struct embeds this layout as its base,
 * and ToManaged wraps a struct's own address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionParameter : UMaterialExpression, ITypeRepr<UMaterialExpressionParameter_Repr> {
    private static Dictionary<string, int> FieldOffsets = null!;
    /// <summary>
    /// The base is passed false. When a subclass constructs this, it passes false too, so only the
    /// most derived class fills a table.
    /// </summary>
    public UMaterialExpressionParameter(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) { FieldOffsets = CreateFieldOffsets(); }
    }

    /// <summary>
    /// Subclasses override this lookup, so on their instances these accessors resolve names through
    /// the subclass table instead.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    public unsafe UMaterialExpressionParameter_Repr* Repr => (UMaterialExpressionParameter_Repr*)Inner.Ptr;
    public unsafe FName ParameterName { get => *(FName*)(Inner.Ptr + GetFieldOffset("ParameterName")); set => *(FName*)(Inner.Ptr + GetFieldOffset("ParameterName")) = value; }
    /// <summary>
    /// Returns a pointer to the identifier in place.
    /// </summary>
    public unsafe FGuid* ExpressionGUID => (FGuid*)(Inner.Ptr + GetFieldOffset("ExpressionGUID"));
}

/// <summary>
/// The name fills 0x40 to 0x48 and the identifier fills 0x48 to 0x58, ending at the declared 88
/// bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 88, Pack = 8)]
// 88 total size
public struct UMaterialExpressionParameter_Repr {
    [FieldOffset(0)]
    // 64 bytes
    public UMaterialExpression_Repr Super;

    [FieldOffset(0x40)]
    // 8 bytes
    public FName ParameterName;

    [FieldOffset(0x48)]
    // 16 bytes
    public FGuid ExpressionGUID;

    /// <summary>
    /// Pins this struct while the factory wraps its address.
    /// </summary>
    public unsafe UMaterialExpressionParameter ToManaged(IUnrealFactory factory) {
        fixed (UMaterialExpressionParameter_Repr* ptr = &this) {
            return new UMaterialExpressionParameter(factory.CreateUObject((IntPtr)ptr));
        }
    }
}
