/*
 * Wraps two lipsync actor components that live in native Unreal object memory, giving managed code
 * typed access to their fields and a way to call their functions by name. Each wrapper holds an
 * IUObject whose Ptr is the object's base address. Property accessors add an offset, looked up by
 * field name in a static table kept per class, and read or write raw memory in place. Object-typed
 * fields are stored as raw addresses and are wrapped again through the object's factory on every
 * read. The _Repr struct gives the same data at fixed offsets, reached by casting that same base
 * address.
 */
#nullable disable
using UE.Toolkit.Core;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

// Class LipsyncClasses.CharacterLipsyncAppComponent
// Size: 0x1A0 (Inherited: 0xC8)

public class UCharacterLipsyncAppComponent : UAppActorComponent, ITypeRepr<UCharacterLipsyncAppComponent_Repr>
{
	/// <summary>
	/// Shared by every instance of this class and filled once, by the first instance constructed
	/// with genOffsets true. It stays null until then, so a field lookup on an instance made only
	/// with genOffsets false throws.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets = null;

	/// <summary>
	/// The caller's genOffsets is not forwarded: the base always gets false, and only this class
	/// decides whether to fill FieldOffsets.
	/// </summary>
	public UCharacterLipsyncAppComponent(IUObject inner, bool genOffsets = true)
		: base(inner, genOffsets: false)
	{
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}

