/*
 * Wraps the avoidance interface object over native memory with no fields of its own; the first
 * instance built with genOffsets true fills the static name-to-offset table that GetFieldOffset
 * reads.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// URVOAvoidanceInterface
/// </summary>
public unsafe class URVOAvoidanceInterface : UInterface, ITypeRepr<URVOAvoidanceInterface_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public URVOAvoidanceInterface(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// Pointer to the underlying structure
    /// </summary>
    public URVOAvoidanceInterface_Repr* Repr => (URVOAvoidanceInterface_Repr*)Inner.Ptr;
}
