using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/**
* from engine source
* #include "PhysicsThrusterComponent.generated.h"
*/
public class UPhysicsThrusterComponent : USceneComponent, ITypeRepr<UPhysicsThrusterComponent_Repr>
{
    /// <summary>
    /// Shared offset table, built once when the first instance is created.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /**
     * Construct from an existing object.
     * @param inner The wrapped object.
     * @param genOffsets Should we generate field offsets (should always be true, unless overriden by a child class).
     */
    public UPhysicsThrusterComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws KeyNotFoundException for names the table does not contain.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UPhysicsThrusterComponent_Repr* Repr => (UPhysicsThrusterComponent_Repr*) Inner.Ptr; 
    /// <summary>
    /// Reads and writes the float in the live component, so a change takes effect at once.
    /// </summary>
    public unsafe float ThrustStrength { get => *(float*) (Inner.Ptr + GetFieldOffset("ThrustStrength")); set => *(float*) (Inner.Ptr + GetFieldOffset("ThrustStrength")) = value; }
}

/// <summary>
/// ThrustStrength sits at 504 right after the scene component data; the 16-byte packing rounds the
/// size up to 512.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 512)]
public struct UPhysicsThrusterComponent_Repr
{
    [FieldOffset(0)]
    public USceneComponent_Repr Super;
    [FieldOffset(504)]
    public float ThrustStrength;

    /// Use it to construct a managed representation.
    public unsafe UPhysicsThrusterComponent ToManaged(IUnrealFactory factory)
    {
        // The address is pinned only during construction but the wrapper keeps it, so call this
        // only on a struct held in engine memory.
        fixed (UPhysicsThrusterComponent_Repr* ptr = &this)
        {
            return new UPhysicsThrusterComponent(factory.CreateUObject((nint) ptr));
        }
    }
}
