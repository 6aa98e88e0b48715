/*
 * Lays out a native voice action draw actor object byte by byte so its fields can be read straight
 * from memory. It also turns a reference to such an object into a managed wrapper through the
 * toolkit factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 992)]
public unsafe struct AUIVoiceActionDraw_Repr
{
    /// <summary>
    /// The base actor's fields fill the first 760 bytes, and the fields below start right after
    /// them at fixed offsets.
    /// </summary>
    [FieldOffset(0)] public AUIDrawBaseActor_Repr Super;
    [FieldOffset(760)] public bool bIsStartInAnim;
    [FieldOffset(761)] public bool bIsFinishInAnim;
    [FieldOffset(762)] public bool bIsStartOutAnim;
    [FieldOffset(763)] public bool bIsFinishOutAnim;
    [FieldOffset(764)] public bool bIsKeyOutAnim;
    [FieldOffset(765)] public bool bReturnSceneOptionAnim;
    [FieldOffset(766)] public bool bIsStartInNetworkIconAnim;
    [FieldOffset(767)] public bool bIsFinishInNetworkIconAnim;
    [FieldOffset(768)] public bool bIsStartOutNetworkIconAnim;
    [FieldOffset(769)] public bool bIsFinishOutNetworkIconAnim;
    [FieldOffset(770)] public bool bIsStartInBlackBoardAnim;
    [FieldOffset(771)] public bool bIsFinishInBlackBoardAnim;
    [FieldOffset(772)] public bool bIsStartOutBlackBoardAnim;
    [FieldOffset(773)] public bool bIsFinishOutBlackBoardAnim;
    [FieldOffset(774)] public bool IsStartGetData;
    [FieldOffset(775)] public bool IsGetData;
    [FieldOffset(776)] public USprAsset_Repr* SprData;
    [FieldOffset(784)] public UPlgAsset_Repr* PlgData;
    [FieldOffset(792)] public int OffStartFrame;
    [FieldOffset(796)] public bool IsDisp;

    public AUIVoiceActionDraw ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // Pinning takes this instance's own address, so the wrapper points at the memory this
        // struct occupies rather than at a copy.
        fixed (AUIVoiceActionDraw_Repr* _this = &this)
            return new AUIVoiceActionDraw(factory.CreateUObject((nint) _this), true);
    }
}
