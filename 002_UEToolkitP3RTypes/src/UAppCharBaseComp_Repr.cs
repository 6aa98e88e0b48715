/*
 * Explicit 768-byte view of a native character component, laid over its parent component block at
 * offset 0. Pointer fields hold raw native addresses, and the array and map fields hold untyped
 * element words, so nothing here is wrapped or checked. ToManaged turns the struct's address into
 * a managed wrapper through the factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 768)]
public unsafe struct UAppCharBaseComp_Repr
{
	[FieldOffset(0)]
	public UActorComponent_Repr Super;
	[FieldOffset(224)]
	public AActor_Repr* mMotionAttached_;
	[FieldOffset(232)]
	public FName mMotionAttachedSocketName_;
	[FieldOffset(240)]
	public FTransform mMotionAttachedTransform;
	/// <summary>
	/// The three detach-preparation flags take bytes 288 to 290; the rotator starts at 292, leaving
	/// byte 291 as padding.
	/// </summary>
	[FieldOffset(288)]
	public bool mMotionDetachPrepared_;
	[FieldOffset(289)]
	public bool bMotionDetachPreparedTransKeep_;
	[FieldOffset(290)]
	public bool bMotionDetachPreparedRelativeTrans_;
	[FieldOffset(292)]
	public FRotator mMotionDetachPreparedRelativeRotator_;
	[FieldOffset(304)]
	public FVector mMotionDetachPreparedRelativeLocation_;
	[FieldOffset(336)]
	public int mFadeType_;
	[FieldOffset(340)]
	public int mFadeFrame_;
	/// <summary>
	/// Bytes from 348 up to 400 belong to no field in this view, so they cannot be reached through
	/// it.
	/// </summary>
	[FieldOffset(344)]
	public int mFadePattern_;
	[FieldOffset(400)]
	public bool mDelayPauseAnimReq_;
	[FieldOffset(401)]
	public bool mDelayPauseAnimFlag_;
	[FieldOffset(404)]
	public float mDelayPauseAnimSpeedRate_;
	/// <summary>
	/// The soft class pointer spans 408 up to 448, and the bag-animation map spans 464 up to 544.
	/// </summary>
	[FieldOffset(408)]
	public TSoftClassPtr<nint> mBagClassPtr_;
	[FieldOffset(448)]
	public FName mBagAttachSocketName;
	[FieldOffset(456)]
	public FName mBagAnimSlotName_;
	[FieldOffset(464)]
	public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TMap<EAppCharBagAnimType, nint> mBagAnims_;
	[FieldOffset(544)]
	public AAppPropsCore_Repr* mBagActor_;
	[FieldOffset(552)]
	public bool bIsLockedLookAt_;
	[FieldOffset(553)]
	public byte mLockedLookAtType_;
	[FieldOffset(556)]
	public float mLockedLookAtSpeed_;
	[FieldOffset(560)]
	public USkeletalMeshComponent_Repr* CostumeMesh;
	[FieldOffset(568)]
	public USkeletalMeshComponent_Repr* HairMesh;
	[FieldOffset(576)]
	public USkeletalMeshComponent_Repr* FaceMesh;
	[FieldOffset(584)]
	public UAppCharFootstepsAtom_Repr* FootstepsAtom;
	[FieldOffset(592)]
	public UAnimMontage_Repr* AnimMontage_DefaultSlot;
	[FieldOffset(600)]
	public UAnimMontage_Repr* AnimMontage_FacialSlot;
	[FieldOffset(608)]
	public UAnimMontage_Repr* AnimMontage_NeckSlot;
	/// <summary>
	/// Bytes 624 to 631, between the turn and bag montage slots, are not mapped here.
	/// </summary>
	[FieldOffset(616)]
	public UAnimMontage_Repr* AnimMontage_TurnSlot;
	[FieldOffset(632)]
	public UAnimMontage_Repr* AnimMontage_HavBagSlot;
	[FieldOffset(640)]
	public EAppCharCategoryType CategoryID;
	[FieldOffset(644)]
	public int IndexID;
	[FieldOffset(648)]
	public int CostumeID;
	[FieldOffset(652)]
	public EAnimPackID AnimPackID;
	[FieldOffset(656)]
	public UAppCharAnimDataAsset_Repr* AnimPack_2;
	[FieldOffset(664)]
	public UAppCharFaceAnimDataAsset_Repr* FaceAnimPack;
	[FieldOffset(672)]
	public EAppCharWeaponType WeaponType;
	[FieldOffset(676)]
	public int WeaponId;
	/// <summary>
	/// Elements are untyped native words; the array itself spans 680 up to 696, just before
	/// bBagEnable.
	/// </summary>
	[FieldOffset(680)]
	public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<nint> Weapons;
	[FieldOffset(696)]
	public bool bBagEnable;
	[FieldOffset(700)]
	public int ShoesID;
	[FieldOffset(704)]
	public EAppCharState State;
	[FieldOffset(708)]
	public FVector MoveLocation;
	[FieldOffset(720)]
	public float MoveSpeed;
	[FieldOffset(724)]
	public bool bTransparencyEnable;
	[FieldOffset(728)]
	public FAppCharTransparency Transparency;
	/// <summary>
	/// The delegate is the last field, starting at 744 within the 768-byte size.
	/// </summary>
	[FieldOffset(744)]
	public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate ResetIkDelegate;

	public UAppCharBaseComp ToManaged(IUnrealFactory factory)
	{
		fixed (UAppCharBaseComp_Repr* self = &this)
		{
			return new UAppCharBaseComp(factory.CreateUObject((nint)self));
		}
	}
}
