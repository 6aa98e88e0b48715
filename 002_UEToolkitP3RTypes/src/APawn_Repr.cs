/*
 * Mirrors the native memory of a pawn object as a struct with fixed byte offsets, and turns an
 * instance in place into a managed APawn through an IUnrealFactory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Every FieldOffset is an absolute byte position in the native object, and Size fixes the whole
/// struct at 0x280 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x280)]
public struct APawn_Repr
{
	/// <summary>
	/// Super covers the base actor layout from offset zero, so the pawn's own fields start at
	/// 0x228.
	/// </summary>
	[FieldOffset(0x000)]
	public AActor_Repr Super;

	[FieldOffset(0x228)]
	public bool bUseControllerRotationPitch;

	[FieldOffset(0x228)]
	public bool bUseControllerRotationYaw;

	[FieldOffset(0x228)]
	public bool bUseControllerRotationRoll;

	[FieldOffset(0x228)]
	public bool bCanAffectNavigationGeneration;

	[FieldOffset(0x22C)]
	public float BaseEyeHeight;

	[FieldOffset(0x230)]
	public EAutoReceiveInput AutoPossessPlayer;

	[FieldOffset(0x231)]
	public EAutoPossessAI AutoPossessAI;

	[FieldOffset(0x232)]
	public byte RemoteViewPitch;

	[FieldOffset(0x238)]
	public unsafe AController_Repr* AIControllerClass;

	[FieldOffset(0x240)]
	public unsafe APlayerState_Repr* PlayerState;

	[FieldOffset(0x250)]
	public unsafe AController_Repr* LastHitBy;

	[FieldOffset(0x258)]
	public unsafe AController_Repr* Controller;

	[FieldOffset(0x264)]
	public FVector ControlInputVector;

	[FieldOffset(0x270)]
	public FVector LastControlInputVector;

	public unsafe APawn ToManaged(IUnrealFactory factory)
	{
		// fixed pins this value so its address stays put during the call, and the factory wraps
		// whatever memory this struct occupies.
		fixed (APawn_Repr* repr = &this)
			return new APawn(factory.CreateUObject((nint)repr), true);
	}
}
