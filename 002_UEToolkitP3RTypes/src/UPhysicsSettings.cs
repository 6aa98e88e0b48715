/*
 * Exposes an engine physics-settings object to managed code in two ways. UPhysicsSettings resolves
 * each field's offset by name through a static table and reads or writes the value directly in the
 * object's memory. UPhysicsSettings_Repr overlays the same memory with compile-time offsets.
 * Scalar fields get get/set properties, while struct and array fields are returned as pointers
 * into the object, so edits through them change the live settings and not a copy. ToManaged turns
 * the struct, where it lies in memory, back into a wrapper via the factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/**
* from engine source
* #include "PhysicsSettings.generated.h"
*/
public class UPhysicsSettings : UPhysicsSettingsCore, ITypeRepr<UPhysicsSettings_Repr>
{
    /// <summary>
    /// Stays null until a constructor runs with genOffsets true, so GetFieldOffset throws
    /// NullReferenceException if it is reached first.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /**
     * Construct from an existing object.
     * @param inner The wrapped object.
     * @param genOffsets Should we generate field offsets (should always be true, unless overriden by a child class).
     */
    public UPhysicsSettings(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The null check makes every construction after the first skip rebuilding the table; base
        // receives false so it does not build one itself.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Every property here goes through this lookup; a name missing from the table throws
    /// KeyNotFoundException from the dictionary indexer.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reads through this pointer use the fixed offsets of UPhysicsSettings_Repr, not the name
    /// lookup, so both views must agree on the layout.
    /// </summary>
    public unsafe UPhysicsSettings_Repr* Repr => (UPhysicsSettings_Repr*) Inner.Ptr; 
    /// <summary>
    /// Returns an address inside the object, not a copy; writes through it change the settings in
    /// place, and the pointer means something only while the object exists.
    /// </summary>
    public unsafe FRigidBodyErrorCorrection* PhysicErrorCorrection => (FRigidBodyErrorCorrection*) (Inner.Ptr + GetFieldOffset("PhysicErrorCorrection")); 
    public unsafe ESettingsLockedAxis LockedAxis { get => *(ESettingsLockedAxis*) (Inner.Ptr + GetFieldOffset("LockedAxis")); set => *(ESettingsLockedAxis*) (Inner.Ptr + GetFieldOffset("LockedAxis")) = value; }
    public unsafe ESettingsDOF DefaultDegreesOfFreedom { get => *(ESettingsDOF*) (Inner.Ptr + GetFieldOffset("DefaultDegreesOfFreedom")); set => *(ESettingsDOF*) (Inner.Ptr + GetFieldOffset("DefaultDegreesOfFreedom")) = value; }
    /// <summary>
    /// Each bool accessor reads or writes the single byte at its offset; in the Repr layout these
    /// flags are packed at 278–284.
    /// </summary>
    public unsafe bool bSuppressFaceRemapTable { get => *(bool*) (Inner.Ptr + GetFieldOffset("bSuppressFaceRemapTable")); set => *(bool*) (Inner.Ptr + GetFieldOffset("bSuppressFaceRemapTable")) = value; }
    public unsafe bool bSupportUVFromHitResults { get => *(bool*) (Inner.Ptr + GetFieldOffset("bSupportUVFromHitResults")); set => *(bool*) (Inner.Ptr + GetFieldOffset("bSupportUVFromHitResults")) = value; }
    public unsafe bool bDisableActiveActors { get => *(bool*) (Inner.Ptr + GetFieldOffset("bDisableActiveActors")); set => *(bool*) (Inner.Ptr + GetFieldOffset("bDisableActiveActors")) = value; }
    public unsafe bool bDisableKinematicStaticPairs { get => *(bool*) (Inner.Ptr + GetFieldOffset("bDisableKinematicStaticPairs")); set => *(bool*) (Inner.Ptr + GetFieldOffset("bDisableKinematicStaticPairs")) = value; }
    public unsafe bool bDisableKinematicKinematicPairs { get => *(bool*) (Inner.Ptr + GetFieldOffset("bDisableKinematicKinematicPairs")); set => *(bool*) (Inner.Ptr + GetFieldOffset("bDisableKinematicKinematicPairs")) = value; }
    public unsafe bool bDisableCCD { get => *(bool*) (Inner.Ptr + GetFieldOffset("bDisableCCD")); set => *(bool*) (Inner.Ptr + GetFieldOffset("bDisableCCD")) = value; }
    public unsafe bool bEnableEnhancedDeterminism { get => *(bool*) (Inner.Ptr + GetFieldOffset("bEnableEnhancedDeterminism")); set => *(bool*) (Inner.Ptr + GetFieldOffset("bEnableEnhancedDeterminism")) = value; }
    public unsafe float AnimPhysicsMinDeltaTime { get => *(float*) (Inner.Ptr + GetFieldOffset("AnimPhysicsMinDeltaTime")); set => *(float*) (Inner.Ptr + GetFieldOffset("AnimPhysicsMinDeltaTime")) = value; }
    public unsafe bool bSimulateAnimPhysicsAfterReset { get => *(bool*) (Inner.Ptr + GetFieldOffset("bSimulateAnimPhysicsAfterReset")); set => *(bool*) (Inner.Ptr + GetFieldOffset("bSimulateAnimPhysicsAfterReset")) = value; }
    public unsafe float MaxPhysicsDeltaTime { get => *(float*) (Inner.Ptr + GetFieldOffset("MaxPhysicsDeltaTime")); set => *(float*) (Inner.Ptr + GetFieldOffset("MaxPhysicsDeltaTime")) = value; }
    public unsafe bool bSubstepping { get => *(bool*) (Inner.Ptr + GetFieldOffset("bSubstepping")); set => *(bool*) (Inner.Ptr + GetFieldOffset("bSubstepping")) = value; }
    public unsafe bool bSubsteppingAsync { get => *(bool*) (Inner.Ptr + GetFieldOffset("bSubsteppingAsync")); set => *(bool*) (Inner.Ptr + GetFieldOffset("bSubsteppingAsync")) = value; }
    public unsafe float MaxSubstepDeltaTime { get => *(float*) (Inner.Ptr + GetFieldOffset("MaxSubstepDeltaTime")); set => *(float*) (Inner.Ptr + GetFieldOffset("MaxSubstepDeltaTime")) = value; }
    public unsafe int MaxSubsteps { get => *(int*) (Inner.Ptr + GetFieldOffset("MaxSubsteps")); set => *(int*) (Inner.Ptr + GetFieldOffset("MaxSubsteps")) = value; }
    public unsafe float SyncSceneSmoothingFactor { get => *(float*) (Inner.Ptr + GetFieldOffset("SyncSceneSmoothingFactor")); set => *(float*) (Inner.Ptr + GetFieldOffset("SyncSceneSmoothingFactor")) = value; }
    public unsafe float InitialAverageFrameRate { get => *(float*) (Inner.Ptr + GetFieldOffset("InitialAverageFrameRate")); set => *(float*) (Inner.Ptr + GetFieldOffset("InitialAverageFrameRate")) = value; }
    public unsafe int PhysXTreeRebuildRate { get => *(int*) (Inner.Ptr + GetFieldOffset("PhysXTreeRebuildRate")); set => *(int*) (Inner.Ptr + GetFieldOffset("PhysXTreeRebuildRate")) = value; }
    /// <summary>
    /// The array header lives inside the object, and this pointer lets callers work with it in
    /// place instead of copying the header.
    /// </summary>
    public unsafe TArray<FPhysicalSurfaceName>* PhysicalSurfaces => (TArray<FPhysicalSurfaceName>*) (Inner.Ptr + GetFieldOffset("PhysicalSurfaces")); 
    public unsafe FBroadphaseSettings* DefaultBroadphaseSettings => (FBroadphaseSettings*) (Inner.Ptr + GetFieldOffset("DefaultBroadphaseSettings")); 
    public unsafe float MinDeltaVelocityForHitEvents { get => *(float*) (Inner.Ptr + GetFieldOffset("MinDeltaVelocityForHitEvents")); set => *(float*) (Inner.Ptr + GetFieldOffset("MinDeltaVelocityForHitEvents")) = value; }
    public unsafe FChaosPhysicsSettings* ChaosSettings => (FChaosPhysicsSettings*) (Inner.Ptr + GetFieldOffset("ChaosSettings")); 
}

/// <summary>
/// ChaosSettings at 412 is the last field, so 4 bytes remain for it before the 416-byte end.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 416)]
public struct UPhysicsSettings_Repr
{
    /// <summary>
    /// Super covers bytes 0–223, and PhysicErrorCorrection starts right after it at 224 and runs up
    /// to 276.
    /// </summary>
    [FieldOffset(0)]
    public UPhysicsSettingsCore_Repr Super;
    [FieldOffset(224)]
    public FRigidBodyErrorCorrection PhysicErrorCorrection;
    [FieldOffset(276)]
    public ESettingsLockedAxis LockedAxis;
    [FieldOffset(277)]
    public ESettingsDOF DefaultDegreesOfFreedom;
    [FieldOffset(278)]
    public bool bSuppressFaceRemapTable;
    [FieldOffset(279)]
    public bool bSupportUVFromHitResults;
    [FieldOffset(280)]
    public bool bDisableActiveActors;
    [FieldOffset(281)]
    public bool bDisableKinematicStaticPairs;
    [FieldOffset(282)]
    public bool bDisableKinematicKinematicPairs;
    [FieldOffset(283)]
    public bool bDisableCCD;
    /// <summary>
    /// After the flag at 284, bytes 285–287 are padding so the float at 288 is 4-byte aligned.
    /// </summary>
    [FieldOffset(284)]
    public bool bEnableEnhancedDeterminism;
    [FieldOffset(288)]
    public float AnimPhysicsMinDeltaTime;
    /// <summary>
    /// A lone bool at 292 is followed by three padding bytes before the float at 296.
    /// </summary>
    [FieldOffset(292)]
    public bool bSimulateAnimPhysicsAfterReset;
    [FieldOffset(296)]
    public float MaxPhysicsDeltaTime;
    /// <summary>
    /// The two substep flags share 300–301; 302–303 pad to the float at 304.
    /// </summary>
    [FieldOffset(300)]
    public bool bSubstepping;
    [FieldOffset(301)]
    public bool bSubsteppingAsync;
    [FieldOffset(304)]
    public float MaxSubstepDeltaTime;
    [FieldOffset(308)]
    public int MaxSubsteps;
    [FieldOffset(312)]
    public float SyncSceneSmoothingFactor;
    [FieldOffset(316)]
    public float InitialAverageFrameRate;
    /// <summary>
    /// The int ends at 324, and bytes 324–327 are padding, so the 16-byte TArray header at 328
    /// lands on an 8-byte boundary, matching Pack 8.
    /// </summary>
    [FieldOffset(320)]
    public int PhysXTreeRebuildRate;
    [FieldOffset(328)]
    public TArray<FPhysicalSurfaceName> PhysicalSurfaces;
    /// <summary>
    /// Spans 344–407, 64 bytes, before the float at 408.
    /// </summary>
    [FieldOffset(344)]
    public FBroadphaseSettings DefaultBroadphaseSettings;
    [FieldOffset(408)]
    public float MinDeltaVelocityForHitEvents;
    [FieldOffset(412)]
    public FChaosPhysicsSettings ChaosSettings;

    /// Use it to construct a managed representation.
    public unsafe UPhysicsSettings ToManaged(IUnrealFactory factory)
    {
        // The wrapper keeps this struct's address after the fixed block ends. Call this on the
        // struct where it lives, for example through Repr, not on a copy, or the wrapper will
        // point at the copy.
        fixed (UPhysicsSettings_Repr* ptr = &this)
        {
            return new UPhysicsSettings(factory.CreateUObject((nint) ptr));
        }
    }
}
