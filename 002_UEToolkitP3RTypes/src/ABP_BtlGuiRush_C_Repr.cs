/*
 * Mirrors a native object's memory layout so its fields can be read and written in place through a
 * pointer. Each field sits at a fixed byte offset: the embedded base layout starts at 0, and this
 * type's own fields begin at 0x350. The fields named OutAnim, PushButtonAnim, LoopAnim and InAnim
 * each hold float values, then a direction, then a timeline component pointer. ToManaged turns
 * such memory into a managed wrapper through the factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 0x0439 is the last field's offset 0x0438 plus that bool's one byte, so any field added past
/// it needs Size raised to match.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x0439, Pack = 8)]
public unsafe struct ABP_BtlGuiRush_C_Repr
{
    [FieldOffset(0x0000)] public ABP_BtlGuiBaseActor_C_Repr Super;
    [FieldOffset(0x0350)] public FPointerToUberGraphFrame UberGraphFrame;
    [FieldOffset(0x0358)] public UBtlDataBaseComponent_Repr* BtlDataBase;
    [FieldOffset(0x0360)] public UBtlGuiResources_Repr* BtlGuiResources;
    [FieldOffset(0x0368)] public UBtlGuiDrawComponent_Repr* BtlGuiDraw;
    [FieldOffset(0x0370)] public float OutAnim;
    [FieldOffset(0x0374)] public float OutAnim_2;
    [FieldOffset(0x0378)] public float OutAnim_3;
    [FieldOffset(0x037C)] public ETimelineDirection OutAnim_4;
    [FieldOffset(0x0380)] public UTimelineComponent_Repr* OutAnim_5;
    [FieldOffset(0x0388)] public float PushButtonAnim;
    [FieldOffset(0x038C)] public ETimelineDirection PushButtonAnim_2;
    [FieldOffset(0x0390)] public UTimelineComponent_Repr* PushButtonAnim_3;
    [FieldOffset(0x0398)] public float LoopAnim;
    [FieldOffset(0x039C)] public ETimelineDirection LoopAnim_2;
    [FieldOffset(0x03A0)] public UTimelineComponent_Repr* LoopAnim_3;
    [FieldOffset(0x03A8)] public float InAnim;
    [FieldOffset(0x03AC)] public float InAnim_2;
    [FieldOffset(0x03B0)] public float InAnim_3;
    [FieldOffset(0x03B4)] public ETimelineDirection InAnim_4;
    [FieldOffset(0x03B8)] public UTimelineComponent_Repr* InAnim_5;
    [FieldOffset(0x03C0)] public FVector2D OffsetA;
    [FieldOffset(0x03C8)] public FVector2D OffsetB;
    /// <summary>
    /// Each TArray takes 0x10 bytes here, as the offsets 0x3D0, 0x3E0 and 0x3F0 show.
    /// </summary>
    [FieldOffset(0x03D0)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FVector2D> Pos1List;
    [FieldOffset(0x03E0)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FVector2D> Pos2List;
    [FieldOffset(0x03F0)] public float Panel_Rate;
    [FieldOffset(0x03F4)] public bool IsRushMode;
    [FieldOffset(0x03F8)] public UBtlGuiDrawObjectSprite_Repr* KeyHelp;
    [FieldOffset(0x0400)] public float KeyRate;
    [FieldOffset(0x0404)] public float TextRate;
    [FieldOffset(0x0408)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float> AlpfaList;
    [FieldOffset(0x0418)] public float Mask_Rate;
    [FieldOffset(0x041C)] public float Scale;
    [FieldOffset(0x0420)] public ABtlGuiRushEffect_Repr* BP_Rush;
    [FieldOffset(0x0428)] public bool IsDebugRushMode;
    [FieldOffset(0x0429)] public bool OnDebugStopMaskNoAlphaBlend;
    [FieldOffset(0x042C)] public float MaskLengthOffsetX;
    [FieldOffset(0x0430)] public bool OnMaskLoopAnim;
    [FieldOffset(0x0434)] public float MaskLoopAnimTime;
    [FieldOffset(0x0438)] public bool OnDebugStopMaskAnimationPause;

    public ABP_BtlGuiRush_C ToManaged(IUnrealFactory factory)
    {
        // The pinned address of this value goes to the factory, so call this on the struct inside
        // native memory, reached through a pointer, not on a local copy.
        fixed (ABP_BtlGuiRush_C_Repr* self = &this)
            return new(factory.CreateUObject((nint)self));
    }
}
