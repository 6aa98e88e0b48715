using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/**
* from engine source
* #include "PhysicsThruster.generated.h"
*/
public class APhysicsThruster : ARigidBodyBase, ITypeRepr<APhysicsThruster_Repr>
{
    /// <summary>
    /// One offset table per type, created the first time an instance is built with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /**
     * Construct from an existing object.
     * @param inner The wrapped object.
     * @param genOffsets Should we generate field offsets (should always be true, unless overriden by a child class).
     */
    public APhysicsThruster(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Missing names throw KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe APhysicsThruster_Repr* Repr => (APhysicsThruster_Repr*) Inner.Ptr; 
    /// <summary>
    /// A null engine pointer reads as null; otherwise a new wrapper is made on every get. Setting
    /// null writes a zero pointer.
    /// </summary>
    public unsafe UPhysicsThrusterComponent? ThrusterComponent { get => *(nint*) (Inner.Ptr + GetFieldOffset("ThrusterComponent")) == nint.Zero ? null : new UPhysicsThrusterComponent(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("ThrusterComponent"))), true); set => *(nint*) (Inner.Ptr + GetFieldOffset("ThrusterComponent")) = value != null ? value.Inner.Ptr : nint.Zero; }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 552)]
public struct APhysicsThruster_Repr
{
    /// Parent: ARigidBodyBase
    [FieldOffset(0)]
    public ARigidBodyBase_Repr Super;
    /// <summary>
    /// Raw pointer to the component; 544 is eight-byte aligned, as the pointer needs.
    /// </summary>
    [FieldOffset(544)]
    public unsafe UPhysicsThrusterComponent_Repr* ThrusterComponent;

    /// Use it to construct a managed representation.
    public unsafe APhysicsThruster ToManaged(IUnrealFactory factory)
    {
        fixed (APhysicsThruster_Repr* ptr = &this)
        {
            return new APhysicsThruster(factory.CreateUObject((nint) ptr));
        }
    }
}
