/*
 * Exposes two expression inputs of a native object, No and Yes, as pointers into its memory. Each
 * pointer is found by adding an offset from the per-class name table to Inner.Ptr. The Repr struct
 * fixes them at 0x40 and 0x54.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// A class for UClass 'MaterialExpressionVirtualTextureFeatureSwitch'.
/// </summary>
/// <remarks>
/// Can be created via <see cref="CreateAndCast{T}(IMemory?, int)">UObject.CreateAndCast</see>
/// as well as casts.
/// </remarks>
public class UMaterialExpressionVirtualTextureFeatureSwitch : UMaterialExpression, ITypeRepr<UMaterialExpressionVirtualTextureFeatureSwitch_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UMaterialExpressionVirtualTextureFeatureSwitch(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }


    protected override int GetFieldOffset(string Name)
        => FieldOffsets[Name];


    public unsafe UMaterialExpressionVirtualTextureFeatureSwitch_Repr* Repr
        => (UMaterialExpressionVirtualTextureFeatureSwitch_Repr*) Inner.Ptr;
    /// <summary>
    /// Returns a pointer, not a copy, so callers edit the input in place. A name missing from the
    /// table throws KeyNotFoundException.
    /// </summary>
    public unsafe FExpressionInput* No
        => (FExpressionInput*) (Inner.Ptr + GetFieldOffset("No"));
    public unsafe FExpressionInput* Yes
        => (FExpressionInput*) (Inner.Ptr + GetFieldOffset("Yes"));
}

[StructLayout(LayoutKind.Explicit, Size = 0x68, Pack = 8)]
public struct UMaterialExpressionVirtualTextureFeatureSwitch_Repr
{
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super;
    [FieldOffset(0x40)] public FExpressionInput No;
    /// <summary>
    /// 0x54 minus 0x40 gives 0x14 bytes per FExpressionInput, so Yes ends at 0x54 + 0x14 = 0x68,
    /// the struct's Size.
    /// </summary>
    [FieldOffset(0x54)] public FExpressionInput Yes;

    public unsafe UMaterialExpressionVirtualTextureFeatureSwitch ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionVirtualTextureFeatureSwitch_Repr* ptr = &this)
            return new UMaterialExpressionVirtualTextureFeatureSwitch(factory.CreateUObject((nint) ptr));
    }
}
