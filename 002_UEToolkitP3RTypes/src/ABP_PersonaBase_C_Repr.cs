/*
 * Gives the exact memory layout of a blueprint actor object whose first 0x288 bytes are an
 * APersonaBaseCore_Repr, and turns such memory into a managed wrapper. The sizes add up:
 * EndPositionVec_VG at 0x2F8 plus a 12-byte FVector ends at 0x304, which is the declared 772
 * bytes.
 */
using System.Runtime.InteropServices; using UE.Toolkit.Core.Types.Unreal.Factories; using UE.Toolkit.Core.Types.Unreal.UE5_4_4; namespace UE.Toolkit.P3RTypes; [StructLayout(LayoutKind.Explicit, Size = 772, Pack = 8)]
public unsafe struct ABP_PersonaBase_C_Repr
{
    [FieldOffset(0x0)] public APersonaBaseCore_Repr Super;
    [FieldOffset(0x288)] public FPointerToUberGraphFrame UberGraphFrame;

[FieldOffset(0x290)] public TArray<nint> OverlapPointLights;

[FieldOffset(0x2A0)] public int NumberOfPointLights;

[FieldOffset(0x2A8)] public TArray<nint> ClosestPointLight;

[FieldOffset(0x2B8)] public TArray<nint> DynamicMIs;

[FieldOffset(0x2C8)] public float BoundsScale;

[FieldOffset(0x2CC)] public float NiagaraDesiredAge;

[FieldOffset(0x2D0)] public bool bNiagaraOffscreen;

[FieldOffset(0x2D8)] public TArray<nint> NiagaraComponents;

[FieldOffset(0x2E8)] public float LastRenderTimeOnScreen;

[FieldOffset(0x2EC)] public FVector StartPositionVec_VG;

[FieldOffset(0x2F8)] public FVector EndPositionVec_VG;
/// <summary>
/// The wrapper is built on the address of this struct itself, so call it on the object in place,
/// not on a local copy.
/// </summary>
public ABP_PersonaBase_C ToManaged(IUnrealFactory factory) { fixed (ABP_PersonaBase_C_Repr* p = &this) return new(factory.CreateUObject((nint)p)); }}
