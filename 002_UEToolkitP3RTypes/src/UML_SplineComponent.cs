/*
 * Wraps a native spline-component object for managed use. Field access goes through a
 * name-to-offset table that is shared by all instances, and Repr exposes the raw memory as
 * UML_SplineComponent_Repr.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UML_SplineComponent : USplineComponent, ITypeRepr<UML_SplineComponent_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null;

    public UML_SplineComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The table is built only once, by the first instance created with genOffsets true. False
        // is passed to the base so that it skips building its own table.
        if (genOffsets && FieldOffsets is null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws if no instance has built the table yet, or if the name is not in it.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <inheritdoc/>
    public new UML_SplineComponent_Repr* Repr => (UML_SplineComponent_Repr*)Inner.Ptr;
}
