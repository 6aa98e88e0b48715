/*
 * Maps a level script object with ten stored class references to managed code. It does this in two
 * ways: a struct overlay at fixed offsets, and a wrapper whose properties look up offsets by
 * member name in a static table built once. Object-valued properties convert between native
 * addresses and new wrapper objects, with zero meaning null. The three methods marshal their
 * arguments into typed parameter wrappers and invoke the matching blueprint function by name
 * through ProcessEvent.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// 0x280 is 0x278 plus 8: the last class pointer closes the layout, and the ten pointers from 0x230
/// to 0x278 sit 8 bytes apart with no gaps.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x280, Pack = 8)]
public unsafe struct ALV_FMain_Gameplay_C_Repr {
	/// <summary>
	/// Super at offset 0 embeds the parent layout, so a pointer to this struct is also a valid
	/// pointer to the parent struct.
	/// </summary>
	[FieldOffset(0x0000)] public ALevelScriptActor_Repr Super;
	[FieldOffset(0x0228)] public FPointerToUberGraphFrame UberGraphFrame;
	[FieldOffset(0x0230)] public ACharacterBaseCore_Repr* PlayerClass;
	[FieldOffset(0x0238)] public AFldCameraBase_Repr* CameraClass;
	[FieldOffset(0x0240)] public ACharacterBaseCore_Repr* DungeonPlayerClass;
	[FieldOffset(0x0248)] public AFldCameraBase_Repr* DungeonCameraClass;
	[FieldOffset(0x0250)] public AFldCameraBase_Repr* DngEntranceCameraClassAstrea;
	[FieldOffset(0x0258)] public ACharacterBaseCore_Repr* FollowerClass;
	[FieldOffset(0x0260)] public ACharacterBaseCore_Repr* FollowerKoromaruClass;
	[FieldOffset(0x0268)] public AFldCamera_Repr* TransCameraClass;
	[FieldOffset(0x0270)] public ACharacterBaseCore_Repr* DungeonPlayerClassAstrea;
	[FieldOffset(0x0278)] public AFldCameraBase_Repr* DngFinalFloorCameraClassAstrea;

	/// <summary>
	/// The fixed block pins this struct and hands its own address to the factory, so the wrapper
	/// refers to wherever this value lives in memory.
	/// </summary>
	public ALV_FMain_Gameplay_C ToManaged(IUnrealFactory factory) {
		fixed (ALV_FMain_Gameplay_C_Repr* self = &this) {
			return new ALV_FMain_Gameplay_C(factory.CreateUObject((nint)self));
		}
	}
}
public unsafe class ALV_FMain_Gameplay_C : ALevelScriptActor, ITypeRepr<ALV_FMain_Gameplay_C_Repr> {
	/// <summary>
	/// Lazily filled by the first constructor call with genOffsets true and reused by every later
	/// instance; a null table makes every property access throw.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets = null;

	/// <summary>
	/// Passes false to the base constructor and does its own check here; a second instance with
	/// genOffsets true finds the table already set and does not rebuild it.
	/// </summary>
	public ALV_FMain_Gameplay_C(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}

	/// <summary>
	/// Looks up the offset by member name; a name that is not in the table throws
	/// KeyNotFoundException.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
	/// <summary>
	/// Reinterprets the raw object address with the compile-time offsets, while the named
	/// properties below use the runtime table instead.
	/// </summary>
	public ALV_FMain_Gameplay_C_Repr *Repr => (ALV_FMain_Gameplay_C_Repr *)Inner.Ptr;
	/// <summary>
	/// Returns a pointer into the object itself, so writes through it change native memory
	/// directly.
	/// </summary>
	public FPointerToUberGraphFrame *UberGraphFrame => (FPointerToUberGraphFrame *)(Inner.Ptr + GetFieldOffset(nameof(UberGraphFrame)));
	/// <summary>
	/// Getter reads the pointer-sized slot: zero gives null, anything else gives a fresh UClass
	/// wrapper on each call, so two reads are not the same reference. Setter stores
	/// value.Inner.Ptr, or zero when value is null.
	/// </summary>
	public UClass PlayerClass { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(PlayerClass))) == default ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(PlayerClass)))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(PlayerClass))) = value is not null ? value.Inner.Ptr : default; }
	public UClass CameraClass { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(CameraClass))) == default ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(CameraClass)))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(CameraClass))) = value is not null ? value.Inner.Ptr : default; }
	public UClass DungeonPlayerClass { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(DungeonPlayerClass))) == default ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(DungeonPlayerClass)))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(DungeonPlayerClass))) = value is not null ? value.Inner.Ptr : default; }
	public UClass DungeonCameraClass { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(DungeonCameraClass))) == default ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(DungeonCameraClass)))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(DungeonCameraClass))) = value is not null ? value.Inner.Ptr : default; }
	public UClass DngEntranceCameraClassAstrea { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(DngEntranceCameraClassAstrea))) == default ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(DngEntranceCameraClassAstrea)))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(DngEntranceCameraClassAstrea))) = value is not null ? value.Inner.Ptr : default; }
	public UClass FollowerClass { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(FollowerClass))) == default ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(FollowerClass)))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(FollowerClass))) = value is not null ? value.Inner.Ptr : default; }
	public UClass FollowerKoromaruClass { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(FollowerKoromaruClass))) == default ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(FollowerKoromaruClass)))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(FollowerKoromaruClass))) = value is not null ? value.Inner.Ptr : default; }
	public UClass TransCameraClass { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(TransCameraClass))) == default ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(TransCameraClass)))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(TransCameraClass))) = value is not null ? value.Inner.Ptr : default; }
	public UClass DungeonPlayerClassAstrea { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(DungeonPlayerClassAstrea))) == default ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(DungeonPlayerClassAstrea)))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(DungeonPlayerClassAstrea))) = value is not null ? value.Inner.Ptr : default; }
	public UClass DngFinalFloorCameraClassAstrea { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(DngFinalFloorCameraClassAstrea))) == default ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(DngFinalFloorCameraClassAstrea)))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(DngFinalFloorCameraClassAstrea))) = value is not null ? value.Inner.Ptr : default; }

	public void ReceiveBeginPlay() {
		// An empty parameter list is passed; the returned value in retValParam is not used.
		Inner.ProcessEvent("ReceiveBeginPlay", [], out var retValParam);
	}

	/// <summary>
	/// Return is the only by-reference argument; the other arguments go in by value and are copied
	/// into this call's locals before their addresses are taken.
	/// </summary>
	public void CheckDebugShortcut(ref bool Return, bool CallFunc_IsDebug_ReturnValue, UFldManagerSubsystem CallFunc_GetGameInstanceSubsystem_ReturnValue, bool CallFunc_CheckKeyFree_ReturnValue, bool CallFunc_IsProcField_ReturnValue, APlayerController CallFunc_GetPlayerController_ReturnValue, bool CallFunc_IsInputKeyDown_ReturnValue, bool CallFunc_IsInputKeyDown_ReturnValue_1, bool CallFunc_BooleanOR_ReturnValue) {
		// Object arguments become raw addresses in locals so ObjectParam can take their address;
		// null maps to zero.
		var retVal = CallFunc_GetGameInstanceSubsystem_ReturnValue is not null ? CallFunc_GetGameInstanceSubsystem_ReturnValue.Inner.Ptr : default;
		var retVal1 = CallFunc_GetPlayerController_ReturnValue is not null ? CallFunc_GetPlayerController_ReturnValue.Inner.Ptr : default;
		// Unsafe.AsPointer turns the ref into a raw pointer, so whatever the call writes through
		// the first BoolParam lands in the caller's Return variable. The list follows the method's
		// parameter order, with retVal and retVal1 in the object slots.
		Inner.ProcessEvent("CheckDebugShortcut", [new BoolParam((bool*)Unsafe.AsPointer(ref Return)), new BoolParam(&CallFunc_IsDebug_ReturnValue), new ObjectParam(&retVal), new BoolParam(&CallFunc_CheckKeyFree_ReturnValue), new BoolParam(&CallFunc_IsProcField_ReturnValue), new ObjectParam(&retVal1), new BoolParam(&CallFunc_IsInputKeyDown_ReturnValue), new BoolParam(&CallFunc_IsInputKeyDown_ReturnValue_1), new BoolParam(&CallFunc_BooleanOR_ReturnValue)], out var retValParam);
	}

	/// <summary>
	/// Same marshalling scheme as CheckDebugShortcut, but the subsystem argument comes second here,
	/// ahead of the debug flag.
	/// </summary>
	public void CheckEventDebugShortcut(ref bool Return, UAtlEvtSubsystem CallFunc_GetGameInstanceSubsystem_ReturnValue, bool CallFunc_IsDebug_ReturnValue, bool CallFunc_IsPlayingEvent_ReturnValue, APlayerController CallFunc_GetPlayerController_ReturnValue, bool CallFunc_IsInputKeyDown_ReturnValue, bool CallFunc_IsInputKeyDown_ReturnValue_1, bool CallFunc_BooleanOR_ReturnValue) {
		var retVal = CallFunc_GetGameInstanceSubsystem_ReturnValue is not null ? CallFunc_GetGameInstanceSubsystem_ReturnValue.Inner.Ptr : default;
		var retVal1 = CallFunc_GetPlayerController_ReturnValue is not null ? CallFunc_GetPlayerController_ReturnValue.Inner.Ptr : default;
		// Any write through the first parameter reaches the caller's Return; the eight entries
		// follow this method's parameter order.
		Inner.ProcessEvent("CheckEventDebugShortcut", [new BoolParam((bool*)Unsafe.AsPointer(ref Return)), new ObjectParam(&retVal), new BoolParam(&CallFunc_IsDebug_ReturnValue), new BoolParam(&CallFunc_IsPlayingEvent_ReturnValue), new ObjectParam(&retVal1), new BoolParam(&CallFunc_IsInputKeyDown_ReturnValue), new BoolParam(&CallFunc_IsInputKeyDown_ReturnValue_1), new BoolParam(&CallFunc_BooleanOR_ReturnValue)], out var retValParam);
	}
}
