/*
 * Mirrors an escape battle phase object's memory layout, with each field pinned to a fixed byte
 * offset and embedding a base phase struct first. ToManaged hands this struct's own address to the
 * factory to get a managed wrapper.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 705 is 0x2C1, which ends just after the one-byte bool at 0x2C0.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 705)]
public struct ABP_BtlPhaseEscape_C_Repr
{
    /// <summary>
    /// The base struct fills offsets 0x0 through 0x287, so the fields below start at 0x288.
    /// </summary>
    [FieldOffset(0x0)] public ABP_BtlPhaseBase_C_Repr Super;
    [FieldOffset(0x288)] public FPointerToUberGraphFrame UberGraphFrame;
    [FieldOffset(0x290)] public bool ReadyForExit;
    [FieldOffset(0x294)] public float ElapsedTime;
    [FieldOffset(0x298)] public unsafe UBP_BtlCameraManagerComponent_C_Repr* CameraManager;
    [FieldOffset(0x2A0)] public unsafe ABP_BtlEventAssistant_C_Repr* EventAssistant;
    [FieldOffset(0x2A8)] public unsafe UBtlCoreComponent_Repr* BtlCore;
    [FieldOffset(0x2B0)] public unsafe UBP_BtlEnvironment_C_Repr* BtlEnvironment;
    [FieldOffset(0x2B8)] public int escapeCount;
    [FieldOffset(0x2BC)] public int escapeNum;
    [FieldOffset(0x2C0)] public bool isEscapeSkillMode;
    
    /// <summary>
    /// Uses this instance's address, so calling it on a copy wraps the copy instead.
    /// </summary>
    public unsafe ABP_BtlPhaseEscape_C ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this))!, true);
} // ABP_BtlPhaseEscape_C_Repr
