/*
 * Wraps a native layer-blend function instance that keeps the parent instance's 192-byte layout
 * and adds no fields. The class inherits the parent's Parent, Base and parameter-array accessors.
 * It answers their offset lookups from its own table, and ToManaged rebuilds the wrapper from a
 * struct reference.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public class UMaterialFunctionMaterialLayerBlendInstance : UMaterialFunctionInstance, ITypeRepr<UMaterialFunctionMaterialLayerBlendInstance_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UMaterialFunctionMaterialLayerBlendInstance(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// The inherited properties call this virtual method, so their offsets come from this class's
    /// table rather than the parent's.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe UMaterialFunctionMaterialLayerBlendInstance_Repr* Repr => (UMaterialFunctionMaterialLayerBlendInstance_Repr*)Inner.Ptr;


}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 192)]
public struct UMaterialFunctionMaterialLayerBlendInstance_Repr{
    /// <summary>
    /// No fields are added, so this struct has the same 192-byte size as the parent struct.
    /// </summary>
    [FieldOffset(0)] public UMaterialFunctionInstance_Repr Super;


    public unsafe UMaterialFunctionMaterialLayerBlendInstance ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialFunctionMaterialLayerBlendInstance_Repr* ptr = &this)
        {
            return new UMaterialFunctionMaterialLayerBlendInstance(factory.CreateUObject((nint)ptr), true);
        }
    }
}
