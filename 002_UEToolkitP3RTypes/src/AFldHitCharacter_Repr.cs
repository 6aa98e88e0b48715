/*
 * Gives the same engine object a fixed layout, so code holding a pointer can read fields without
 * dictionary lookups. Super at offset 0 holds the parent layout, and this type's fields start at
 * 0x350. Each offset here is hardcoded, while the managed wrapper looks offsets up by name, so
 * both must match the running object's memory. ToManaged goes the other way and wraps the struct's
 * address as an AFldHitCharacter.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 1128, Pack = 8)]
public struct AFldHitCharacter_Repr
{
    [FieldOffset(0x0)]
    public AFldHitCore_Repr Super;
    
    [FieldOffset(0x0350)]
    unsafe public UShapeComponent_Repr* CollisionComp_;
    
    /// <summary>
    /// A TArray takes 16 bytes here: mCharaModelParam_ spans 0x358 up to 0x368.
    /// </summary>
    [FieldOffset(0x0358)]
    public TArray<FFldHitCharaModelParam> mCharaModelParam_;
    
    [FieldOffset(0x0368)]
    public EFldHitCharaIconType mIconType_;
    
    [FieldOffset(0x0369)]
    public bool mIconPlural_;
    
    /// <summary>
    /// mIconPlural_ ends at 0x369, so bytes 0x36A through 0x36F stay unused and the array starts at
    /// 0x370, a multiple of 8.
    /// </summary>
    [FieldOffset(0x0370)]
    public TArray<FFldHitCharaIconParam> mChangeIconParam_;
    
    [FieldOffset(0x0380)]
    public EFldHitCharaIconAttachedType mIconAttachedType_;
    
    [FieldOffset(0x0384)]
    public FVector mIconDirectLocationMODEL_;
    
    [FieldOffset(0x0390)]
    public bool bIconDirectLocationMODEL_;
    
    [FieldOffset(0x0394)]
    public FName mReadedFlagName_;

    [FieldOffset(0x039C)]
    public int mFloorIndex_;
    
    /// <summary>
    /// Six one-byte fields pack into 0x3A0 through 0x3A5, and the next pointer starts at 0x3A8, the
    /// following multiple of 8.
    /// </summary>
    [FieldOffset(0x03A0)]
    public bool mLookHeroOverlap_;
    
    [FieldOffset(0x03A1)]
    public bool mSpeakMotionKeyPush_;
    
    [FieldOffset(0x03A2)]
    public bool mLookHeroKeyPush_;
    
    [FieldOffset(0x03A3)]
    public bool mFaceingHeroKeyPush_;
    
    [FieldOffset(0x03A4)]
    public EFldHitCharaHeroMotion mHeroMotionKeyPush_;
    
    [FieldOffset(0x03A5)]
    public bool mReturnBaseRotator_;
    
    [FieldOffset(0x03A8)]
    unsafe public ACharacterBaseCore_Repr* mCharaBaseClass_;
    
    [FieldOffset(0x03B0)]
    unsafe public ANpcBaseCore_Repr* mNpcBaseClass_;
    
    /// <summary>
    /// The map occupies 0x50 bytes, from 0x3B8 to 0x408, and stores its values as raw addresses.
    /// </summary>
    [FieldOffset(0x03B8)]
    public TMap<short, nint> mCharaModelList_;

    [FieldOffset(0x0408)]
    unsafe public AActor_Repr* mIconActor_;
    
    [FieldOffset(0x0410)]
    unsafe public AActor_Repr* mMoveActor_;
    
    [FieldOffset(0x0418)]
    unsafe public AActor_Repr* mHeroProcActor_;
    
    [FieldOffset(0x0420)]
    public FString mDispName_; 
    
    [FieldOffset(0x0430)]
    public bool bChangedRotator_;
    
    [FieldOffset(0x0434)]
    public FRotator mBaseRotator_;
    
    [FieldOffset(0x0440)] 
    unsafe public UFldHitCharaIdleTalkComp_Repr* mIdleTalkComp_; // UFldHitCharaIdleTalkComp*
    
    [FieldOffset(0x0448)]
    unsafe public UFldHitCharaIdleBehaviorComp_Repr* mIdleBehaviorComp_; // UFldHitCharaIdleBehaviorComp*
    
    [FieldOffset(0x0450)]
    public bool bIsIdleBehaviorCreated_;
    
    [FieldOffset(0x0451)]
    public bool bGetAwayPrevAction_;
    
    /// <summary>
    /// The wrapper points at this struct's own address, so call this on the struct in engine memory
    /// rather than on a copy.
    /// </summary>
    unsafe public AFldHitCharacter ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
