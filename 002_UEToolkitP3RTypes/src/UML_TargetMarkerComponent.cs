/*
 * Wraps a native target-marker object as a primitive component. Field access goes through a static
 * name-to-offset table shared by all instances, and Repr reinterprets the wrapped pointer as
 * UML_TargetMarkerComponent_Repr.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UML_TargetMarkerComponent : UPrimitiveComponent, ITypeRepr<UML_TargetMarkerComponent_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null;

    public UML_TargetMarkerComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Only the first instance constructed with genOffsets true fills the shared table. The
        // base receives false so that it does not build its own.
        if (genOffsets && FieldOffsets is null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws when the table is still null or the name is absent.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <inheritdoc/>
    public new UML_TargetMarkerComponent_Repr* Repr => (UML_TargetMarkerComponent_Repr*)Inner.Ptr;
}