	/// <summary>
	/// Every name-based accessor resolves its field here, so a name missing from the table raises
	/// KeyNotFoundException instead of producing an address.
	/// </summary>
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}
	
	/// <summary>
	/// Reinterprets the object's base address as the fixed layout below, skipping the name lookup.
	/// </summary>
	public unsafe UCharacterLipsyncAppComponent_Repr* Repr => (UCharacterLipsyncAppComponent_Repr*)Inner.Ptr;
	
	/// <summary>
	/// Returns a pointer into the object rather than a copy, so writes through it change the
	/// component itself; the Repr layout places this field at 0xC8.
	/// </summary>
	public unsafe FLipsyncAppListener* CurrentLipsyncParam => (FLipsyncAppListener*)(Inner.Ptr + GetFieldOffset("CurrentLipsyncParam"));
	public unsafe USkeletalMeshComponent OwnerMesh
	{
		// Reads the stored object address; zero gives null, and anything else is wrapped in a new
		// USkeletalMeshComponent from the factory, so two reads give distinct wrappers over the
		// same object.
		get => (*(nint*)(Inner.Ptr + GetFieldOffset("OwnerMesh")) == IntPtr.Zero ? null : new USkeletalMeshComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("OwnerMesh")))));
		// Stores only the address of the value's underlying object, or zero for null.
		set => *(nint*)(Inner.Ptr + GetFieldOffset("OwnerMesh")) = (value is null ? IntPtr.Zero : value.Inner.Ptr);
	}
	public unsafe UAppCharBaseComp AppCharacterComponent
	{
		// Same null-or-wrap handling as OwnerMesh, producing a UAppCharBaseComp.
		get => (*(nint*)(Inner.Ptr + GetFieldOffset("AppCharacterComponent")) == IntPtr.Zero ? null : new UAppCharBaseComp(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AppCharacterComponent")))));
		set => *(nint*)(Inner.Ptr + GetFieldOffset("AppCharacterComponent")) = (value is null ? IntPtr.Zero : value.Inner.Ptr);
	}
	public FFieldPath LipA_PropPath
	{
		get => throw new NotSupportedException("!! GET TODO FieldPathProperty !!");
		set => throw new NotSupportedException("!! SET TODO FieldPathProperty !!");
	}
	public FFieldPath LipI_PropPath
	{
		get => throw new NotSupportedException("!! GET TODO FieldPathProperty !!");
		set => throw new NotSupportedException("!! SET TODO FieldPathProperty !!");
	}
	public FFieldPath LipU_PropPath
	{
		get => throw new NotSupportedException("!! GET TODO FieldPathProperty !!");
		set => throw new NotSupportedException("!! SET TODO FieldPathProperty !!");
	}
	public FFieldPath LipE_PropPath
	{
		get => throw new NotSupportedException("!! GET TODO FieldPathProperty !!");
		set => throw new NotSupportedException("!! SET TODO FieldPathProperty !!");
	}
	public FFieldPath LipO_PropPath
	{
		get => throw new NotSupportedException("!! GET TODO FieldPathProperty !!");
		set => throw new NotSupportedException("!! SET TODO FieldPathProperty !!");
	}
	public unsafe float mCurrentTotalTime
	{
		// A 4-byte float read and written in place at its table offset, 0x190 in the Repr layout.
		get => *(float*)(Inner.Ptr + GetFieldOffset("mCurrentTotalTime"));
		set => *(float*)(Inner.Ptr + GetFieldOffset("mCurrentTotalTime")) = value;
	}
	public unsafe UCurveFloat mLipACurveDefault
	{
		// Same null-or-wrap read as OwnerMesh, taking the curve from the address stored at 0x198
		// in the Repr layout.
		get => (*(nint*)(Inner.Ptr + GetFieldOffset("mLipACurveDefault")) == IntPtr.Zero ? null : new UCurveFloat(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mLipACurveDefault")))));
		set => *(nint*)(Inner.Ptr + GetFieldOffset("mLipACurveDefault")) = (value is null ? IntPtr.Zero : value.Inner.Ptr);
	}
	
	public void FindLipPropsPtr()
	{
		// Invokes the object's function of this name with no arguments and discards any result.
		Inner.ProcessEvent("FindLipPropsPtr", [], out _);
	}
	
	public ULipsyncAppObserverSubsystem GetLipsyncSubsystem()
	{
		// The function's return value comes back through PARAM_result; if it is not an ObjectParam
		// the cast yields null and reading Value throws.
		Inner.ProcessEvent("GetLipsyncSubsystem", [], out var PARAM_result);
		// A zero address means no subsystem was returned and gives null; otherwise the address is
		// wrapped through the factory.
		return ((PARAM_result as UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam)!.Value == IntPtr.Zero ? null : new ULipsyncAppObserverSubsystem(Inner.GetFactory().CreateUObject(((PARAM_result as UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam)!).Value)));
	}
	
	public unsafe void OnChangeLipsyncState(ELipSyncAppStateType LipSyncAppStateType, ref FLipsyncAppListener LipsyncParam)
	{
		// The enum is passed by the address of this method's own parameter, and the struct by the
		// address of the caller's storage, not a copy.
		Inner.ProcessEvent("OnChangeLipsyncState", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam(new IntPtr(&LipSyncAppStateType), 1), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr(Unsafe.AsPointer(ref LipsyncParam)), 20)], out _);
	}
}

/// <summary>
/// Mirrors the object's memory. Super fills the inherited 0xC8 bytes so the struct can also be read
/// as its parent, and each field sits at the offset the object uses.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x1A0)]
public unsafe struct UCharacterLipsyncAppComponent_Repr
{
	[FieldOffset(0x0000)] public UAppActorComponent_Repr Super;
	/// <summary>
	/// Runs from 0xC8 up to 0xE0, where OwnerMesh begins, so it takes 0x18 bytes here.
	/// </summary>
	[FieldOffset(0x00C8)] public FLipsyncAppListener CurrentLipsyncParam;
	[FieldOffset(0x00E0)] public USkeletalMeshComponent_Repr* OwnerMesh;
	[FieldOffset(0x00E8)] public UAppCharBaseComp_Repr* AppCharacterComponent;
	/// <summary>
	/// The five FFieldPath fields are 0x20 apart (0xF0, 0x110, 0x130, 0x150, 0x170) and end at
	/// 0x190.
	/// </summary>
	[FieldOffset(0x00F0)] public FFieldPath LipA_PropPath;
	[FieldOffset(0x0110)] public FFieldPath LipI_PropPath;
	[FieldOffset(0x0130)] public FFieldPath LipU_PropPath;
	[FieldOffset(0x0150)] public FFieldPath LipE_PropPath;
	[FieldOffset(0x0170)] public FFieldPath LipO_PropPath;
	/// <summary>
	/// This 4-byte float at 0x190 leaves 0x194 to 0x197 unused, so the following 8-byte pointer
	/// starts aligned at 0x198 and ends at the declared size 0x1A0.
	/// </summary>
	[FieldOffset(0x0190)] public float mCurrentTotalTime;
	[FieldOffset(0x0198)] public UCurveFloat_Repr* mLipACurveDefault;

	/// <summary>
	/// Pins this struct and wraps its address, so the result refers to whatever memory this value
	/// occupies; called through a Repr pointer, that is the object itself.
	/// </summary>
	public UCharacterLipsyncAppComponent ToManaged(IUnrealFactory factory)
	{
		fixed (UCharacterLipsyncAppComponent_Repr* ptr = &this)
		{
			return new UCharacterLipsyncAppComponent(factory.CreateUObject((nint)ptr));
		}
	}
}

// Class LipsyncClasses.CharacterSimpleLipsAnimAppComponent
// Size: 0x1C0 (Inherited: 0xC8)

public class UCharacterSimpleLipsAnimAppComponent : UAppActorComponent, ITypeRepr<UCharacterSimpleLipsAnimAppComponent_Repr>
{
	/// <summary>
	/// Separate from the table of UCharacterLipsyncAppComponent even though both share a base; each
	/// class looks up names only in its own static.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets = null;

	/// <summary>
	/// Same rule as the other component: the base always receives false, and this class fills its
	/// own table on first use.
	/// </summary>
	public UCharacterSimpleLipsAnimAppComponent(IUObject inner, bool genOffsets = true)
		: base(inner, genOffsets: false)
	{
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}

	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}
	
	/// <summary>
	/// Casts to the fixed layout type for direct field access alongside the name-based properties
	/// below.
	/// </summary>
	public unsafe UCharacterSimpleLipsAnimAppComponent_Repr* Repr => (UCharacterSimpleLipsAnimAppComponent_Repr*)Inner.Ptr;
	
	public unsafe UCurveFloat LipACurveDefault
	{
		get => (*(nint*)(Inner.Ptr + GetFieldOffset("LipACurveDefault")) == IntPtr.Zero ? null : new UCurveFloat(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("LipACurveDefault")))));
		set => *(nint*)(Inner.Ptr + GetFieldOffset("LipACurveDefault")) = (value is null ? IntPtr.Zero : value.Inner.Ptr);
	}
	/// <summary>
	/// These float fields are each read and written in place at their table offset; nothing here
	/// clamps or checks the values written.
	/// </summary>
	public unsafe float CurrentTotalLipDeltaTime
	{
		get => *(float*)(Inner.Ptr + GetFieldOffset("CurrentTotalLipDeltaTime"));
		set => *(float*)(Inner.Ptr + GetFieldOffset("CurrentTotalLipDeltaTime")) = value;
	}
	public unsafe float CurrentTotalTime
	{
		get => *(float*)(Inner.Ptr + GetFieldOffset("CurrentTotalTime"));
		set => *(float*)(Inner.Ptr + GetFieldOffset("CurrentTotalTime")) = value;
	}
	public unsafe float RequestedTotalEndTime
	{
		get => *(float*)(Inner.Ptr + GetFieldOffset("RequestedTotalEndTime"));
		set => *(float*)(Inner.Ptr + GetFieldOffset("RequestedTotalEndTime")) = value;
	}
	public unsafe float LipsPlayRate
	{
		get => *(float*)(Inner.Ptr + GetFieldOffset("LipsPlayRate"));
		set => *(float*)(Inner.Ptr + GetFieldOffset("LipsPlayRate")) = value;
	}
	public unsafe float StartLipsDelaySec
	{
		get => *(float*)(Inner.Ptr + GetFieldOffset("StartLipsDelaySec"));
		set => *(float*)(Inner.Ptr + GetFieldOffset("StartLipsDelaySec")) = value;
	}
	public unsafe UCurveFloat LipACustomCurve
	{
		get => (*(nint*)(Inner.Ptr + GetFieldOffset("LipACustomCurve")) == IntPtr.Zero ? null : new UCurveFloat(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("LipACustomCurve")))));
		set => *(nint*)(Inner.Ptr + GetFieldOffset("LipACustomCurve")) = (value is null ? IntPtr.Zero : value.Inner.Ptr);
	}
	/// <summary>
	/// PlayerMajorID and PlayerMinorID are plain 4-byte ints accessed in place.
	/// </summary>
	public unsafe int PlayerMajorID
	{
		get => *(int*)(Inner.Ptr + GetFieldOffset("PlayerMajorID"));
		set => *(int*)(Inner.Ptr + GetFieldOffset("PlayerMajorID")) = value;
	}
	public unsafe int PlayerMinorID
	{
		get => *(int*)(Inner.Ptr + GetFieldOffset("PlayerMinorID"));
		set => *(int*)(Inner.Ptr + GetFieldOffset("PlayerMinorID")) = value;
	}
	/// <summary>
	/// Unlike the ref argument of OnChangeLipsState, this pointer addresses the listener stored
	/// inside the component itself.
	/// </summary>
	public unsafe FCharacterSimpleLipsAnimAppListener* CurrentLipsyncParam => (FCharacterSimpleLipsAnimAppListener*)(Inner.Ptr + GetFieldOffset("CurrentLipsyncParam"));
	public unsafe USkeletalMeshComponent OwnerMesh
	{
		get => (*(nint*)(Inner.Ptr + GetFieldOffset("OwnerMesh")) == IntPtr.Zero ? null : new USkeletalMeshComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("OwnerMesh")))));
		set => *(nint*)(Inner.Ptr + GetFieldOffset("OwnerMesh")) = (value is null ? IntPtr.Zero : value.Inner.Ptr);
	}
	public unsafe UAppCharBaseComp AppCharacterComponent
	{
		get => (*(nint*)(Inner.Ptr + GetFieldOffset("AppCharacterComponent")) == IntPtr.Zero ? null : new UAppCharBaseComp(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AppCharacterComponent")))));
		set => *(nint*)(Inner.Ptr + GetFieldOffset("AppCharacterComponent")) = (value is null ? IntPtr.Zero : value.Inner.Ptr);
	}
	public FFieldPath LipA_PropPath
	{
		get => throw new NotSupportedException("!! GET TODO FieldPathProperty !!");
		set => throw new NotSupportedException("!! SET TODO FieldPathProperty !!");
	}
	public FFieldPath LipI_PropPath
	{
		get => throw new NotSupportedException("!! GET TODO FieldPathProperty !!");
		set => throw new NotSupportedException("!! SET TODO FieldPathProperty !!");
	}
	public FFieldPath LipU_PropPath
	{
		get => throw new NotSupportedException("!! GET TODO FieldPathProperty !!");
		set => throw new NotSupportedException("!! SET TODO FieldPathProperty !!");
	}
	public FFieldPath LipE_PropPath
	{
		get => throw new NotSupportedException("!! GET TODO FieldPathProperty !!");
		set => throw new NotSupportedException("!! SET TODO FieldPathProperty !!");
	}
	public FFieldPath LipO_PropPath
	{
		get => throw new NotSupportedException("!! GET TODO FieldPathProperty !!");
		set => throw new NotSupportedException("!! SET TODO FieldPathProperty !!");
	}
	
	public void FindPropsPtr()
	{
		// Runs the function named FindPropsPtr with no arguments; the result, if any, is dropped.
		Inner.ProcessEvent("FindPropsPtr", [], out _);
	}
	
	public UCharacterSimpleLipsAnimAppSubsystem GetLipsSubsystem()
	{
		Inner.ProcessEvent("GetLipsSubsystem", [], out var PARAM_result);
		// Same result handling as GetLipsyncSubsystem: a result that is not an ObjectParam throws,
		// and a zero address gives null.
		return ((PARAM_result as UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam)!.Value == IntPtr.Zero ? null : new UCharacterSimpleLipsAnimAppSubsystem(Inner.GetFactory().CreateUObject(((PARAM_result as UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam)!).Value)));
	}
	
	public unsafe void OnChangeLipsState(ECharacterSimpleLipsAnimAppStateType LipSyncAppStateType, ref FCharacterSimpleLipsAnimAppListener LipsyncParam)
	{
		// Both arguments go by address, the enum from this method's own parameter and the listener
		// from the caller's storage, which must not move during the call because a raw pointer to
		// it is handed over.
		Inner.ProcessEvent("OnChangeLipsState", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam(new IntPtr(&LipSyncAppStateType), 1), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr(Unsafe.AsPointer(ref LipsyncParam)), 48)], out _);
	}
}
