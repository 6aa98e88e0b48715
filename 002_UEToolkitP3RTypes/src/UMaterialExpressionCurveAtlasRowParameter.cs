/*
 * Wraps a native curve-atlas-row parameter node that extends the scalar parameter with two object
 * references, Curve and Atlas, stored as raw pointers, and an input. Getters turn a non-zero
 * pointer into a new wrapper made by the inner object's factory, and setters store a wrapper's
 * address. Inherited properties such as DefaultValue also resolve their offsets through this
 * class's overridden lookup.
 */
namespace UE.Toolkit.P3RTypes;

using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

/// <summary>
/// UMaterialExpressionCurveAtlasRowParameter sdk-generated managed representation.
/// </summary>
public unsafe class UMaterialExpressionCurveAtlasRowParameter : UMaterialExpressionScalarParameter, ITypeRepr<UMaterialExpressionCurveAtlasRowParameter_Repr>
{
    static new Dictionary<string, int>? FieldOffsets;

    public UMaterialExpressionCurveAtlasRowParameter(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public UMaterialExpressionCurveAtlasRowParameter_Repr* Repr => (UMaterialExpressionCurveAtlasRowParameter_Repr*)Inner.Ptr;

    public UCurveLinearColor? Curve
    {
        get
        {
            // A zero pointer yields null. Otherwise a new wrapper is built on each read, so two
            // reads give two distinct objects over the same memory.
            if ((IntPtr)(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(Curve)))) == IntPtr.Zero) return null;
            return new UCurveLinearColor(this.Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(Curve)))), true);
        }

        // Assigning null writes zero, which later reads back as null.
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(Curve))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public UCurveLinearColorAtlas? Atlas
    {
        get
        {
            if ((IntPtr)(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(Atlas)))) == IntPtr.Zero) return null;
            return new UCurveLinearColorAtlas(this.Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(Atlas)))), true);
        }

        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(Atlas))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public FExpressionInput* InputTime => (FExpressionInput*)(Inner.Ptr + GetFieldOffset(nameof(InputTime)));
}
