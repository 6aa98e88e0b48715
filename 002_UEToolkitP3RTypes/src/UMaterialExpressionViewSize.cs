/*
 * Wraps a native object with no fields beyond its base. Repr reinterprets Inner.Ptr as a struct
 * holding only that base, and ToManaged goes the other way through the factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// A class for UClass 'MaterialExpressionViewSize'.
/// </summary>
/// <remarks>
/// Can be created via <see cref="CreateAndCast{T}(IMemory?, int)">UObject.CreateAndCast</see>
/// as well as casts.
/// </remarks>
public class UMaterialExpressionViewSize : UMaterialExpression, ITypeRepr<UMaterialExpressionViewSize_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UMaterialExpressionViewSize(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Because the field is static, this null check makes building the table a one-time step
        // per class.
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }


    /// <summary>
    /// This is an override, so any accessor that asks this object for an offset is answered from
    /// this class's table.
    /// </summary>
    protected override int GetFieldOffset(string Name)
        => FieldOffsets[Name];


    public unsafe UMaterialExpressionViewSize_Repr* Repr
        => (UMaterialExpressionViewSize_Repr*) Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Size = 0x40, Pack = 8)]
public struct UMaterialExpressionViewSize_Repr
{
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super;

    public unsafe UMaterialExpressionViewSize ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionViewSize_Repr* ptr = &this)
            return new UMaterialExpressionViewSize(factory.CreateUObject((nint) ptr));
    }
}
