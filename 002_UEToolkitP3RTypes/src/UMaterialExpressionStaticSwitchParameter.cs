/*
 * Adds no fields of its own. It reuses the bool parameter's layout and DefaultValue accessor, and
 * adds only its own offset table and a typed Repr over the same pointer.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionStaticSwitchParameter : UMaterialExpressionStaticBoolParameter, ITypeRepr<UMaterialExpressionStaticSwitchParameter_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// Passing false makes the bool parameter's constructor skip its own table, so only this type's
    /// table is built.
    /// </summary>
    public UMaterialExpressionStaticSwitchParameter(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Because this overrides GetFieldOffset, the inherited DefaultValue looks up its name in this
    /// type's table, so that table must contain it.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    public unsafe UMaterialExpressionStaticSwitchParameter_Repr* Repr => (UMaterialExpressionStaticSwitchParameter_Repr*) Inner.Ptr;
}



[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x60)]
public struct UMaterialExpressionStaticSwitchParameter_Repr
{
    /// <summary>
    /// The sole member at offset 0 has the same 0x60 size, so both struct views line up byte for
    /// byte.
    /// </summary>
    [FieldOffset(0x0000)] public UMaterialExpressionStaticBoolParameter_Repr Super;
    public unsafe UMaterialExpressionStaticSwitchParameter ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionStaticSwitchParameter_Repr* ptr = &this) return new UMaterialExpressionStaticSwitchParameter(factory.CreateUObject((nint) ptr), true);
    }
}
