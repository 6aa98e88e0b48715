/*
 * Wraps a texture object parameter that adds no fields to the sample parameter it derives from. It
 * adds only a separate offset table and a typed Repr over the same native pointer. The struct
 * nests the parent layout at offset 0 with the same 0x48 size.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionTextureObjectParameter : UMaterialExpressionTextureSampleParameter, ITypeRepr<UMaterialExpressionTextureObjectParameter_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// Passing false stops the parent constructor from building its own table, so this type's table
    /// is built once, here.
    /// </summary>
    public UMaterialExpressionTextureObjectParameter(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Inherited accessors dispatch here, so this table must hold every name they look up.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    public unsafe UMaterialExpressionTextureObjectParameter_Repr* Repr => (UMaterialExpressionTextureObjectParameter_Repr*) Inner.Ptr;
}



[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x48)]
public struct UMaterialExpressionTextureObjectParameter_Repr
{
    /// <summary>
    /// The only member sits at offset 0, so this view and the parent's coincide.
    /// </summary>
    [FieldOffset(0x0000)] public UMaterialExpressionTextureSampleParameter_Repr Super;
    public unsafe UMaterialExpressionTextureObjectParameter ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionTextureObjectParameter_Repr* ptr = &this) return new UMaterialExpressionTextureObjectParameter(factory.CreateUObject((nint) ptr), true);
    }
}
