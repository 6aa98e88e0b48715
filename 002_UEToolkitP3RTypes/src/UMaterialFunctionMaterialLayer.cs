/*
 * Wraps a native material function layer that has no fields of its own beyond its parent. The
 * managed class supplies a name-to-offset table of its own plus a typed pointer view. The 88-byte
 * struct is only the parent struct followed by a way back to the managed wrapper.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public class UMaterialFunctionMaterialLayer : UMaterialFunction, ITypeRepr<UMaterialFunctionMaterialLayer_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UMaterialFunctionMaterialLayer(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Any inherited accessor that resolves a field by name ends up here, in this class's own
    /// table.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe UMaterialFunctionMaterialLayer_Repr* Repr => (UMaterialFunctionMaterialLayer_Repr*)Inner.Ptr;


}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 88)]
public struct UMaterialFunctionMaterialLayer_Repr{
    [FieldOffset(0)] public UMaterialFunction_Repr Super;


    public unsafe UMaterialFunctionMaterialLayer ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialFunctionMaterialLayer_Repr* ptr = &this)
        {
            return new UMaterialFunctionMaterialLayer(factory.CreateUObject((nint)ptr), true);
        }
    }
}
