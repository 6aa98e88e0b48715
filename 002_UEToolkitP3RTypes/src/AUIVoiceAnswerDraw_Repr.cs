/*
 * Describes the native memory layout of an AUIVoiceAnswerDraw object: the parent actor block at
 * offset zero, then one-byte flags, two asset pointers and a frame count. ToManaged turns that
 * memory into its managed wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 2504)]
public unsafe struct AUIVoiceAnswerDraw_Repr
{
    [FieldOffset(0)] public AUIDrawBaseActor_Repr Super;
    /// <summary>
    /// The flags from here through IsDisp take one byte each at consecutive offsets 697 to 713;
    /// MarshalAs I1 keeps each bool one byte wide when marshaled.
    /// </summary>
    [FieldOffset(697)] [MarshalAs(UnmanagedType.I1)] public bool bIsStartInAnim;
    [FieldOffset(698)] [MarshalAs(UnmanagedType.I1)] public bool bIsFinishInAnim;
    [FieldOffset(699)] [MarshalAs(UnmanagedType.I1)] public bool bIsStartOutAnim;
    [FieldOffset(700)] [MarshalAs(UnmanagedType.I1)] public bool bIsFinishOutAnim;
    [FieldOffset(701)] [MarshalAs(UnmanagedType.I1)] public bool bIsKeyOutAnim;
    [FieldOffset(702)] [MarshalAs(UnmanagedType.I1)] public bool bReturnSceneOptionAnim;
    [FieldOffset(703)] [MarshalAs(UnmanagedType.I1)] public bool bIsStartInNetworkIconAnim;
    [FieldOffset(704)] [MarshalAs(UnmanagedType.I1)] public bool bIsFinishInNetworkIconAnim;
    [FieldOffset(705)] [MarshalAs(UnmanagedType.I1)] public bool bIsStartOutNetworkIconAnim;
    [FieldOffset(706)] [MarshalAs(UnmanagedType.I1)] public bool bIsFinishOutNetworkIconAnim;
    [FieldOffset(707)] [MarshalAs(UnmanagedType.I1)] public bool bIsStartInBlackBoardAnim;
    [FieldOffset(708)] [MarshalAs(UnmanagedType.I1)] public bool bIsFinishInBlackBoardAnim;
    [FieldOffset(709)] [MarshalAs(UnmanagedType.I1)] public bool bIsStartOutBlackBoardAnim;
    [FieldOffset(710)] [MarshalAs(UnmanagedType.I1)] public bool bIsFinishOutBlackBoardAnim;
    [FieldOffset(711)] [MarshalAs(UnmanagedType.I1)] public bool IsStartGetData;
    [FieldOffset(712)] [MarshalAs(UnmanagedType.I1)] public bool IsGetData;
    [FieldOffset(713)] [MarshalAs(UnmanagedType.I1)] public bool IsDisp;
    /// <summary>
    /// Offsets 714 to 719 hold no field, so the two pointers start on 8-byte boundaries at 720 and
    /// 728.
    /// </summary>
    [FieldOffset(720)] public USprAsset_Repr* SprData;
    [FieldOffset(728)] public UPlgAsset_Repr* PlgData;
    [FieldOffset(736)] public int OffStartFrame;

    public AUIVoiceAnswerDraw ToManaged(IUnrealFactory factory)
    {
        // fixed yields this struct's own address, which is handed to the factory as an nint and
        // wrapped.
        fixed (AUIVoiceAnswerDraw_Repr* value = &this)
        {
            return new AUIVoiceAnswerDraw(factory.CreateUObject((nint)value));
        }
    }
}
