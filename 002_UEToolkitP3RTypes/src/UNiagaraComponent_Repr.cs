/*
 * Explicit 1536-byte, 16-aligned layout of a Niagara component. Its own fields start at 1104,
 * after the base component data. ToManaged wraps this struct's address through the factory into a
 * UNiagaraComponent.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 1536)]
public unsafe struct UNiagaraComponent_Repr
{
    [FieldOffset(0)] public UFXSystemComponent_Repr Super;
    [FieldOffset(1104)] public UNiagaraSystem_Repr* Asset;
    [FieldOffset(1112)] public ENiagaraTickBehavior TickBehavior;
    [FieldOffset(1116)] public int RandomSeedOffset;
    [FieldOffset(1120)] public FNiagaraUserRedirectionParameterStore OverrideParameters;
    [FieldOffset(1320)] public bool bForceSolo;
    /// <summary>
    /// Shares offset 1320 with bForceSolo, so both fields read and write the same byte.
    /// </summary>
    [FieldOffset(1320)] public bool bEnableGpuComputeDebug;
    /// <summary>
    /// This field and the three below all sit at offset 1368, so they alias one byte; setting any
    /// of them through this struct changes what the others read.
    /// </summary>
    [FieldOffset(1368)] public bool bAutoDestroy;
    [FieldOffset(1368)] public bool bRenderingEnabled;
    [FieldOffset(1368)] public bool bAutoManageAttachment;
    [FieldOffset(1368)] public bool bAutoAttachWeldSimulatedBodies;
    [FieldOffset(1372)] public float MaxTimeBeforeForceUpdateTransform;
    [FieldOffset(1376)] public TArray<FNiagaraMaterialOverride> EmitterMaterials;
    [FieldOffset(1400)] public FMulticastScriptDelegate OnSystemFinished;
    [FieldOffset(1416)] public FWeakObjectPtr AutoAttachParent;
    [FieldOffset(1424)] public FName AutoAttachSocketName;
    /// <summary>
    /// The three attachment rules take one byte each, at 1432, 1433 and 1434.
    /// </summary>
    [FieldOffset(1432)] public EAttachmentRule AutoAttachLocationRule;
    [FieldOffset(1433)] public EAttachmentRule AutoAttachRotationRule;
    [FieldOffset(1434)] public EAttachmentRule AutoAttachScaleRule;

    /// <summary>
    /// Unsafe.AsPointer(ref this) yields the address of this struct instance. It must therefore be
    /// called on the struct reached through a pointer into native memory; on a local copy it would
    /// wrap the copy's address.
    /// </summary>
    public UNiagaraComponent ToManaged(IUnrealFactory factory)
    {
        var inner = factory.CreateUObject((nint) Unsafe.AsPointer(ref this));
        return new UNiagaraComponent(inner, true);
    }
}
