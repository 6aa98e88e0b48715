/*
 * Managed wrapper over a native character component that adds bag, loader, weapon and costume
 * state on top of its parent component and invokes five native functions by name. Scalar
 * properties read and write native memory at offsets fetched from a static table keyed by property
 * name. Object-valued properties build a fresh wrapper from the stored pointer, and the function
 * calls go through Inner.ProcessEvent.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using BindingFlags = System.Reflection.BindingFlags;
using G = System.Collections.Generic;

namespace UE.Toolkit.P3RTypes;

public unsafe class UAppCharacterComp : UE.Toolkit.P3RTypes.UAppCharBaseComp, ITypeRepr<UAppCharacterComp_Repr>
{
	/// <summary>
	/// Shared by every instance of this type and filled lazily by the constructor; until it is
	/// filled, any offset lookup fails because the dictionary reference is null.
	/// </summary>
	private static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

	public UAppCharacterComp(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if ( genOffsets && FieldOffsets == null )
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}

	/// <summary>
	/// An unknown name throws KeyNotFoundException from the dictionary indexer. Because this
	/// overrides the base version, any inherited accessor that calls GetFieldOffset also looks
	/// names up in this type's table.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	/// <summary>
	/// Reinterprets the wrapped native pointer as the fixed layout, giving direct field access
	/// without the offset table.
	/// </summary>
	public UAppCharacterComp_Repr* Repr => (UAppCharacterComp_Repr*)Inner.Ptr;

	//PropertyFunctions
	public unsafe float mBagMotionBlendTime_StandToRun_ 
	{ 
		get => *(float*)((byte*)Inner.Ptr + GetFieldOffset(nameof(mBagMotionBlendTime_StandToRun_))); 
		set => *(float*)((byte*)Inner.Ptr + GetFieldOffset(nameof(mBagMotionBlendTime_StandToRun_))) = value; 
	} 

	public unsafe float mBagMotionBlendTime_RunToStand_ 
	{ 
		get => *(float*)((byte*)Inner.Ptr + GetFieldOffset(nameof(mBagMotionBlendTime_RunToStand_))); 
		set => *(float*)((byte*)Inner.Ptr + GetFieldOffset(nameof(mBagMotionBlendTime_RunToStand_))) = value; 
	} 

	public unsafe bool bIsBagSetting_ 
	{ 
		get => *(bool*)((byte*)Inner.Ptr + GetFieldOffset(nameof(bIsBagSetting_))); 
		set => *(bool*)((byte*)Inner.Ptr + GetFieldOffset(nameof(bIsBagSetting_))) = value; 
	} 

	public unsafe bool bIsBagRun_ 
	{ 
		get => *(bool*)((byte*)Inner.Ptr + GetFieldOffset(nameof(bIsBagRun_))); 
		set => *(bool*)((byte*)Inner.Ptr + GetFieldOffset(nameof(bIsBagRun_))) = value; 
	} 

	public unsafe int mBagKeyID_ 
	{ 
		get => *(int*)((byte*)Inner.Ptr + GetFieldOffset(nameof(mBagKeyID_))); 
		set => *(int*)((byte*)Inner.Ptr + GetFieldOffset(nameof(mBagKeyID_))) = value; 
	} 

	public unsafe int mOverwirteBagKeyID_ 
	{ 
		get => *(int*)((byte*)Inner.Ptr + GetFieldOffset(nameof(mOverwirteBagKeyID_))); 
		set => *(int*)((byte*)Inner.Ptr + GetFieldOffset(nameof(mOverwirteBagKeyID_))) = value; 
	} 

	public unsafe bool bIsBagInvalidIK_ 
	{ 
		get => *(bool*)((byte*)Inner.Ptr + GetFieldOffset(nameof(bIsBagInvalidIK_))); 
		set => *(bool*)((byte*)Inner.Ptr + GetFieldOffset(nameof(bIsBagInvalidIK_))) = value; 
	} 

	public unsafe ACharacterBaseCore Character 
	{ 
		get
		{
			// A zero pointer yields null instead of a wrapper around address zero.
			if (*(nint*)((byte*)Inner.Ptr + GetFieldOffset(nameof(Character))) == nint.Zero) { return null; }
			// Each read creates a new wrapper, so two reads return different managed objects for
			// the same native object.
			return new ACharacterBaseCore(Inner.GetFactory().CreateUObject(*(nint*)((byte*)Inner.Ptr + GetFieldOffset(nameof(Character)))));
		}
		// Stores the wrapped object's native address, or zero when value is null.
		set => *(nint*)((byte*)Inner.Ptr + GetFieldOffset(nameof(Character))) = (value is not null ? value.Inner.Ptr : nint.Zero); 
	} 

	public unsafe bool bNeedInitialize 
	{ 
		get => *(bool*)((byte*)Inner.Ptr + GetFieldOffset(nameof(bNeedInitialize))); 
		set => *(bool*)((byte*)Inner.Ptr + GetFieldOffset(nameof(bNeedInitialize))) = value; 
	} 

	public unsafe UAppCharLoader Loader 
	{ 
		get
		{
			if (*(nint*)((byte*)Inner.Ptr + GetFieldOffset(nameof(Loader))) == nint.Zero) { return null; }
			return new UAppCharLoader(Inner.GetFactory().CreateUObject(*(nint*)((byte*)Inner.Ptr + GetFieldOffset(nameof(Loader)))));
		}
		set => *(nint*)((byte*)Inner.Ptr + GetFieldOffset(nameof(Loader))) = (value is not null ? value.Inner.Ptr : nint.Zero); 
	} 

	/// <summary>
	/// Returns a pointer into the native object, so array edits through it act on the live array,
	/// not a copy.
	/// </summary>
	public unsafe TArray<Ptr<AAppCharWeaponBase_Repr>>* EffectWeapons => 
		(TArray<Ptr<AAppCharWeaponBase_Repr>>*)((byte*)Inner.Ptr + GetFieldOffset(nameof(EffectWeapons))); 

	public unsafe TArray<int>* HideMaterialIDs => 
		(TArray<int>*)((byte*)Inner.Ptr + GetFieldOffset(nameof(HideMaterialIDs))); 

	public unsafe FMulticastScriptDelegate* UnlinkPhysicsDelegate => 
		(FMulticastScriptDelegate*)((byte*)Inner.Ptr + GetFieldOffset(nameof(UnlinkPhysicsDelegate))); 

	public unsafe int mSetCostumeID 
	{ 
		get => *(int*)((byte*)Inner.Ptr + GetFieldOffset(nameof(mSetCostumeID))); 
		set => *(int*)((byte*)Inner.Ptr + GetFieldOffset(nameof(mSetCostumeID))) = value; 
	} 

	public unsafe int mSetWeaponType 
	{ 
		get => *(int*)((byte*)Inner.Ptr + GetFieldOffset(nameof(mSetWeaponType))); 
		set => *(int*)((byte*)Inner.Ptr + GetFieldOffset(nameof(mSetWeaponType))) = value; 
	} 

	public unsafe int mSetWeaponModelID 
	{ 
		get => *(int*)((byte*)Inner.Ptr + GetFieldOffset(nameof(mSetWeaponModelID))); 
		set => *(int*)((byte*)Inner.Ptr + GetFieldOffset(nameof(mSetWeaponModelID))) = value; 
	} 

	public UCapsuleComponent GetCapsule()
	{
			// Called with no arguments; the return value comes back in re as an object parameter
			// holding a native address.
			Inner.ProcessEvent("GetCapsule", [], out var re);
			// Zero means the native function returned no object, so null is returned.
			if (((FunctionParamCopyable<nint>)(ObjectParam)re).Value == nint.Zero) { return null; }
			return new UCapsuleComponent(Inner.GetFactory().CreateUObject(((FunctionParamCopyable<nint>)(ObjectParam)re).Value));
	}

	public ACharacterBaseCore GetCharacter()
	{
			Inner.ProcessEvent("GetCharacter", [], out var re);
			if (((FunctionParamCopyable<nint>)(ObjectParam)re).Value == nint.Zero) { return null; }
			return new ACharacterBaseCore(Inner.GetFactory().CreateUObject(((FunctionParamCopyable<nint>)(ObjectParam)re).Value));
	}

	public UCharacterMovementComponent GetMovement()
	{
			Inner.ProcessEvent("GetMovement", [], out var re);
			if (((FunctionParamCopyable<nint>)(ObjectParam)re).Value == nint.Zero) { return null; }
			return new UCharacterMovementComponent(Inner.GetFactory().CreateUObject(((FunctionParamCopyable<nint>)(ObjectParam)re).Value));
	}

	public void SetVisibleAttachComponent(bool Visible)
	{
			// Passes the address of the local copy of Visible, which is valid only while this
			// method is running.
			Inner.ProcessEvent("SetVisibleAttachComponent",
		[
				new BoolParam(new Ptr<bool>(&Visible)),
		], out _);
	}

	public void UnlinkPhysics()
	{
			// Takes no arguments and discards the result.
			Inner.ProcessEvent("UnlinkPhysics", [], out _);
	}

}
