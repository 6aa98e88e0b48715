/*
 * Wraps a native engine object's memory in a managed class whose properties return pointers to its
 * nine multicast delegate fields. Two routes reach the same memory. Repr reinterprets the object
 * pointer as the fixed-layout struct below. Each property instead adds a name-looked-up offset
 * from a dictionary that every instance shares. ToManaged goes the other way, turning a struct
 * already in memory into the wrapper through a factory.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// An actor component that notifies events about the lifecycle of the application
/// 
/// Class Engine.ApplicationLifecycleComponent
/// Size: 0x140 (Inherited: 0xb0) 
/// </summary>
public class UApplicationLifecycleComponent : UActorComponent, ITypeRepr<UApplicationLifecycleComponent_Repr>
{
	/// <summary>
	/// Shared by all instances of this class and filled at most once by the constructor; it maps
	/// each field name used below to its byte offset from the object's start.
	/// </summary>
	static System.Collections.Generic.Dictionary<String, int> FieldOffsets;
	public unsafe UApplicationLifecycleComponent_Repr* Repr => (UApplicationLifecycleComponent_Repr*)Inner.Ptr;
	
	/// <summary>
	/// The base constructor is always passed false, so this constructor alone decides whether this
	/// class's dictionary gets built.
	/// </summary>
	public UApplicationLifecycleComponent(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}

	/// <summary>
	/// A name missing from the dictionary makes the indexer throw KeyNotFoundException, and a
	/// dictionary that was never built makes it throw NullReferenceException.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
	
	/// <summary>
	/// Each property returns a pointer into the live object, not a copy, so writes through it
	/// change the engine object; the offset is looked up by name on every access.
	/// </summary>
	public unsafe FMulticastScriptDelegate* ApplicationWillDeactivateDelegate => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("ApplicationWillDeactivateDelegate"));
	public unsafe FMulticastScriptDelegate* ApplicationHasReactivatedDelegate => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("ApplicationHasReactivatedDelegate"));
	public unsafe FMulticastScriptDelegate* ApplicationWillEnterBackgroundDelegate => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("ApplicationWillEnterBackgroundDelegate"));
	public unsafe FMulticastScriptDelegate* ApplicationHasEnteredForegroundDelegate => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("ApplicationHasEnteredForegroundDelegate"));
	public unsafe FMulticastScriptDelegate* ApplicationWillTerminateDelegate => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("ApplicationWillTerminateDelegate"));
	public unsafe FMulticastScriptDelegate* ApplicationShouldUnloadResourcesDelegate => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("ApplicationShouldUnloadResourcesDelegate"));
	public unsafe FMulticastScriptDelegate* ApplicationReceivedStartupArgumentsDelegate => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("ApplicationReceivedStartupArgumentsDelegate"));
	public unsafe FMulticastScriptDelegate* OnTemperatureChangeDelegate => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnTemperatureChangeDelegate"));
	public unsafe FMulticastScriptDelegate* OnLowPowerModeDelegate => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnLowPowerModeDelegate"));
}

/// <summary>
/// Size 320 is 0x140: the 0xb0-byte parent block plus nine 0x10-byte delegates, 0xb0 + 9 × 0x10 =
/// 0x140, so the last delegate ends exactly at the struct's end.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 320)]
public unsafe struct UApplicationLifecycleComponent_Repr
{
	/// <summary>
	/// Offset: 0x00, Size: 0xb0
	/// </summary>
	[FieldOffset(0)] public UActorComponent_Repr Super;
	/// <summary>
	/// Offset: 0xb0, Size: 0x10
	/// </summary>
	[FieldOffset(176)] public FMulticastScriptDelegate ApplicationWillDeactivateDelegate;
	/// <summary>
	/// Offset: 0xc0, Size: 0x10
	/// </summary>
	[FieldOffset(192)] public FMulticastScriptDelegate ApplicationHasReactivatedDelegate;
	/// <summary>
	/// Offset: 0xd0, Size: 0x10
	/// </summary>
	[FieldOffset(208)] public FMulticastScriptDelegate ApplicationWillEnterBackgroundDelegate;
	/// <summary>
	/// Offset: 0xe0, Size: 0x10
	/// </summary>
	[FieldOffset(224)] public FMulticastScriptDelegate ApplicationHasEnteredForegroundDelegate;
	/// <summary>
	/// Offset: 0xf0, Size: 0x10
	/// </summary>
	[FieldOffset(240)] public FMulticastScriptDelegate ApplicationWillTerminateDelegate;
	/// <summary>
	/// Offset: 0x100, Size: 0x10
	/// </summary>
	[FieldOffset(256)] public FMulticastScriptDelegate ApplicationShouldUnloadResourcesDelegate;
	/// <summary>
	/// Offset: 0x110, Size: 0x10
	/// </summary>
	[FieldOffset(272)] public FMulticastScriptDelegate ApplicationReceivedStartupArgumentsDelegate;
	/// <summary>
	/// Offset: 0x120, Size: 0x10
	/// </summary>
	[FieldOffset(288)] public FMulticastScriptDelegate OnTemperatureChangeDelegate;
	/// <summary>
	/// Offset: 0x130, Size: 0x10
	/// </summary>
	[FieldOffset(304)] public FMulticastScriptDelegate OnLowPowerModeDelegate;
	
	public UApplicationLifecycleComponent ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
	{
		// Pins this struct so its address can be taken, gives that address to the factory for an
		// object handle, and wraps the handle, building the offset dictionary if it does not exist
		// yet.
		fixed (UApplicationLifecycleComponent_Repr* ptr = &this)
		{
			return new UApplicationLifecycleComponent(factory.CreateUObject((IntPtr) ptr), true);
		}
	}
}
