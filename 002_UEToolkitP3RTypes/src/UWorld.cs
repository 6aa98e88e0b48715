/*
 * Wraps a native world object in memory and exposes its fields as typed properties that read and
 * write at byte offsets from Inner.Ptr. Offsets live in a static name-to-offset table, built by
 * CreateFieldOffsets when an instance is constructed with genOffsets true while the table is still
 * empty. Each field accessor looks up its offset by name through GetFieldOffset. Object-pointer
 * fields become fresh managed wrappers made through the factory, with a zero native pointer mapped
 * to null, while container and struct fields are handed out as raw pointers into the native
 * memory. Two methods invoke engine functions by name through ProcessEvent.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

public class UWorld : UObject, ITypeRepr<UWorld_Repr> {
	/// <summary>
	/// Shared by every UWorld instance and null until some instance is constructed with genOffsets
	/// true; field accessors index it directly, so they depend on it having been filled first.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;
	/// <summary>
	/// Reinterprets the same address as Inner.Ptr without any offset lookup, giving fixed
	/// struct-layout access alongside the name-based accessors below.
	/// </summary>
	public unsafe UWorld_Repr* Repr => (UWorld_Repr*)Inner.Ptr;
	
	/// <summary>
	/// The base constructor is passed false for its flag, and the table here is only built when it
	/// is still null, so later instances reuse the table made by the first one.
	/// </summary>
	public UWorld(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}
	
	protected override int GetFieldOffset(string Name) {
		// A name missing from the table makes the Dictionary indexer throw KeyNotFoundException;
		// accessors pass string literals that must match the keys CreateFieldOffsets produces.
		return FieldOffsets[Name];
	}
	
	public unsafe ULevel PersistentLevel {
		get {
			// Reads the pointer-sized slot at the field's offset; zero means no object is
			// assigned, so the getter returns null instead of wrapping a null address.
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("PersistentLevel")) == IntPtr.Zero) {
			    return null;
			}
			// The slot is read a second time and wrapped through the factory; every get builds a
			// new ULevel, so two reads of the same field give distinct wrapper instances over one
			// native object.
			return new ULevel(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("PersistentLevel"))));
		}
		// Stores only the wrapped object's native address, or zero for null, into the slot; no
		// other native state is touched by this setter.
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("PersistentLevel")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}
	public unsafe UNetDriver NetDriver {
		get {
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("NetDriver")) == IntPtr.Zero) {
			    return null;
			}
			// Same read-check-wrap pattern as PersistentLevel, differing only in the field name
			// and wrapper type.
			return new UNetDriver(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("NetDriver"))));
		}
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("NetDriver")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}
	public unsafe ULineBatchComponent LineBatcher {
		get {
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("LineBatcher")) == IntPtr.Zero) {
			    return null;
			}
			return new ULineBatchComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("LineBatcher"))));
		}
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("LineBatcher")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}
	public unsafe ULineBatchComponent PersistentLineBatcher {
		get {
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("PersistentLineBatcher")) == IntPtr.Zero) {
			    return null;
			}
			return new ULineBatchComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("PersistentLineBatcher"))));
		}
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("PersistentLineBatcher")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}
	public unsafe ULineBatchComponent ForegroundLineBatcher {
		get {
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("ForegroundLineBatcher")) == IntPtr.Zero) {
			    return null;
			}
			return new ULineBatchComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("ForegroundLineBatcher"))));
		}
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("ForegroundLineBatcher")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}
	public unsafe AGameNetworkManager NetworkManager {
		get {
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("NetworkManager")) == IntPtr.Zero) {
			    return null;
			}
			return new AGameNetworkManager(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("NetworkManager"))));
		}
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("NetworkManager")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}
	public unsafe UPhysicsCollisionHandler PhysicsCollisionHandler {
		get {
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("PhysicsCollisionHandler")) == IntPtr.Zero) {
			    return null;
			}
			return new UPhysicsCollisionHandler(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("PhysicsCollisionHandler"))));
		}
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("PhysicsCollisionHandler")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}
	/// <summary>
	/// Points into the world's own memory rather than at a copy, so changes made through this
	/// pointer alter the native array directly.
	/// </summary>
	public unsafe TArray<Ptr<UObject_Repr>>* ExtraReferencedObjects => (TArray<Ptr<UObject_Repr>>*)(Inner.Ptr + GetFieldOffset("ExtraReferencedObjects"));
	public unsafe TArray<Ptr<UObject_Repr>>* PerModuleDataObjects => (TArray<Ptr<UObject_Repr>>*)(Inner.Ptr + GetFieldOffset("PerModuleDataObjects"));
	/// <summary>
	/// Elements are Ptr entries to ULevelStreaming_Repr, so reading an element gives a native
	/// address, not a managed wrapper.
	/// </summary>
	public unsafe TArray<Ptr<ULevelStreaming_Repr>>* StreamingLevels => (TArray<Ptr<ULevelStreaming_Repr>>*)(Inner.Ptr + GetFieldOffset("StreamingLevels"));
	/// <summary>
	/// Struct exposed in place as a pointer; its layout is whatever FStreamingLevelsToConsider
	/// declares.
	/// </summary>
	public unsafe FStreamingLevelsToConsider* StreamingLevelsToConsider => (FStreamingLevelsToConsider*)(Inner.Ptr + GetFieldOffset("StreamingLevelsToConsider"));
	/// <summary>
	/// Points at the FString header stored inside the world, not at a managed string.
	/// </summary>
	public unsafe FString* StreamingLevelsPrefix => (FString*)(Inner.Ptr + GetFieldOffset("StreamingLevelsPrefix"));
	public unsafe ULevel CurrentLevelPendingVisibility {
		get {
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("CurrentLevelPendingVisibility")) == IntPtr.Zero) {
			    return null;
			}
			return new ULevel(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("CurrentLevelPendingVisibility"))));
		}
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("CurrentLevelPendingVisibility")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}
	public unsafe ULevel CurrentLevelPendingInvisibility {
		get {
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("CurrentLevelPendingInvisibility")) == IntPtr.Zero) {
			    return null;
			}
			return new ULevel(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("CurrentLevelPendingInvisibility"))));
		}
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("CurrentLevelPendingInvisibility")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}
	public unsafe UDemoNetDriver DemoNetDriver {
		get {
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("DemoNetDriver")) == IntPtr.Zero) {
			    return null;
			}
			return new UDemoNetDriver(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("DemoNetDriver"))));
		}
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("DemoNetDriver")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}
	public unsafe AParticleEventManager MyParticleEventManager {
		get {
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("MyParticleEventManager")) == IntPtr.Zero) {
			    return null;
			}
			return new AParticleEventManager(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("MyParticleEventManager"))));
		}
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("MyParticleEventManager")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}
	public unsafe APhysicsVolume DefaultPhysicsVolume {
		get {
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultPhysicsVolume")) == IntPtr.Zero) {
			    return null;
			}
			return new APhysicsVolume(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultPhysicsVolume"))));
		}
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultPhysicsVolume")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}
	// Bitfield [Index: 2] bAreConstraintsDirty : 1
	public unsafe bool bAreConstraintsDirty {
		// Mask 4 selects bit 2 of the byte at this offset; any nonzero result reads as true, and
		// the other seven bits are ignored.
		get => (*(Byte*)(Inner.Ptr + GetFieldOffset("bAreConstraintsDirty")) & 4) == 0 ? false : true;
		// Flips bit 2 only when the current value differs from the requested one: the comparison
		// gives true, Convert.ToByte makes 1, times 4 is 4, and XOR toggles the bit. Example: byte
		// 0x05 (true) set to false gives 0x05 ^ 4 = 0x01; setting true again when it is already
		// true XORs with 0 and leaves the byte unchanged, so neighbouring bits are preserved.
		set { var ptr = Inner.Ptr + GetFieldOffset("bAreConstraintsDirty"); *(Byte*)ptr = (Byte)(*(Byte*)ptr ^ (Convert.ToByte(!(bAreConstraintsDirty == value)) * 4)); }
	}
	public unsafe UNavigationSystemBase NavigationSystem {
		get {
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("NavigationSystem")) == IntPtr.Zero) {
			    return null;
			}
			// Wrapped as UNavigationSystemBase regardless of the concrete native class behind the
			// pointer.
			return new UNavigationSystemBase(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("NavigationSystem"))));
		}
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("NavigationSystem")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}
	public unsafe AGameModeBase AuthorityGameMode {
		get {
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("AuthorityGameMode")) == IntPtr.Zero) {
			    return null;
			}
			// Like the other object fields, a zero slot gives null rather than a wrapper.
			return new AGameModeBase(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("AuthorityGameMode"))));
		}
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("AuthorityGameMode")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}
	public unsafe AGameStateBase GameState {
		get {
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("GameState")) == IntPtr.Zero) {
			    return null;
			}
			return new AGameStateBase(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("GameState"))));
		}
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("GameState")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}
	public unsafe UAISystemBase AISystem {
		get {
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("AISystem")) == IntPtr.Zero) {
			    return null;
			}
			return new UAISystemBase(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("AISystem"))));
		}
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("AISystem")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}
	public unsafe UAvoidanceManager AvoidanceManager {
		get {
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("AvoidanceManager")) == IntPtr.Zero) {
			    return null;
			}
			return new UAvoidanceManager(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("AvoidanceManager"))));
		}
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("AvoidanceManager")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}
	/// <summary>
	/// Elements are native pointers to levels; a caller must wrap them itself to get ULevel
	/// instances.
	/// </summary>
	public unsafe TArray<Ptr<ULevel_Repr>>* Levels => (TArray<Ptr<ULevel_Repr>>*)(Inner.Ptr + GetFieldOffset("Levels"));
	/// <summary>
	/// Unlike the Ptr arrays, the FLevelCollection elements are stored inline in the array's
	/// buffer, so element pointers address the structs themselves.
	/// </summary>
	public unsafe TArray<FLevelCollection>* LevelCollections => (TArray<FLevelCollection>*)(Inner.Ptr + GetFieldOffset("LevelCollections"));
	public unsafe UGameInstance OwningGameInstance {
		get {
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("OwningGameInstance")) == IntPtr.Zero) {
			    return null;
			}
			return new UGameInstance(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("OwningGameInstance"))));
		}
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("OwningGameInstance")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}
	/// <summary>
	/// Exposed in place like the other arrays; entries are raw native pointers.
	/// </summary>
	public unsafe TArray<Ptr<UMaterialParameterCollectionInstance_Repr>>* ParameterCollectionInstances => (TArray<Ptr<UMaterialParameterCollectionInstance_Repr>>*)(Inner.Ptr + GetFieldOffset("ParameterCollectionInstances"));
	public unsafe UCanvas CanvasForRenderingToTarget {
		get {
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("CanvasForRenderingToTarget")) == IntPtr.Zero) {
			    return null;
			}
			return new UCanvas(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("CanvasForRenderingToTarget"))));
		}
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("CanvasForRenderingToTarget")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}
	public unsafe UCanvas CanvasForDrawMaterialToRenderTarget {
		get {
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("CanvasForDrawMaterialToRenderTarget")) == IntPtr.Zero) {
			    return null;
			}
			return new UCanvas(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("CanvasForDrawMaterialToRenderTarget"))));
		}
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("CanvasForDrawMaterialToRenderTarget")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}
	public unsafe UPhysicsFieldComponent PhysicsField {
		get {
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("PhysicsField")) == IntPtr.Zero) {
			    return null;
			}
			return new UPhysicsFieldComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("PhysicsField"))));
		}
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("PhysicsField")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}
	/// <summary>
	/// A TSet in native layout, exposed in place; its hashing and storage follow whatever TSet
	/// declares.
	/// </summary>
	public unsafe TSet<Ptr<UActorComponent_Repr>>* ComponentsThatNeedPreEndOfFrameSync => (TSet<Ptr<UActorComponent_Repr>>*)(Inner.Ptr + GetFieldOffset("ComponentsThatNeedPreEndOfFrameSync"));
	/// <summary>
	/// This array and the one below hold raw component pointers and are exposed in place like the
	/// other arrays.
	/// </summary>
	public unsafe TArray<Ptr<UActorComponent_Repr>>* ComponentsThatNeedEndOfFrameUpdate => (TArray<Ptr<UActorComponent_Repr>>*)(Inner.Ptr + GetFieldOffset("ComponentsThatNeedEndOfFrameUpdate"));
	public unsafe TArray<Ptr<UActorComponent_Repr>>* ComponentsThatNeedEndOfFrameUpdate_OnGameThread => (TArray<Ptr<UActorComponent_Repr>>*)(Inner.Ptr + GetFieldOffset("ComponentsThatNeedEndOfFrameUpdate_OnGameThread"));
	public unsafe UWorldComposition WorldComposition {
		get {
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("WorldComposition")) == IntPtr.Zero) {
			    return null;
			}
			return new UWorldComposition(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("WorldComposition"))));
		}
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("WorldComposition")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}
	/// <summary>
	/// Struct pointer into the world's memory, no copy made.
	/// </summary>
	public unsafe FWorldPSCPool* PSCPool => (FWorldPSCPool*)(Inner.Ptr + GetFieldOffset("PSCPool"));

	// HandleTimelineScrubbed
	public void HandleTimelineScrubbed() {
		// The engine function takes no parameters, so an empty list is sent; the returned out
		// value is not used.
		List<IFunctionParam> __Params = new();
		Inner.ProcessEvent("HandleTimelineScrubbed", __Params, out var __OutValue);
	}

	// K2_GetWorldSettings
	public AWorldSettings K2_GetWorldSettings() {
		List<IFunctionParam> __Params = new();
		// Called with no parameters; the return value arrives in __OutValue as a function
		// parameter object.
		Inner.ProcessEvent("K2_GetWorldSettings", __Params, out var __OutValue);
	    // The out value is cast to an object parameter and then to a copyable nint to get the
	    // returned address; zero yields null, otherwise the address is wrapped as AWorldSettings
	    // through the factory, reading Value twice.
	    return ((FunctionParamCopyable<nint>)(FunctionParam.ObjectParam)__OutValue).Value == IntPtr.Zero ? null : new AWorldSettings(Inner.GetFactory().CreateUObject(((FunctionParamCopyable<nint>)(FunctionParam.ObjectParam)__OutValue).Value));
	}
}
