/*
 * Wraps a native app actor that adds no fields or functions of its own. It supplies the per-class
 * offset table and the typed Repr pointer, and inherited accessors look up their offsets through
 * its GetFieldOffset override.
 */
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Managed type for AResidentReloadActor
/// </summary>
public class AResidentReloadActor : AAppActor, ITypeRepr<AResidentReloadActor_Repr>
{
    static Dictionary<string, int>? FieldOffsets;

    public AResidentReloadActor(IUObject inner, bool genOffsets = true) : base(inner, false) 
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = this.CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Reinterprets the wrapped native pointer as the fixed layout struct without copying it.
    /// </summary>
    public unsafe AResidentReloadActor_Repr* Repr => (AResidentReloadActor_Repr*)Inner.Ptr;
}
