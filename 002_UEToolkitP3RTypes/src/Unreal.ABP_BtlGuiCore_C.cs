/*
 * Mirrors the in-memory layout of a native Unreal object as a fixed 1009-byte struct whose fields
 * sit at explicit byte offsets. Pointer fields hold raw addresses of other native objects.
 * ToManaged hands the address of this struct to a factory to obtain a managed wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
#pragma warning disable CS1591

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Automatically generated representation for <c>ABP_BtlGuiCore_C</c> (UE 5.4.4), 1009 bytes, align 8.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1009)]
public struct ABP_BtlGuiCore_C_Repr
{
    /// <summary>
    /// The embedded base layout starts at offset 0, and this type's own fields begin at 848.
    /// </summary>
    [FieldOffset(0)] public ABP_BtlGuiBaseActor_C_Repr Super;
    [FieldOffset(848)] public FPointerToUberGraphFrame UberGraphFrame;
    [FieldOffset(856)] public unsafe UBtlInputComponent_Repr* BtlInput;
    [FieldOffset(864)] public unsafe UBtlGuiDrawComponent_Repr* BtlGuiDraw;
    [FieldOffset(872)] public unsafe UBtlDataBaseComponent_Repr* BtlDataBase;
    [FieldOffset(880)] public FVector PlayCameraExParamTimelineTrack;
    [FieldOffset(892)] public ETimelineDirection PlayCameraExParamTimeline_2;
    [FieldOffset(896)] public unsafe UTimelineComponent_Repr* PlayCameraExParamTimeline_3;
    [FieldOffset(904)] public int DebugToggle;
    [FieldOffset(912)] public unsafe UMaterialInstanceDynamic_Repr* NewVar_0_0;
    [FieldOffset(920)] public FString Text;
    [FieldOffset(936)] public unsafe ABP_BtlGuiIcon_C_Repr* GuiIcon;
    [FieldOffset(944)] public FVector CameraExParam;
    [FieldOffset(956)] public bool attachCompleted;
    [FieldOffset(960)] public int AsyncLoadMaxCount;
    [FieldOffset(964)] public int AsyncloadCount;
    [FieldOffset(968)] public int AsyncLoadNum;
    [FieldOffset(976)] public TArray<nint> ResidentMontage;
    [FieldOffset(992)] public TArray<nint> ResidentNiagara;
    /// <summary>
    /// This one-byte bool fills the last byte, which is why the declared size is 1009 rather than a
    /// multiple of the alignment.
    /// </summary>
    [FieldOffset(1008)] public bool DrawEnable;
    
    public unsafe ABP_BtlGuiCore_C ToManaged(IUnrealFactory factory)
    {
        fixed (ABP_BtlGuiCore_C_Repr* ptr = &this)
        {
            // Pinning keeps the address passed to CreateUObject stable only for the duration of
            // this call.
            return new(factory.CreateUObject((nint) ptr), true);
        }
    }
}
