/*
 * Wraps a native material function layer blend that adds no fields to its parent. It pairs a
 * managed class, which holds its own lazily built offset table, with an 88-byte struct. That
 * struct holds just the parent layout and can convert back into the managed wrapper.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public class UMaterialFunctionMaterialLayerBlend : UMaterialFunction, ITypeRepr<UMaterialFunctionMaterialLayerBlend_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// Base is called with false so the parent skips building its own table. This class's table is
    /// built once, when it is still null and genOffsets is true.
    /// </summary>
    public UMaterialFunctionMaterialLayerBlend(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe UMaterialFunctionMaterialLayerBlend_Repr* Repr => (UMaterialFunctionMaterialLayerBlend_Repr*)Inner.Ptr;


}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 88)]
public struct UMaterialFunctionMaterialLayerBlend_Repr{
    [FieldOffset(0)] public UMaterialFunction_Repr Super;


    public unsafe UMaterialFunctionMaterialLayerBlend ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialFunctionMaterialLayerBlend_Repr* ptr = &this)
        {
            return new UMaterialFunctionMaterialLayerBlend(factory.CreateUObject((nint)ptr), true);
        }
    }
}
