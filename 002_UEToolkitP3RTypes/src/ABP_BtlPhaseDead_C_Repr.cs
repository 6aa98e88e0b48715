/*
 * Mirrors a native object's memory layout at fixed byte offsets so its fields can be read in
 * place, and wraps its address in a managed object through a factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 736 equals 0x2E0, exactly where the last 8-byte pointer at 0x2D8 ends.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 736, Pack = 8)]
public unsafe struct ABP_BtlPhaseDead_C_Repr
{
    /// <summary>
    /// The embedded base layout occupies bytes 0 to 0x287, so the fields below start at 0x288.
    /// </summary>
    [FieldOffset(0x0000)] public ABP_BtlPhaseBase_C_Repr Super;
    [FieldOffset(0x0288)] public FPointerToUberGraphFrame UberGraphFrame;
    [FieldOffset(0x0290)] public bool ReadyForExit;
    [FieldOffset(0x0294)] public float ElapsedTime;
    [FieldOffset(0x0298)] public ULevelSequencePlayer_Repr* DeadSequence;
    [FieldOffset(0x02A0)] public UBP_BtlCameraManagerComponent_C_Repr* CameraManager;
    [FieldOffset(0x02A8)] public UBtlCoreComponent_Repr* BtlCore;
    [FieldOffset(0x02B0)] public ALevelSequenceActor_Repr* LS_Actor;
    [FieldOffset(0x02B8)] public UBP_BtlEnvironment_C_Repr* BtlEnvironment;
    [FieldOffset(0x02C0)] public ALevelSequenceActor_Repr* LS_After_Dicision_Retry;
    [FieldOffset(0x02C8)] public bool isRetry;
    [FieldOffset(0x02D0)] public ABP_BtlEventAssistant_C_Repr* EventAssistant;
    [FieldOffset(0x02D8)] public UBP_BtlGuiComponent_C_Repr* BtlGui;

    public ABP_BtlPhaseDead_C ToManaged(IUnrealFactory factory)
    {
        fixed (ABP_BtlPhaseDead_C_Repr* self = &this)
        {
            // The factory receives the pinned address of this struct as a native integer.
            return new ABP_BtlPhaseDead_C(factory.CreateUObject((nint)self), true);
        }
    }
}
