/*
 * Mirrors an interactive foliage actor's native memory at fixed offsets, with the static mesh
 * actor layout embedded at zero; ToManaged wraps the struct's own address as a managed object.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// 656 bytes is 0x290: Mass ends at 0x28C, and the last four bytes pad the size out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 656, Pack = 8)]
public unsafe struct AInteractiveFoliageActor_Repr
{
    [FieldOffset(0x0000)] public AStaticMeshActor_Repr Super;
    [FieldOffset(0x0230)] public UCapsuleComponent_Repr* CapsuleComponent;
    [FieldOffset(0x0238)] public FVector TouchingActorEntryPosition;
    [FieldOffset(0x0244)] public FVector FoliageVelocity;
    [FieldOffset(0x0250)] public FVector FoliageForce;
    [FieldOffset(0x025C)] public FVector FoliagePosition;
    [FieldOffset(0x0268)] public float FoliageDamageImpulseScale;
    [FieldOffset(0x026C)] public float FoliageTouchImpulseScale;
    [FieldOffset(0x0270)] public float FoliageStiffness;
    [FieldOffset(0x0274)] public float FoliageStiffnessQuadratic;
    [FieldOffset(0x0278)] public float FoliageDamping;
    [FieldOffset(0x027C)] public float MaxDamageImpulse;
    [FieldOffset(0x0280)] public float MaxTouchImpulse;
    [FieldOffset(0x0284)] public float MaxForce;
    [FieldOffset(0x0288)] public float Mass;

    /// <summary>
    /// Hands this struct's own address to the factory, so call it through a pointer to the native
    /// object rather than on a copied value.
    /// </summary>
    public AInteractiveFoliageActor ToManaged(IUnrealFactory factory)
    {
        fixed (AInteractiveFoliageActor_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((IntPtr) ptr));
        }
    }
}
