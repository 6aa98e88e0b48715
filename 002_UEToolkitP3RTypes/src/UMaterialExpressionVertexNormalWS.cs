/*
 * Wraps a native object that adds no fields of its own, so the class offers only Repr, a typed
 * view of the memory at Inner.Ptr. Its struct holds just the base layout.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// A class for UClass 'MaterialExpressionVertexNormalWS'.
/// </summary>
/// <remarks>
/// Can be created via <see cref="CreateAndCast{T}(IMemory?, int)">UObject.CreateAndCast</see>
/// as well as casts.
/// </remarks>
public class UMaterialExpressionVertexNormalWS : UMaterialExpression, ITypeRepr<UMaterialExpressionVertexNormalWS_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UMaterialExpressionVertexNormalWS(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }


    /// <summary>
    /// Throws KeyNotFoundException for a name the table lacks. The table stays null until an
    /// instance is built with genOffsets true.
    /// </summary>
    protected override int GetFieldOffset(string Name)
        => FieldOffsets[Name];


    public unsafe UMaterialExpressionVertexNormalWS_Repr* Repr
        => (UMaterialExpressionVertexNormalWS_Repr*) Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Size = 0x40, Pack = 8)]
public struct UMaterialExpressionVertexNormalWS_Repr
{
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super;

    public unsafe UMaterialExpressionVertexNormalWS ToManaged(IUnrealFactory factory)
    {
        // fixed takes the struct's own address, so the new wrapper points at this struct's memory,
        // not at a copy of its data.
        fixed (UMaterialExpressionVertexNormalWS_Repr* ptr = &this)
            return new UMaterialExpressionVertexNormalWS(factory.CreateUObject((nint) ptr));
    }
}
