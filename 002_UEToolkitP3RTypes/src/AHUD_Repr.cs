/*
 * Overlays the native memory of a HUD object as a 0x310-byte explicit-layout struct. The actor
 * base is embedded at offset zero and the HUD's own fields sit at fixed offsets after it.
 * ToManaged turns a struct already sitting in that memory into the AHUD wrapper.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x310, Pack = 0x8)]
public unsafe struct AHUD_Repr
{
    [FieldOffset(0x0)] public AActor_Repr Super;
    [FieldOffset(0x220)] public APlayerController_Repr* PlayerOwner;
    [FieldOffset(0x228)] public bool bLostFocusPaused;
    [FieldOffset(0x228)] public bool bShowHUD;
    [FieldOffset(0x228)] public bool bShowDebugInfo;
    [FieldOffset(0x22C)] public int CurrentTargetIndex;
    [FieldOffset(0x230)] public bool bShowHitBoxDebugInfo;
    [FieldOffset(0x230)] public bool bShowOverlays;
    [FieldOffset(0x230)] public bool bEnableDebugTextShadow;
    [FieldOffset(0x238)] public TArray<nint> PostRenderedActors;
    [FieldOffset(0x250)] public TArray<FName> DebugDisplay;
    [FieldOffset(0x260)] public TArray<FName> ToggledDebugCategories;
    [FieldOffset(0x270)] public UCanvas_Repr* Canvas;
    [FieldOffset(0x278)] public UCanvas_Repr* DebugCanvas;
    [FieldOffset(0x280)] public TArray<FDebugTextInfo> DebugTextList;
    [FieldOffset(0x290)] public AActor_Repr* ShowDebugTargetDesiredClass;
    [FieldOffset(0x298)] public AActor_Repr* ShowDebugTargetActor;

    /// <summary>
    /// Takes this struct's own address and hands it to the factory, so the returned wrapper refers
    /// to this memory rather than to a copy.
    /// </summary>
    public AHUD ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (AHUD_Repr* ptr = &this)
        {
            return new AHUD(factory.CreateUObject((IntPtr)ptr));
        }
    }
}
