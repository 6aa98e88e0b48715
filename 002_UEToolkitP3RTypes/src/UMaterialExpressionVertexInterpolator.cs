/*
 * Wraps a native object at Inner.Ptr and reaches its Input field in two ways. One adds an offset
 * looked up by name to the object's address; the other uses a struct with fixed offsets laid over
 * the same memory. ToManaged goes back from such a struct to a wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// A class for UClass 'MaterialExpressionVertexInterpolator'.
/// </summary>
/// <remarks>
/// Can be created via <see cref="CreateAndCast{T}(IMemory?, int)">UObject.CreateAndCast</see>
/// as well as casts.
/// </remarks>
public class UMaterialExpressionVertexInterpolator : UMaterialExpressionCustomOutput, ITypeRepr<UMaterialExpressionVertexInterpolator_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UMaterialExpressionVertexInterpolator(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The table is static and is filled once, by the first instance built with genOffsets
        // true. The base constructor gets false, so it builds no table of its own.
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }


    protected override int GetFieldOffset(string Name)
        => FieldOffsets[Name];


    public unsafe UMaterialExpressionVertexInterpolator_Repr* Repr
        => (UMaterialExpressionVertexInterpolator_Repr*) Inner.Ptr;
    public unsafe FExpressionInput* Input
        => (FExpressionInput*) (Inner.Ptr + GetFieldOffset("Input"));
}

[StructLayout(LayoutKind.Explicit, Size = 0x60, Pack = 8)]
public struct UMaterialExpressionVertexInterpolator_Repr
{
    [FieldOffset(0x0)] public UMaterialExpressionCustomOutput_Repr Super;
    [FieldOffset(0x40)] public FExpressionInput Input;

    public unsafe UMaterialExpressionVertexInterpolator ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionVertexInterpolator_Repr* ptr = &this)
            return new UMaterialExpressionVertexInterpolator(factory.CreateUObject((nint) ptr));
    }
}
