/*
 * Gives typed access to a native object that adds nothing to its base. The class casts Inner.Ptr
 * to a struct holding only the base layout, and the struct's ToManaged wraps its own address in a
 * new class instance through the factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// A class for UClass 'MaterialExpressionVertexTangentWS'.
/// </summary>
/// <remarks>
/// Can be created via <see cref="CreateAndCast{T}(IMemory?, int)">UObject.CreateAndCast</see>
/// as well as casts.
/// </remarks>
public class UMaterialExpressionVertexTangentWS : UMaterialExpression, ITypeRepr<UMaterialExpressionVertexTangentWS_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UMaterialExpressionVertexTangentWS(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Later instances skip the body of this check and reuse the table the first one built.
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }


    protected override int GetFieldOffset(string Name)
        => FieldOffsets[Name];


    /// <summary>
    /// No copy is made, so writes through this pointer change the native object directly.
    /// </summary>
    public unsafe UMaterialExpressionVertexTangentWS_Repr* Repr
        => (UMaterialExpressionVertexTangentWS_Repr*) Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Size = 0x40, Pack = 8)]
public struct UMaterialExpressionVertexTangentWS_Repr
{
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super;

    public unsafe UMaterialExpressionVertexTangentWS ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionVertexTangentWS_Repr* ptr = &this)
            return new UMaterialExpressionVertexTangentWS(factory.CreateUObject((nint) ptr));
    }
}
