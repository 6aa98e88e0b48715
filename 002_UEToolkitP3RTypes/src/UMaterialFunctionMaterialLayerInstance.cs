/*
 * Wraps a native layer function instance that adds no fields to the 192-byte parent instance
 * layout. The class reuses every accessor from the parent instance type, but finds their offsets
 * through a table of its own. ToManaged wraps a struct reference back into this class with table
 * creation turned on.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public class UMaterialFunctionMaterialLayerInstance : UMaterialFunctionInstance, ITypeRepr<UMaterialFunctionMaterialLayerInstance_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// Because false is passed up, the parent instance table is left alone and only this class's
    /// table is filled when it is missing.
    /// </summary>
    public UMaterialFunctionMaterialLayerInstance(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    /// <summary>
    /// This pointer reinterprets the same native address that the offset-based accessors read.
    /// </summary>
    public unsafe UMaterialFunctionMaterialLayerInstance_Repr* Repr => (UMaterialFunctionMaterialLayerInstance_Repr*)Inner.Ptr;


}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 192)]
public struct UMaterialFunctionMaterialLayerInstance_Repr{
    [FieldOffset(0)] public UMaterialFunctionInstance_Repr Super;


    public unsafe UMaterialFunctionMaterialLayerInstance ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialFunctionMaterialLayerInstance_Repr* ptr = &this)
        {
            return new UMaterialFunctionMaterialLayerInstance(factory.CreateUObject((nint)ptr), true);
        }
    }
}
