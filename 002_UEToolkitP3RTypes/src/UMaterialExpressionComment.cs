/*
 * Exposes the fields of a native comment expression through name-based offsets, with three int
 * values, an FString and a color. The class looks each offset up in its own static table. It
 * offers a Repr pointer view typed by the struct named in its interface.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionComment : UMaterialExpression, ITypeRepr<UMaterialExpressionComment_Repr> {
    private static Dictionary<string, int> FieldOffsets = null!;
    /// <summary>
    /// The base is passed false, so this class alone builds the shared table, on the first instance
    /// with genOffsets true.
    /// </summary>
    public UMaterialExpressionComment(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) { FieldOffsets = CreateFieldOffsets(); }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    public unsafe UMaterialExpressionComment_Repr* Repr => (UMaterialExpressionComment_Repr*)Inner.Ptr;
    /// <summary>
    /// Value accessors like this read and write four bytes in place at the looked-up offset.
    /// </summary>
    public unsafe int SizeX { get => *(int*)(Inner.Ptr + GetFieldOffset("SizeX")); set => *(int*)(Inner.Ptr + GetFieldOffset("SizeX")) = value; }
    public unsafe int SizeY { get => *(int*)(Inner.Ptr + GetFieldOffset("SizeY")); set => *(int*)(Inner.Ptr + GetFieldOffset("SizeY")) = value; }
    /// <summary>
    /// Text and CommentColor return pointers to the fields in place, so edits through them change
    /// the object's memory.
    /// </summary>
    public unsafe FString* Text => (FString*)(Inner.Ptr + GetFieldOffset("Text"));
    public unsafe FLinearColor* CommentColor => (FLinearColor*)(Inner.Ptr + GetFieldOffset("CommentColor"));
    public unsafe int FontSize { get => *(int*)(Inner.Ptr + GetFieldOffset("FontSize")); set => *(int*)(Inner.Ptr + GetFieldOffset("FontSize")) = value; }
}
