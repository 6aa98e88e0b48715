/*
 * 880-byte native layout of the character component: the full parent layout at offset 0, then bag,
 * loader, weapon and costume fields from 760 onward.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 880)]
public unsafe struct UAppCharacterComp_Repr
{
	[FieldOffset(0)]
	public UAppCharBaseComp_Repr Super;
	[FieldOffset(760)]
	public float mBagMotionBlendTime_StandToRun_;
	[FieldOffset(764)]
	public float mBagMotionBlendTime_RunToStand_;
	[FieldOffset(768)]
	public bool bIsBagSetting_;
	[FieldOffset(769)]
	public bool bIsBagRun_;
	[FieldOffset(772)]
	public int mBagKeyID_;
	[FieldOffset(776)]
	public int mOverwirteBagKeyID_;
	[FieldOffset(780)]
	public bool bIsBagInvalidIK_;
	/// <summary>
	/// Raw native addresses; the managed class turns these into wrappers and maps zero to null.
	/// </summary>
	[FieldOffset(784)]
	public ACharacterBaseCore_Repr* Character;
	[FieldOffset(792)]
	public bool bNeedInitialize;
	[FieldOffset(800)]
	public UAppCharLoader_Repr* Loader;
	/// <summary>
	/// Both arrays store their elements elsewhere; this view holds only the array headers.
	/// </summary>
	[FieldOffset(808)]
	public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<nint> EffectWeapons;
	[FieldOffset(824)]
	public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int> HideMaterialIDs;
	[FieldOffset(840)]
	public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate UnlinkPhysicsDelegate;
	[FieldOffset(856)]
	public int mSetCostumeID;
	[FieldOffset(860)]
	public int mSetWeaponType;
	/// <summary>
	/// The last field ends at 868; bytes 868 to 879 follow as unmapped space, rounding the size to
	/// a multiple of 16.
	/// </summary>
	[FieldOffset(864)]
	public int mSetWeaponModelID;

	public UAppCharacterComp ToManaged(IUnrealFactory factory)
	{
		fixed (UAppCharacterComp_Repr* self = &this)
		{
			return new UAppCharacterComp(factory.CreateUObject((nint)self));
		}
	}
}
