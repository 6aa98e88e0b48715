/*
 * Wraps a texture object expression that adds no fields to its texture base. It layers only its
 * own offset table and a typed Repr over the same native pointer. ToManaged passes the struct's
 * address to the factory and builds the offset table if needed.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionTextureObject : UMaterialExpressionTextureBase, ITypeRepr<UMaterialExpressionTextureObject_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// The base gets false so it skips building its table. This one is built only while it is null.
    /// </summary>
    public UMaterialExpressionTextureObject(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Inherited accessors call this override, so they resolve their names in this type's table.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    public unsafe UMaterialExpressionTextureObject_Repr* Repr => (UMaterialExpressionTextureObject_Repr*) Inner.Ptr;
}



[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x48)]
public struct UMaterialExpressionTextureObject_Repr
{
    /// <summary>
    /// The base layout is the only member, so the 0x48 size matches it exactly.
    /// </summary>
    [FieldOffset(0x0000)] public UMaterialExpressionTextureBase_Repr Super;
    public unsafe UMaterialExpressionTextureObject ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionTextureObject_Repr* ptr = &this) return new UMaterialExpressionTextureObject(factory.CreateUObject((nint) ptr), true);
    }
}
