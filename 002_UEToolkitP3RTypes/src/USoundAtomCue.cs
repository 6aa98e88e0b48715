/*
 * Gives managed code typed read and write access to a native sound cue object in unmanaged memory,
 * reached through an IUObject wrapper's pointer. Each property looks up a per-field byte offset by
 * name in a static table that all instances share, adds it to that pointer and reinterprets the
 * bytes there. Object-reference fields become new wrapper objects built through the wrapper's
 * factory. The methods call named engine functions through ProcessEvent and unpack the returned
 * parameter. The Repr struct gives the same memory a fixed explicit layout for direct pointer
 * access, and its ToManaged turns a struct back into the wrapper class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;
/// <summary>
/// Stores no field data itself: every property reads or writes through Inner.Ptr, so changes reach
/// the native object at once, and a wrapper is usable only while that native memory is.
/// </summary>
public class USoundAtomCue : UObject, ITypeRepr<USoundAtomCue_Repr> {
	/// <summary>
	/// Static, so one name-to-offset table serves every instance; it stays null until some
	/// constructor runs with genOffsets true.
	/// </summary>
	static Dictionary<string, int>? FieldOffsets;
	public USoundAtomCue(IUObject inner, bool genOffsets = true) : base(inner, false) {
		// The null check builds the table only once, and later constructions reuse it. Instances
		// created with genOffsets false rely on an earlier construction having filled it.
		if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
	}
	/// <summary>
	/// Throws KeyNotFoundException for a name absent from the table. The null-forgiving dereference
	/// means the table must already exist before any property or method here uses it.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
	/// <summary>
	/// Reinterprets the same native address as the fixed-layout struct, so fields can be reached
	/// without the name lookup. It is a view, not a copy, and writes through it change the native
	/// object.
	/// </summary>
	public unsafe USoundAtomCue_Repr* Repr => (USoundAtomCue_Repr*)Inner.Ptr;
	public unsafe USoundAtomCueSheet? CueSheet { 
		// A zero address in the field reads as null. Otherwise the stored address is wrapped by
		// the factory and passed to a new USoundAtomCueSheet, so each read returns a fresh wrapper
		// rather than a cached one. The offset lookup and pointer read happen twice, once for the
		// test and once for the wrap.
		get => Unsafe.AsRef<nint>((void*)(Inner.Ptr + GetFieldOffset("CueSheet"))) == nint.Zero ? null : new USoundAtomCueSheet(Inner.GetFactory().CreateUObject(Unsafe.AsRef<nint>((void*)(Inner.Ptr + GetFieldOffset("CueSheet")))), true);
		// Stores only the native address held by the assigned wrapper, or zero for null, so the
		// field points at the same native object that the wrapper refers to.
		set => Unsafe.AsRef<nint>((void*)(Inner.Ptr + GetFieldOffset("CueSheet"))) = value is not null ? value.Inner.Ptr : nint.Zero;
	}
	/// <summary>
	/// Returns a pointer into the object rather than a copy, so the string header can be read or
	/// changed in place; the pointer is valid only as long as the native object is.
	/// </summary>
	public unsafe FString* CueName => (FString*)(Inner.Ptr + GetFieldOffset("CueName"));
	public unsafe EAtomLoopSetting LoopSetting { 
		// Reads a single byte and casts it, which matches the Repr layout, where LoopSetting at
		// offset 72 is directly followed by bApplyAtomParameter at 73.
		get => (EAtomLoopSetting)Unsafe.AsRef<byte>((void*)(Inner.Ptr + GetFieldOffset("LoopSetting")));
		set => Unsafe.AsRef<EAtomLoopSetting>((void*)(Inner.Ptr + GetFieldOffset("LoopSetting"))) = value;
	}
	public unsafe bool bApplyAtomParameter { 
		// Any nonzero byte reads as true, so a stored value such as 2 still yields true. The
		// setter writes the managed bool directly. Every other bool property below uses this same
		// pair.
		get => Unsafe.AsRef<byte>((void*)(Inner.Ptr + GetFieldOffset("bApplyAtomParameter"))) != 0;
		set => Unsafe.AsRef<bool>((void*)(Inner.Ptr + GetFieldOffset("bApplyAtomParameter"))) = value;
	}
	public unsafe float Duration { 
		get => Unsafe.AsRef<float>((void*)(Inner.Ptr + GetFieldOffset("Duration")));
		set => Unsafe.AsRef<float>((void*)(Inner.Ptr + GetFieldOffset("Duration"))) = value;
	}
	public unsafe float FirstWaveDuration { 
		get => Unsafe.AsRef<float>((void*)(Inner.Ptr + GetFieldOffset("FirstWaveDuration")));
		set => Unsafe.AsRef<float>((void*)(Inner.Ptr + GetFieldOffset("FirstWaveDuration"))) = value;
	}
	public unsafe USoundAttenuation? AttenuationSettings { 
		// Follows the CueSheet pattern: zero maps to null, and any other address gets a new
		// factory-built USoundAttenuation wrapper.
		get => Unsafe.AsRef<nint>((void*)(Inner.Ptr + GetFieldOffset("AttenuationSettings"))) == nint.Zero ? null : new USoundAttenuation(Inner.GetFactory().CreateUObject(Unsafe.AsRef<nint>((void*)(Inner.Ptr + GetFieldOffset("AttenuationSettings")))), true);
		set => Unsafe.AsRef<nint>((void*)(Inner.Ptr + GetFieldOffset("AttenuationSettings"))) = value is not null ? value.Inner.Ptr : nint.Zero;
	}
	public unsafe bool bEnableAudioVolume { 
		get => Unsafe.AsRef<byte>((void*)(Inner.Ptr + GetFieldOffset("bEnableAudioVolume"))) != 0;
		set => Unsafe.AsRef<bool>((void*)(Inner.Ptr + GetFieldOffset("bEnableAudioVolume"))) = value;
	}
	public unsafe bool bIsMovable { 
		get => Unsafe.AsRef<byte>((void*)(Inner.Ptr + GetFieldOffset("bIsMovable"))) != 0;
		set => Unsafe.AsRef<bool>((void*)(Inner.Ptr + GetFieldOffset("bIsMovable"))) = value;
	}
	public unsafe bool bCanStraddleAudioVolume { 
		get => Unsafe.AsRef<byte>((void*)(Inner.Ptr + GetFieldOffset("bCanStraddleAudioVolume"))) != 0;
		set => Unsafe.AsRef<bool>((void*)(Inner.Ptr + GetFieldOffset("bCanStraddleAudioVolume"))) = value;
	}
	public unsafe bool bUseDistanceToEnableAudioVolume { 
		get => Unsafe.AsRef<byte>((void*)(Inner.Ptr + GetFieldOffset("bUseDistanceToEnableAudioVolume"))) != 0;
		set => Unsafe.AsRef<bool>((void*)(Inner.Ptr + GetFieldOffset("bUseDistanceToEnableAudioVolume"))) = value;
	}
	public unsafe float MinDistanceToEnableAudioVolume { 
		get => Unsafe.AsRef<float>((void*)(Inner.Ptr + GetFieldOffset("MinDistanceToEnableAudioVolume")));
		set => Unsafe.AsRef<float>((void*)(Inner.Ptr + GetFieldOffset("MinDistanceToEnableAudioVolume"))) = value;
	}
	public unsafe bool bUseAreaSoundVolume { 
		get => Unsafe.AsRef<byte>((void*)(Inner.Ptr + GetFieldOffset("bUseAreaSoundVolume"))) != 0;
		set => Unsafe.AsRef<bool>((void*)(Inner.Ptr + GetFieldOffset("bUseAreaSoundVolume"))) = value;
	}
	public unsafe int UpdateRateForFrame { 
		get => Unsafe.AsRef<int>((void*)(Inner.Ptr + GetFieldOffset("UpdateRateForFrame")));
		set => Unsafe.AsRef<int>((void*)(Inner.Ptr + GetFieldOffset("UpdateRateForFrame"))) = value;
	}
	public unsafe UAtom3dRegion? Region { 
		// The Region setter, like the other reference setters, copies only the address, so
		// assigning a wrapper does not copy any of its data into this object.
		get => Unsafe.AsRef<nint>((void*)(Inner.Ptr + GetFieldOffset("Region"))) == nint.Zero ? null : new UAtom3dRegion(Inner.GetFactory().CreateUObject(Unsafe.AsRef<nint>((void*)(Inner.Ptr + GetFieldOffset("Region")))), true);
		set => Unsafe.AsRef<nint>((void*)(Inner.Ptr + GetFieldOffset("Region"))) = value is not null ? value.Inner.Ptr : nint.Zero;
	}
	public unsafe bool bEconomicTick { 
		get => Unsafe.AsRef<byte>((void*)(Inner.Ptr + GetFieldOffset("bEconomicTick"))) != 0;
		set => Unsafe.AsRef<bool>((void*)(Inner.Ptr + GetFieldOffset("bEconomicTick"))) = value;
	}
	public unsafe bool bOverrideEconomicTickSettings { 
		get => Unsafe.AsRef<byte>((void*)(Inner.Ptr + GetFieldOffset("bOverrideEconomicTickSettings"))) != 0;
		set => Unsafe.AsRef<bool>((void*)(Inner.Ptr + GetFieldOffset("bOverrideEconomicTickSettings"))) = value;
	}
	public unsafe float EconomicTickDistanceMargin { 
		get => Unsafe.AsRef<float>((void*)(Inner.Ptr + GetFieldOffset("EconomicTickDistanceMargin")));
		set => Unsafe.AsRef<float>((void*)(Inner.Ptr + GetFieldOffset("EconomicTickDistanceMargin"))) = value;
	}
	public unsafe int EconomicTickFrequency { 
		get => Unsafe.AsRef<int>((void*)(Inner.Ptr + GetFieldOffset("EconomicTickFrequency")));
		set => Unsafe.AsRef<int>((void*)(Inner.Ptr + GetFieldOffset("EconomicTickFrequency"))) = value;
	}
	public unsafe bool bEnableDistanceCulling { 
		get => Unsafe.AsRef<byte>((void*)(Inner.Ptr + GetFieldOffset("bEnableDistanceCulling"))) != 0;
		set => Unsafe.AsRef<bool>((void*)(Inner.Ptr + GetFieldOffset("bEnableDistanceCulling"))) = value;
	}
	public unsafe bool bOverrideCullSettings { 
		get => Unsafe.AsRef<byte>((void*)(Inner.Ptr + GetFieldOffset("bOverrideCullSettings"))) != 0;
		set => Unsafe.AsRef<bool>((void*)(Inner.Ptr + GetFieldOffset("bOverrideCullSettings"))) = value;
	}
	public unsafe float CullDistanceMargin { 
		get => Unsafe.AsRef<float>((void*)(Inner.Ptr + GetFieldOffset("CullDistanceMargin")));
		set => Unsafe.AsRef<float>((void*)(Inner.Ptr + GetFieldOffset("CullDistanceMargin"))) = value;
	}
	public unsafe float EconomicTickMarginDistance { 
		get => Unsafe.AsRef<float>((void*)(Inner.Ptr + GetFieldOffset("EconomicTickMarginDistance")));
		set => Unsafe.AsRef<float>((void*)(Inner.Ptr + GetFieldOffset("EconomicTickMarginDistance"))) = value;
	}
	public unsafe bool bLoopSettingByAtomCraft { 
		get => Unsafe.AsRef<byte>((void*)(Inner.Ptr + GetFieldOffset("bLoopSettingByAtomCraft"))) != 0;
		set => Unsafe.AsRef<bool>((void*)(Inner.Ptr + GetFieldOffset("bLoopSettingByAtomCraft"))) = value;
	}
	public unsafe bool bCullingSoundPlayingProcessByDistance { 
		get => Unsafe.AsRef<byte>((void*)(Inner.Ptr + GetFieldOffset("bCullingSoundPlayingProcessByDistance"))) != 0;
		set => Unsafe.AsRef<bool>((void*)(Inner.Ptr + GetFieldOffset("bCullingSoundPlayingProcessByDistance"))) = value;
	}
	public unsafe bool bUseLegacyCullingSettings { 
		get => Unsafe.AsRef<byte>((void*)(Inner.Ptr + GetFieldOffset("bUseLegacyCullingSettings"))) != 0;
		set => Unsafe.AsRef<bool>((void*)(Inner.Ptr + GetFieldOffset("bUseLegacyCullingSettings"))) = value;
	}
	public unsafe float MaxProcessDistance { 
		get => Unsafe.AsRef<float>((void*)(Inner.Ptr + GetFieldOffset("MaxProcessDistance")));
		set => Unsafe.AsRef<float>((void*)(Inner.Ptr + GetFieldOffset("MaxProcessDistance"))) = value;
	}
	public unsafe bool bOverrideCullingSettings { 
		get => Unsafe.AsRef<byte>((void*)(Inner.Ptr + GetFieldOffset("bOverrideCullingSettings"))) != 0;
		set => Unsafe.AsRef<bool>((void*)(Inner.Ptr + GetFieldOffset("bOverrideCullingSettings"))) = value;
	}
	public unsafe float CullingMarginDistance { 
		get => Unsafe.AsRef<float>((void*)(Inner.Ptr + GetFieldOffset("CullingMarginDistance")));
		set => Unsafe.AsRef<float>((void*)(Inner.Ptr + GetFieldOffset("CullingMarginDistance"))) = value;
	}
	public unsafe bool bLoop_2 { 
		// The property is named bLoop_2 but looks up the table key "bLoop", so the key, not the
		// property name, decides which bytes are used. In Repr the same data sits at offset 160
		// under the name bLoop_2.
		get => Unsafe.AsRef<byte>((void*)(Inner.Ptr + GetFieldOffset("bLoop"))) != 0;
		set => Unsafe.AsRef<bool>((void*)(Inner.Ptr + GetFieldOffset("bLoop"))) = value;
	}
	public unsafe USoundAttenuation? DefaultAttenuation { 
		// Uses the same type as AttenuationSettings but a separate field, so setting one leaves
		// the other untouched.
		get => Unsafe.AsRef<nint>((void*)(Inner.Ptr + GetFieldOffset("DefaultAttenuation"))) == nint.Zero ? null : new USoundAttenuation(Inner.GetFactory().CreateUObject(Unsafe.AsRef<nint>((void*)(Inner.Ptr + GetFieldOffset("DefaultAttenuation")))), true);
		set => Unsafe.AsRef<nint>((void*)(Inner.Ptr + GetFieldOffset("DefaultAttenuation"))) = value is not null ? value.Inner.Ptr : nint.Zero;
	}
	public unsafe bool BP_GetCueInfo(ref FAtomCueInfo CueInfo) {
		// Passes the caller's CueInfo by address as a 96-byte struct parameter, so the parameter
		// refers to the caller's storage rather than a copy. The bool result is then unpacked from
		// the returned parameter.
		Inner.ProcessEvent("BP_GetCueInfo", [ new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new nint(Unsafe.AsPointer(ref CueInfo)), 96) ], out var _ret);
		return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam) _ret).Value;
	}
	public float GetCullDistance() {
		// Calls the engine function by name with no arguments. The out value is cast to FloatParam
		// and then to FunctionParamCopyable<float> to read the float, so a returned parameter of
		// another type would throw InvalidCastException. The float methods below differ only in
		// the function name they pass.
		Inner.ProcessEvent("GetCullDistance", [], out var _ret);
		return ((UE.Toolkit.Core.Types.Interfaces.FunctionParamCopyable<float>) (UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam) _ret).Value;
	}
	public float GetCullDistanceMarginToApply() {
		Inner.ProcessEvent("GetCullDistanceMarginToApply", [], out var _ret);
		return ((UE.Toolkit.Core.Types.Interfaces.FunctionParamCopyable<float>) (UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam) _ret).Value;
	}
	public float GetCullingBoundaryDistanceToUse() {
		Inner.ProcessEvent("GetCullingBoundaryDistanceToUse", [], out var _ret);
		return ((UE.Toolkit.Core.Types.Interfaces.FunctionParamCopyable<float>) (UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam) _ret).Value;
	}
	public float GetCullingMarginDistanceToUse() {
		Inner.ProcessEvent("GetCullingMarginDistanceToUse", [], out var _ret);
		return ((UE.Toolkit.Core.Types.Interfaces.FunctionParamCopyable<float>) (UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam) _ret).Value;
	}
	public float GetEconomicTickBoundaryDistanceToUse() {
		Inner.ProcessEvent("GetEconomicTickBoundaryDistanceToUse", [], out var _ret);
		return ((UE.Toolkit.Core.Types.Interfaces.FunctionParamCopyable<float>) (UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam) _ret).Value;
	}
	public float GetEconomicTickDistance() {
		Inner.ProcessEvent("GetEconomicTickDistance", [], out var _ret);
		return ((UE.Toolkit.Core.Types.Interfaces.FunctionParamCopyable<float>) (UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam) _ret).Value;
	}
	public float GetEconomicTickDistanceMarginToApply() {
		Inner.ProcessEvent("GetEconomicTickDistanceMarginToApply", [], out var _ret);
		return ((UE.Toolkit.Core.Types.Interfaces.FunctionParamCopyable<float>) (UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam) _ret).Value;
	}
	public float GetEconomicTickFrequencyToApply() {
		Inner.ProcessEvent("GetEconomicTickFrequencyToApply", [], out var _ret);
		return ((UE.Toolkit.Core.Types.Interfaces.FunctionParamCopyable<float>) (UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam) _ret).Value;
	}
	public float GetEconomicTickFrequencyToUse() {
		Inner.ProcessEvent("GetEconomicTickFrequencyToUse", [], out var _ret);
		return ((UE.Toolkit.Core.Types.Interfaces.FunctionParamCopyable<float>) (UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam) _ret).Value;
	}
	public float GetEconomicTickMarginDistanceToUse() {
		Inner.ProcessEvent("GetEconomicTickMarginDistanceToUse", [], out var _ret);
		return ((UE.Toolkit.Core.Types.Interfaces.FunctionParamCopyable<float>) (UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam) _ret).Value;
	}
	public float GetMaxAttenuationDistanceToApply() {
		Inner.ProcessEvent("GetMaxAttenuationDistanceToApply", [], out var _ret);
		return ((UE.Toolkit.Core.Types.Interfaces.FunctionParamCopyable<float>) (UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam) _ret).Value;
	}
	public float GetMaxAttenuationDistanceToUse() {
		Inner.ProcessEvent("GetMaxAttenuationDistanceToUse", [], out var _ret);
		return ((UE.Toolkit.Core.Types.Interfaces.FunctionParamCopyable<float>) (UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam) _ret).Value;
	}
	public bool IsEconomicTickEnabled() {
		// The bool-returning calls cast the result straight to BoolParam, without the
		// FunctionParamCopyable step used for floats.
		Inner.ProcessEvent("IsEconomicTickEnabled", [], out var _ret);
		return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam) _ret).Value;
	}
	public bool IsLooping() {
		Inner.ProcessEvent("IsLooping", [], out var _ret);
		return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam) _ret).Value;
	}
	public bool Validate() {
		Inner.ProcessEvent("Validate", [], out var _ret);
		return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam) _ret).Value;
	}
}
/// <summary>
/// Explicit layout pins each field to a byte offset within a 192-byte struct, so the struct can
/// overlay the native object directly, and offsets must match that memory exactly. Gaps such as
/// bytes 74–75 before Duration, or 84–87 before the pointer at 88, are not mapped by any field.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Pack = 8, Size = 192)]
public unsafe struct USoundAtomCue_Repr {
	/// <summary>
	/// The base object's data fills bytes 0 through 47, which is why this type's first own field
	/// starts at 48.
	/// </summary>
	[System.Runtime.InteropServices.FieldOffset(0)]
	public UObject_Repr Super;
	/// <summary>
	/// The pointer fields here hold raw addresses of other Repr structs; the wrapper class turns
	/// the same addresses into managed wrappers through the factory.
	/// </summary>
	[System.Runtime.InteropServices.FieldOffset(48)]
	public USoundAtomCueSheet_Repr* CueSheet;
	/// <summary>
	/// With LoopSetting at 72, the FString occupies the 16 bytes from 56 to 71.
	/// </summary>
	[System.Runtime.InteropServices.FieldOffset(56)]
	public FString CueName;
	[System.Runtime.InteropServices.FieldOffset(72)]
	public EAtomLoopSetting LoopSetting;
	[System.Runtime.InteropServices.FieldOffset(73)]
	public bool bApplyAtomParameter;
	/// <summary>
	/// The two single-byte fields at 72 and 73 leave bytes 74 and 75 as padding, so this float
	/// starts on a four-byte boundary at 76.
	/// </summary>
	[System.Runtime.InteropServices.FieldOffset(76)]
	public float Duration;
	[System.Runtime.InteropServices.FieldOffset(80)]
	public float FirstWaveDuration;
	/// <summary>
	/// FirstWaveDuration ends at 83, so the next pointer starts at 88, keeping it eight-byte
	/// aligned.
	/// </summary>
	[System.Runtime.InteropServices.FieldOffset(88)]
	public USoundAttenuation_Repr* AttenuationSettings;
	[System.Runtime.InteropServices.FieldOffset(96)]
	public bool bEnableAudioVolume;
	[System.Runtime.InteropServices.FieldOffset(97)]
	public bool bIsMovable;
	[System.Runtime.InteropServices.FieldOffset(98)]
	public bool bCanStraddleAudioVolume;
	[System.Runtime.InteropServices.FieldOffset(99)]
	public bool bUseDistanceToEnableAudioVolume;
	[System.Runtime.InteropServices.FieldOffset(100)]
	public float MinDistanceToEnableAudioVolume;
	[System.Runtime.InteropServices.FieldOffset(104)]
	public bool bUseAreaSoundVolume;
	/// <summary>
	/// bUseAreaSoundVolume at 104 is followed by three unused bytes, so this int starts on a
	/// four-byte boundary at 108.
	/// </summary>
	[System.Runtime.InteropServices.FieldOffset(108)]
	public int UpdateRateForFrame;
	[System.Runtime.InteropServices.FieldOffset(112)]
	public UAtom3dRegion_Repr* Region;
	[System.Runtime.InteropServices.FieldOffset(120)]
	public bool bEconomicTick;
	[System.Runtime.InteropServices.FieldOffset(121)]
	public bool bOverrideEconomicTickSettings;
	[System.Runtime.InteropServices.FieldOffset(124)]
	public float EconomicTickDistanceMargin;
	[System.Runtime.InteropServices.FieldOffset(128)]
	public int EconomicTickFrequency;
	[System.Runtime.InteropServices.FieldOffset(132)]
	public bool bEnableDistanceCulling;
	[System.Runtime.InteropServices.FieldOffset(133)]
	public bool bOverrideCullSettings;
	[System.Runtime.InteropServices.FieldOffset(136)]
	public float CullDistanceMargin;
	[System.Runtime.InteropServices.FieldOffset(140)]
	public float EconomicTickMarginDistance;
	[System.Runtime.InteropServices.FieldOffset(144)]
	public bool bLoopSettingByAtomCraft;
	[System.Runtime.InteropServices.FieldOffset(145)]
	public bool bCullingSoundPlayingProcessByDistance;
	[System.Runtime.InteropServices.FieldOffset(146)]
	public bool bUseLegacyCullingSettings;
	[System.Runtime.InteropServices.FieldOffset(148)]
	public float MaxProcessDistance;
	[System.Runtime.InteropServices.FieldOffset(152)]
	public bool bOverrideCullingSettings;
	[System.Runtime.InteropServices.FieldOffset(156)]
	public float CullingMarginDistance;
	/// <summary>
	/// Holds the same data that the wrapper exposes as bLoop_2 through the "bLoop" table key.
	/// </summary>
	[System.Runtime.InteropServices.FieldOffset(160)]
	public bool bLoop_2;
	/// <summary>
	/// This eight-byte pointer ends at 176; bytes 176 to 191 of the declared size carry no field in
	/// this struct.
	/// </summary>
	[System.Runtime.InteropServices.FieldOffset(168)]
	public USoundAttenuation_Repr* DefaultAttenuation;
	/// <summary>
	/// Unsafe.AsPointer(ref this) takes this instance's own address, so the result refers to native
	/// memory only when called through a pointer such as Repr; called on a local copy, it would
	/// wrap the copy's address. The new wrapper builds the shared offset table if none exists yet.
	/// </summary>
	public USoundAtomCue ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint) Unsafe.AsPointer(ref this)), true);
}
