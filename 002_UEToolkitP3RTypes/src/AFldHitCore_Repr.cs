using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using System.Numerics;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The explicit size and offsets mirror the native object layout, so any change has to match the
/// game build exactly.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x0350)]
public struct AFldHitCore_Repr //custom:CustomRepr
{
    /// <summary>
    /// The parent actor occupies the first 0x288 bytes, and this class's fields follow it.
    /// </summary>
    [FieldOffset(0x0000)] public AFldLocalActor_Repr Super; //AFldLocalActor_Repr AFldLocalActor ( Parent: Actor)
    /// <summary>
    /// The array header is 0x10 bytes, so the next field begins at 0x298.
    /// </summary>
    [FieldOffset(0x0288)] public TArray<nint> mOtherList_; //Ptr<AActor_Repr> AFldHitCore 0x0000 (0x0018) 
    [FieldOffset(0x0298)] public int mPriority_; //Int32Property AFldHitCore 0x0000 (0x0004) 
    [FieldOffset(0x02A0)] public FString mBfAssetPath_; //StrProperty AFldHitCore 0x0000 (0x0010) 
    [FieldOffset(0x02B0)] public FString mBmdAssetPath_; //StrProperty AFldHitCore 0x0000 (0x0010) 
    [FieldOffset(0x02C0)] public unsafe USceneComponent_Repr* RootComp_; //Ptr<USceneComponent_Repr> AFldHitCore 0x0000 (0x0008) 
    [FieldOffset(0x02C8)] public unsafe UShapeComponent_Repr* HitComp_; //Ptr<UShapeComponent_Repr> AFldHitCore 0x0000 (0x0008) 
    [FieldOffset(0x02D0)] public unsafe AUtlProcActor_Repr* mOverlapBluePrint_; //Ptr<AUtlProcActor_Repr> AFldHitCore 0x0000 (0x0008) [0x0000000000400000] 
    /// <summary>
    /// Booleans are one byte wide, and the pointer after this one is aligned back to 0x2E0.
    /// </summary>
    [FieldOffset(0x02D8)] public bool mOverlapKeyLock_; //BoolProperty AFldHitCore 0x0000 (0x0001) 
    [FieldOffset(0x02E0)] public unsafe AUtlProcActor_Repr* mKeyPushBluePrint_; //Ptr<AUtlProcActor_Repr> AFldHitCore 0x0000 (0x0008) [0x0000000000400000] 
    [FieldOffset(0x02E8)] public bool mActionKeyLock_; //BoolProperty AFldHitCore 0x0000 (0x0001) 
    /// <summary>
    /// This enum and the next are single bytes packed right after the key lock, at 0x2E9 and 0x2EA.
    /// </summary>
    [FieldOffset(0x02E9)] public FFldHitCoreHeroDirectType mHeroDirectType_; //EnumProperty AFldHitCore 0x0000 (0x0001) 0x00000000 (3)
    [FieldOffset(0x02EA)] public EFldHitCoreCheckIconType mCheckIcon_; //EnumProperty AFldHitCore 0x0000 (0x0001) 0x00000000 (3)
    /// <summary>
    /// The delegate ends at 0x350, the full struct size.
    /// </summary>
    [FieldOffset(0x0340)] public FScriptDelegate mActionNoticeDelegateAstrea; //DelegateProperty AFldHitCore 0x0000 (0x0010) 

    public unsafe AFldHitCore ToManaged(IUnrealFactory factory)
    {
        // Pinning gives a stable address, but the wrapper holds it after the fixed block ends, so
        // this only holds for a struct already in native memory.
        fixed (AFldHitCore_Repr* self = &this)
        {
            return new AFldHitCore(factory.CreateUObject((nint)self));
        }
    }
}
