/*
 * Exposes one enum setting of a native object, WorldPositionShaderOffset, by reading and writing
 * it where it lives. That is Inner.Ptr plus the offset the class's table holds for the name. The
 * Repr struct puts the same field at 0x40 in an 0x48-byte layout, and ToManaged wraps a struct's
 * address back into this class through the factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// A class for UClass 'MaterialExpressionWorldPosition'.
/// </summary>
/// <remarks>
/// Can be created via <see cref="CreateAndCast{T}(IMemory?, int)">UObject.CreateAndCast</see>
/// as well as casts.
/// </remarks>
public class UMaterialExpressionWorldPosition : UMaterialExpression, ITypeRepr<UMaterialExpressionWorldPosition_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UMaterialExpressionWorldPosition(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }


    /// <summary>
    /// A name not in the table throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
        => FieldOffsets[Name];


    public unsafe UMaterialExpressionWorldPosition_Repr* Repr
        => (UMaterialExpressionWorldPosition_Repr*) Inner.Ptr;
    public unsafe EWorldPositionIncludedOffsets WorldPositionShaderOffset
    {
        // No value is cached: every get reads the native memory afresh, and every set writes
        // straight into it.
        get => *(EWorldPositionIncludedOffsets*) (Inner.Ptr + GetFieldOffset("WorldPositionShaderOffset"));
        set => *(EWorldPositionIncludedOffsets*) (Inner.Ptr + GetFieldOffset("WorldPositionShaderOffset")) = value;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 0x48, Pack = 8)]
public struct UMaterialExpressionWorldPosition_Repr
{
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super;
    [FieldOffset(0x40)] public EWorldPositionIncludedOffsets WorldPositionShaderOffset;

    public unsafe UMaterialExpressionWorldPosition ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionWorldPosition_Repr* ptr = &this)
            return new UMaterialExpressionWorldPosition(factory.CreateUObject((nint) ptr));
    }
}
