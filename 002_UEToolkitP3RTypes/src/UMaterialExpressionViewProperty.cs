/*
 * Exposes the Property enum of a native object by reading and writing it in place. The getter and
 * setter add the offset looked up for "Property" to Inner.Ptr and dereference it as the enum type.
 * The Repr struct places the same field at 0x40, and ToManaged wraps a struct's own address back
 * into this class.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// A class for UClass 'MaterialExpressionViewProperty'.
/// </summary>
/// <remarks>
/// Can be created via <see cref="CreateAndCast{T}(IMemory?, int)">UObject.CreateAndCast</see>
/// as well as casts.
/// </remarks>
public class UMaterialExpressionViewProperty : UMaterialExpression, ITypeRepr<UMaterialExpressionViewProperty_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UMaterialExpressionViewProperty(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }


    protected override int GetFieldOffset(string Name)
        => FieldOffsets[Name];


    public unsafe UMaterialExpressionViewProperty_Repr* Repr
        => (UMaterialExpressionViewProperty_Repr*) Inner.Ptr;
    public unsafe EMaterialExposedViewProperty Property
    {
        // Each access does a fresh dictionary lookup. The enum's own width decides how many bytes
        // are read or written.
        get => *(EMaterialExposedViewProperty*) (Inner.Ptr + GetFieldOffset("Property"));
        set => *(EMaterialExposedViewProperty*) (Inner.Ptr + GetFieldOffset("Property")) = value;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 0x48, Pack = 8)]
public struct UMaterialExpressionViewProperty_Repr
{
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super;
    /// <summary>
    /// Whatever the enum's width, the 8-byte pack rounds the layout up to the stated Size of 0x48.
    /// </summary>
    [FieldOffset(0x40)] public EMaterialExposedViewProperty Property;

    public unsafe UMaterialExpressionViewProperty ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionViewProperty_Repr* ptr = &this)
            return new UMaterialExpressionViewProperty(factory.CreateUObject((nint) ptr));
    }
}
