/*
 * Gives a fixed-offset view of a 0x240-byte native object so its memory can be read and written
 * field by field. The base component's layout sits at offset zero. After it come pointers to other
 * native objects, transforms, floats and single-byte flags. ToManaged pins the struct and passes
 * its address to the factory, which builds a managed object over that same memory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Explicit layout places every field at its stated offset. The fixed size keeps the struct
/// matching the native object when it is used through pointers.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 0x240)] // 0x240 (size of struct)
public unsafe struct UBP_BtlCameraManagerComponent_C_Repr
{
	public UBP_BtlCameraManagerComponent_C ToManaged(IUnrealFactory factory)
	{
		// Pinning keeps the address stable while it is passed on. The address is this struct's
		// own, so calling through a pointer to native memory wraps that memory, while calling on a
		// copy wraps the copy.
		fixed (UBP_BtlCameraManagerComponent_C_Repr* reprPtr = &this)
			return new(factory.CreateUObject((IntPtr)reprPtr), true);
	}

	/// <summary>
	/// The base layout fills 0x0 to 0xb0, so this type's own fields start at 0xb0.
	/// </summary>
	[FieldOffset(0x0)]  public UActorComponent_Repr Super;
	[FieldOffset(0xb0)]  public FPointerToUberGraphFrame UberGraphFrame;
	[FieldOffset(0xb8)]  public ACineCameraActor_Repr* MainCamera;
	[FieldOffset(0xc0)]  public ABP_BtlCharacterBase_C_Repr* MainCharacter;
	[FieldOffset(0xc8)]  public AActor_Repr* SequenceRoot;
	[FieldOffset(0xd0)]  public ALevelSequenceActor_Repr* PlayingSequenceActor;
	[FieldOffset(0xd8)]  public ACineCameraActor_Repr* SystemCamera;
	[FieldOffset(0xe0)]  public TArray<nint> ChracterList;
	/// <summary>
	/// Each transform takes 0x30 bytes here: 0xf0 to 0x120.
	/// </summary>
	[FieldOffset(0xf0)]  public FTransform CameraBefore;
	[FieldOffset(0x120)]  public FTransform CameraAfter;
	[FieldOffset(0x150)]  public bool IsCameraAnim;
	/// <summary>
	/// The one-byte flag at 0x150 is followed by padding up to 0x158, where this pointer is 8-byte
	/// aligned.
	/// </summary>
	[FieldOffset(0x158)]  public AActor_Repr* CharaCameraRoot;
	[FieldOffset(0x160)]  public UBP_BtlTargetManager_C_Repr* Targets_Manager;
	[FieldOffset(0x168)]  public UBtlCoreComponent_Repr* Btl_Core;
	[FieldOffset(0x170)]  public FTransform SkillCameraStart;
	[FieldOffset(0x1a0)]  public FTransform SkillCameraGoal;
	[FieldOffset(0x1d0)]  public bool HideOtherCharactersMode;
	[FieldOffset(0x1d8)]  public UDataTable_Repr* CameraParam;
	[FieldOffset(0x1e0)]  public bool ShowCameraCollisionMode;
	[FieldOffset(0x1e4)]  public float AnimTime;
	[FieldOffset(0x1e8)]  public float ElapsedAnimTime;
	[FieldOffset(0x1f0)]  public UBP_BtlCameraCalc_C_Repr* CameraCalc;
	[FieldOffset(0x1f8)]  public bool HideOtherCharactersModeEnchanterOnly;
	[FieldOffset(0x200)]  public UBP_BtlUICameraComponent_C_Repr* UICamera;
	[FieldOffset(0x208)]  public bool HideOtherCharactersWeakly;
	/// <summary>
	/// These flags sit in consecutive bytes 0x208, 0x209 and 0x20a, with no padding between them.
	/// </summary>
	[FieldOffset(0x209)]  public bool HideOtherCharactersRapidly;
	[FieldOffset(0x20a)]  public bool isRelocationRequest;
	[FieldOffset(0x210)]  public ABtlActor_Repr* RelocationMainCharacter;
	[FieldOffset(0x218)]  public bool isRelocationTurntableForceReset;
	[FieldOffset(0x219)]  public bool Except_Command_Chara;
	[FieldOffset(0x220)]  public ACineCameraActor_Repr* CurrentSequenceCamera;
	[FieldOffset(0x228)]  public float SeqCamDefaultFOV;
	[FieldOffset(0x22c)]  public float SysCamDefaultFOV;
	[FieldOffset(0x230)]  public bool isFadeinRequest;
	[FieldOffset(0x231)]  public bool isRestoreCharaCameraRootWhenCamChange;
	/// <summary>
	/// This 8-byte pointer at 0x238 ends exactly at 0x240, the declared size.
	/// </summary>
	[FieldOffset(0x238)]  public UDataTable_Repr* CameraParam_Astrea;
}
